/*
 * Keeps dynamic bone particles on one side of a plane through the transformed m_Center, with its
 * normal set to the axis of this transform chosen by m_Direction. Collide moves a particle that
 * has crossed to the wrong side back onto the plane and reports the contact. The gizmo draws the
 * plane's point and normal.
 */
using UnityEngine;

[AddComponentMenu("Dynamic Bone/Dynamic Bone Plane Collider")]
public class DynamicBonePlaneCollider : DynamicBoneColliderBase
{
	void OnValidate()
	{
	}

	public override bool Collide(ref Vector3 particlePosition, float particleRadius)
	{
		Vector3 n = Vector3.up;	// plane normal vector
		switch (m_Direction)
		{
			case Direction.X: n = transform.right; break;
			case Direction.Y: n = transform.up; break;
			case Direction.Z: n = transform.forward; break;
		}
		Vector3 point = transform.TransformPoint(m_Center);
		Plane plane = new Plane(n, point);
		float distance = plane.GetDistanceToPoint(particlePosition);
		// For example, with Bound.Outside and a distance of -0.3, the particle moves 0.3 along n
		// and lands back on the plane.
		if ((m_Bound == Bound.Outside && distance < 0.0f) ||
			(m_Bound == Bound.Inside && distance > 0.0f))
		{
			particlePosition -= n * distance;	// project particle position on the plane
			return true;
		}
		return false;
	}

	void OnDrawGizmosSelected()
	{
		if (!enabled)
			return;
		if (m_Bound == Bound.Outside)
			Gizmos.color = Color.yellow;
		else
			Gizmos.color = Color.magenta;
		Vector3 n = Vector3.up;	// plane normal vector
		switch (m_Direction)
		{
			case Direction.X: n = transform.right; break;
			case Direction.Y: n = transform.up; break;
			case Direction.Z: n = transform.forward; break;
		}
		Vector3 point = transform.TransformPoint(m_Center);
		Gizmos.DrawLine(point, point + n);
	}
}
