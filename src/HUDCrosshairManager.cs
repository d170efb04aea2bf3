/*
 * Extends HUDManager with a private material color property holder and an array of crosshair Image
 * components.
 */
using UnityEngine.UI;

public class HUDCrosshairManager : HUDManager
{
    UnityEngineMaterialProperty<UnityEngine.Color> _MaterialColor;

    Image[] crosshairUI;
}
