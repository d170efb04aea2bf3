// Stand-in for the WResult namespace that the dialog and enemy triggers import and never use: one
// placeholder type, so the namespace exists.
namespace WResult
{
    internal static class Placeholder { }
}
