/// <summary>
/// A material property of type T, named by the HUD classes; it holds nothing yet.
/// </summary>
public class UnityEngineMaterialProperty<T>
{
}
