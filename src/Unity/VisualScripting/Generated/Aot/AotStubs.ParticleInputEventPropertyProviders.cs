/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker types closed over them referenced in ahead-of-time builds, for Visual
 * Scripting's invoker-based calls. Each public static method is marked [Preserve] and follows one
 * pattern: declare null UnityEngine.Object locals, apply an operator and discard the result, build
 * a StaticFunctionInvoker with matching type arguments, and call two InvokerBase.Invoke overloads
 * on it. No state is shared and no method depends on another, so they can run in any order. The
 * effect lies in the code referenced, not in any computed value. Method names cite many Unity
 * types, but every body uses only UnityEngine.Object operators.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot; 

public partial class AotStubs
{
	/// <summary>
	/// Preserve stops Unity's managed code stripping from removing this method, which keeps every
	/// type and member it references in the build.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Arch_op_Implicit()
	{
		// The null value never matters; the local exists only so the conversion below has a
		// UnityEngine.Object operand to name.
		UnityEngine.Object target = null;
		// Applies UnityEngine.Object's overloaded bool conversion and discards the result; a null
		// target gives false, since Unity treats null and destroyed objects as false.
		_ = (bool)target;
		// Closing the generic invoker over UnityEngine.Object and bool makes that exact
		// instantiation exist for AOT builds; a null constructor argument is enough because only
		// the type is referenced.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Same preservation, applied to the two-operand equality pattern.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Arch_op_Equality()
	{
		// Both operands are null, so Unity's == override, not plain reference comparison,
		// evaluates to true here; the value is discarded either way.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		// Binary operators need a separate three-type-argument invoker; the casts to InvokerBase
		// route both calls through the base-class Invoke overloads, one with the operands and one
		// with a single null argument.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// The name cites a particle curve type, yet the body uses only UnityEngine.Object, so the body
	/// alone decides what is kept; change types there, not in the name.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Each stub repeats the conversion itself rather than calling a shared helper, so deleting
		// one method leaves the others' references intact.
		_ = (bool)target;
		// The first argument to both Invoke calls is null because a static function has no
		// instance to bind.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
	{
		// Neither operand is ever assigned anything but null; these stubs create and load no
		// objects.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// This is the same closed invoker type as in the other equality stubs; referencing it
		// again keeps this stub self-contained.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Inequality is a separate operator member on UnityEngine.Object, so it gets its own stub even
	/// though its invoker type matches the equality one.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// With both sides null, != evaluates to false, the inverse of the equality stub's true.
		_ = left != right;
		// Both Invoke overloads are called so each is referenced for this closed type; the second
		// call passes a single null argument.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Gradient-named variant of the conversion pattern; its body matches the curve variant
	/// exactly.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Discarding through _ keeps the expression as a plain operator call with no variable to
		// hold the bool.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
	{
		// Two separate locals feed the binary operator, matching the invoker's two
		// UnityEngine.Object type arguments.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Replacing == with another comparison would reference a different member and leave the
		// equality operator unreferenced by this stub.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Same null-versus-null case as the other inequality stubs: the expression yields false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// The input-system names repeat the trio of conversion, equality and inequality stubs; each
	/// trio stands apart from the others.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Even a destroyed object would convert to false here, though no object is ever created in
		// these stubs.
		_ = (bool)target;
		// The invoker's two type arguments pair one UnityEngine.Object parameter with a bool
		// result, the same shape as the conversion above.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The discarded comparison keeps the operator call in the body; removing it would leave
		// only the invoker reference.
		_ = left == right;
		// Matches the equality invoker in every other stub, so any change to its type arguments
		// should be made consistently across them.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputAction_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The operator call and the invoker below reference different members, so both lines are
		// needed to keep each one.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Map-named conversion stub; only the annotation and the body, not the name, affect what the
	/// build keeps.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionMap_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null target again gives false; the stub's outcome never depends on this value.
		_ = (bool)target;
		// Constructing the invoker, not storing it, is what references the type; the local is
		// dropped when the method returns.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionMap_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Two nulls compare equal under Unity's override, so this evaluates to true.
		_ = left == right;
		// The invoker local is used only for the two Invoke calls below it.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionMap_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Inequality on two null operands gives false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Property-named conversion stub, same pattern as the earlier ones.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionProperty_op_Implicit()
	{
		UnityEngine.Object target = null;
		// The explicit cast invokes the same implicit conversion; writing it as a cast makes the
		// target type bool plain.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionProperty_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Equality on null operands is true, matching every other equality stub here.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_InputActionProperty_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Evaluates to false for the two null operands.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Event-named stubs below differ from earlier ones only in method name; each body is the same
	/// UnityEngine.Object pattern.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ActionEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		_ = (bool)target;
		// Invoke's first argument is null in both calls because the wrapped function is static.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ActionEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		// Same three-type-argument invoker as the other binary stubs.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ActionEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Discarded result is false because neither operand refers to an object.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ControlsChangedEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		_ = (bool)target;
		// Two-type-argument invoker for a one-parameter bool function, reused by every conversion
		// stub.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ControlsChangedEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Two null operands compare equal, giving true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_ControlsChangedEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The != override on two nulls gives false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceLostEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Conversion of null gives false; the value is discarded.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceLostEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		// Both Invoke overloads are referenced for this closed type, first with the two operands,
		// then with one null argument.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceLostEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The result for two nulls is false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceRegainedEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null converts to false under Unity's bool operator.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceRegainedEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Equality of two nulls is true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInput_DeviceRegainedEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The discarded value is false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Player-manager event names open another conversion, equality and inequality trio with
	/// identical bodies.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerJoinedEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// The bool conversion of null yields false.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerJoinedEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Two null references compare equal here: true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerJoinedEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Null-versus-null inequality gives false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerLeftEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null target converts to false.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerLeftEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The equality result of true is discarded.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_InputSystem_PlayerInputManager_PlayerLeftEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Inequality yields false for these operands.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Event-named stub; UnityEngine.Object is still the only operand type used in the body.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null converts to false.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// True for two nulls, then discarded.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// False for two nulls.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Base-event-named stub with the same conversion body.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
	{
		UnityEngine.Object target = null;
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Equality of the null operands is true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Inequality of the null operands is false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Rendering-settings names follow the same trio; the experimental namespace in the name has no
	/// effect on the body.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Experimental_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null target gives false.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Experimental_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Both operands null, so equality is true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Experimental_Rendering_Universal_RenderObjects_RenderObjectsSettings_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Both operands null, so inequality is false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// This name has only equality and inequality stubs; no conversion stub appears for it.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Unity's == on two nulls gives true.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Unity's != on two nulls gives false.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	/// <summary>
	/// Trigger-event names close the file with a final conversion, equality and inequality trio.
	/// </summary>
	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
	{
		UnityEngine.Object target = null;
		// Null target converts to false.
		_ = (bool)target;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)target);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Equality of the two nulls is true, and the result is discarded.
		_ = left == right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}

	[Preserve]
	public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Inequality of the two nulls is false; this is the file's last stub.
		_ = left != right;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		((InvokerBase)invoker).Invoke((object)null, (object)left, (object)right);
		((InvokerBase)invoker).Invoke((object)null);
	}
}
