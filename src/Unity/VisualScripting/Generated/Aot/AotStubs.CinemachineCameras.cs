/*
 * Keeps the bool conversion, equality and inequality operators of UnityEngine.Object reachable,
 * along with the StaticFunctionInvoker generic instantiations that match their signatures. It does
 * so through fifty-seven parameterless static methods marked Preserve, three for each of nineteen
 * Cinemachine type names. Each body builds null locals and applies one operator to them. It then
 * constructs an invoker with a null argument and calls Invoke twice, once with the operands and
 * once with only the target. The methods share no fields. Every operand is typed
 * UnityEngine.Object, so the Cinemachine name appears only in the method name and each group
 * reaches the same operators.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs
{
	/// <summary>
	/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
	/// method, and with it every operator and generic type its body names.
	/// </summary>
	[Preserve]
	public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
	{
		// Typed as UnityEngine.Object rather than a Cinemachine type, so the cast below binds to
		// UnityEngine.Object's bool operator; the invoker's type arguments must stay in step with
		// this type.
		UnityEngine.Object v0 = null;
		// The cast syntax calls UnityEngine.Object's implicit bool operator; for this null operand
		// it yields false, and r is never read, since the expression is kept for its reference to
		// the operator.
		bool r = (bool)v0;

		// The type arguments mirror the operator's signature, one UnityEngine.Object parameter and
		// a bool result; the constructor is given null.
		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// The first argument is a null target, which fits a static operator, followed by the
		// single operand.
		w.Invoke(null, v0);
		// Passing only the target names a second call form of Invoke, one with no trailing
		// operands, so both shapes are referenced.
		w.Invoke(null);	
	}

	/// <summary>
	/// Equality stub; its two-operand invoker instantiation is the same one the Inequality stub
	/// below uses.
	/// </summary>
	[Preserve]
	public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Both locals are typed UnityEngine.Object, so == binds to its overloaded operator, not
		// plain reference comparison; with two nulls r is true.
		bool r = (v0 == v1);

		// UnityEngine.Object, UnityEngine.Object, bool matches the operator's two parameters and
		// its bool result.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Null target first, then both operands in declaration order, v0 then v1.
		w.Invoke(null, v0, v1);
		// Target-only call, omitting both operands.
		w.Invoke(null);	
	}

	/// <summary>
	/// Inequality counterpart, built the same way as the Equality stub above.
	/// </summary>
	[Preserve]
	public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// With both operands null, != gives false, the negation of the equality result.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// BlendListCamera group; its bodies match the 3rdPersonAim group word for word, and only the
	/// method names differ.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// Null operand, so the bool operator gives false here.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Two null operands compare equal, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Two nulls are not unequal, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Brain group; the operands are still UnityEngine.Object, so the same three operators are
	/// referenced again.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineBrain_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// A null UnityEngine.Object is cast to bool; the result is false and stays unused.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineBrain_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is true because both sides are null.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineBrain_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is false, the inverse of the Equality stub just above.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// ClearShot group; every name in this file has exactly these three stubs, Implicit, Equality
	/// and Inequality.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineClearShot_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// False for null, as in every Implicit stub here.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		// Only the target is passed; the operand is omitted.
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineClearShot_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineClearShot_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Collider group, same three bodies.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineCollider_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineCollider_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Equal nulls, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineCollider_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Same operands, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Confiner group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineConfiner_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// Gives false; v0 holds no object.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineConfiner_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// True for the null pair.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineConfiner_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// False for the null pair.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Confiner2D group; it has its own method names, though its bodies are the same as those of
	/// the Confiner group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		bool r = (bool)v0;

		// The invoker type arguments match the one-operand bool conversion.
		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineConfiner2D_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Both operands null, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Both operands null, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// DollyCart group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineDollyCart_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// Null converts to false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineDollyCart_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		bool r = (v0 == v1);

		// The same two-operand instantiation as every Equality stub.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineDollyCart_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Yields false, as the operands match.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// ExternalCamera group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// v0 is null, so r is false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineExternalCamera_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// FollowZoom group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// Bool conversion of null gives false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineFollowZoom_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Null equals null, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Null is not unequal to null, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// FreeLook group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineFreeLook_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// r evaluates to false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineFreeLook_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r evaluates to true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineFreeLook_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r evaluates to false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// MixingCamera group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// False, because the operand is null.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineMixingCamera_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// True, because both operands are null.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// False, because both operands are null.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Path group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachinePath_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// r is false for the null operand.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePath_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Both sides null, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePath_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Both sides null, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Pipeline group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachinePipeline_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// The conversion of null yields false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePipeline_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Equality of two nulls yields true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePipeline_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Inequality of two nulls yields false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// PixelPerfect group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// r is false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// SmoothPath group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// A null operand converts to false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineSmoothPath_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Two null operands are equal, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Two null operands, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// StateDrivenCamera group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// Converts to false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Compares equal, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// Not unequal, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// Storyboard group.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineStoryboard_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// r is false for null.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineStoryboard_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is true for the null pair.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineStoryboard_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// r is false for the null pair.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	/// <summary>
	/// TargetGroup group, the last of the nineteen names.
	/// </summary>
	[Preserve]
	public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
	{
		UnityEngine.Object v0 = null;
		// The null operand gives false.
		bool r = (bool)v0;

		StaticFunctionInvoker<UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		w.Invoke(null, v0);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineTargetGroup_op_Equality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// The two nulls are equal, so r is true.
		bool r = (v0 == v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		w.Invoke(null, v0, v1);
		w.Invoke(null);	
	}

	[Preserve]
	public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
	{
		UnityEngine.Object v0 = null;
		UnityEngine.Object v1 = null;
		// The two nulls are not unequal, so r is false.
		bool r = (v0 != v1);

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> w = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Null target with both operands, matching the Equality stub's first call.
		w.Invoke(null, v0, v1);
		// The target-only call ends the final stub.
		w.Invoke(null);	
	}

}
}
