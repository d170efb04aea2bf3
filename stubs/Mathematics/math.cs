// Stand-in for the Unity.Mathematics package: the one function the scripts call.
namespace Unity.Mathematics
{
    public static class math
    {
        public static float clamp(float x, float a, float b) => x < a ? a : x > b ? b : x;
    }
}
