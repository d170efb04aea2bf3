/*
 * Checks that a plane collider at y 1, facing along Y, puts a particle on its wrong side back onto
 * the plane and leaves one on its right side alone. The assembly attribute stops xUnit running
 * tests in parallel, because the other classes share one static game.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DynamicBonePlaneColliderTests
{
    [Theory]
    [InlineData(DynamicBoneColliderBase.Bound.Outside, -0.3f, 1.5f)]
    [InlineData(DynamicBoneColliderBase.Bound.Inside, 1.5f, -0.3f)]
    public void KeepsParticleOnItsSideOfThePlane(DynamicBoneColliderBase.Bound bound, float wrongY, float rightY)
    {
        var plane = new GameObject("Plane").AddComponent<DynamicBonePlaneCollider>();
        plane.transform.position = new Vector3(0, 1, 0);
        plane.m_Bound = bound;
        plane.m_Direction = DynamicBoneColliderBase.Direction.Y;

        // For Outside, y 0.7 is moved up exactly to y 1 with x and z kept; Inside swaps the sides,
        // so 2.5 is wrong and 0.7 right.
        var wrong = new Vector3(2, 1 + wrongY, 3);
        Assert.True(plane.Collide(ref wrong, 0.1f));
        Assert.Equal(new Vector3(2, 1, 3), wrong);

        var right = new Vector3(2, 1 + rightY, 3);
        Assert.False(plane.Collide(ref right, 0.1f));
        Assert.Equal(new Vector3(2, 1 + rightY, 3), right);
    }
}
