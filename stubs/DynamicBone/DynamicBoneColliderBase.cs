// Stand-in for the Dynamic Bone asset's collider base class, written from what
// DynamicBonePlaneCollider uses: the direction and centre of the collider, which side it keeps
// particles on, and the abstract Collide that moves a particle out of it.
using UnityEngine;

public abstract class DynamicBoneColliderBase : MonoBehaviour
{
    public enum Direction { X, Y, Z }
    public enum Bound { Outside, Inside }

    public Direction m_Direction = Direction.Y;
    public Vector3 m_Center = Vector3.zero;
    public Bound m_Bound = Bound.Outside;

    public abstract bool Collide(ref Vector3 particlePosition, float particleRadius);
}

// The asset's bone, collider and demo components, which the AOT stubs name only as types.
public class DynamicBone : MonoBehaviour { }
public class DynamicBoneCollider : MonoBehaviour { }
public class DynamicBoneDemo1 : MonoBehaviour { }
