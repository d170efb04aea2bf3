/*
 * Keeps a set of operator calls and invoker instantiations reachable so that ahead-of-time
 * compilation has code for them. Every method follows one of three shapes. It applies
 * UnityEngine.Object's implicit bool conversion, its == operator or its != operator to null
 * locals, and throws the result away. It then builds a StaticFunctionInvoker closed over the
 * matching parameter and return types and calls Invoke with nulls. The methods share no state,
 * take no arguments, return nothing and need no call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it the
		/// members it references, even when nothing else in the build calls it. This stub pairs
		/// UnityEngine.Object's != operator with an invoker of three type arguments: two Object
		/// operands and a bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object, so overload resolution binds != to
			// the operator declared on that class rather than to plain reference inequality on
			// object, whatever type the method name mentions.
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Unity's Object equality treats two null references as equal, so this evaluates to
			// false. The value goes to a discard because the statement exists for the operator
			// reference, not its result.
			var _ = o0 != o1;
			// The type arguments mirror the operator's signature, first the two Object parameters
			// and then the bool return. The closed generic type therefore has exactly the
			// operator's shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes the leading null plus both typed operands. The next call passes
			// only the leading null, so both call shapes appear in the compiled body.
			invoker.Invoke(null, o0, o1);
			// This call omits the operands entirely. What the invoker does with the missing
			// arguments is decided inside StaticFunctionInvoker, not here.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This starts the implicit-conversion shape. After the opening inequality stub, the
		/// methods come in groups of implicit, equality and inequality, with identical bodies in
		/// each position.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The cast syntax still calls the implicit bool operator declared on
			// UnityEngine.Object. For a null reference it yields false, Unity's test for whether
			// an object exists.
			bool _ = (bool)o0;
			// Only two type arguments are needed here, the single Object parameter and the bool
			// result. This gives a different closed invoker type from the equality and inequality
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the inequality stub, one call supplies the operand and the following one
			// supplies only the leading null.
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality shape differs from the inequality stub only in the operator. Its invoker
		/// has the same three type arguments, so both stubs name one and the same closed generic
		/// type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// With both operands null, Unity's == returns true. Like every other result in this
			// class, it is discarded.
			var _ = o0 == o1;
			// Changing these type arguments to anything other than two Objects and a bool would
			// stop this invoker from matching the operator referenced two lines above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This body is identical to the opening inequality stub. Because every operand is
		/// UnityEngine.Object, it references the same operator and the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No stub reads or writes a field. Stubs can therefore be reordered or removed without
		/// changing any other stub's body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The conversion is applied to an unassigned-by-design null local, so its outcome is
			// fixed at false for every stub of this shape.
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group follows the same three bodies; only the method names differ from the groups
		/// before and after it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Equality on two nulls is true here as everywhere in this class. No case in this
			// class compares a live object.
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another type name, add all three shapes with these exact bodies. Leaving one
		/// out keeps its group incomplete compared with its neighbours.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operand types stay UnityEngine.Object even though the names point at other types. So
		/// the bodies need no using directive beyond UnityEngine.Scripting, which supplies
		/// Preserve.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit stub again builds the two-argument invoker. Every implicit stub in this
		/// class shares that single closed type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both Invoke call shapes recur unchanged in this group, with the first call carrying the
		/// operand and the second carrying only null.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality, inequality and conversion here resolve exactly as in the first groups, since
		/// no subclass operator could be chosen for operands typed as the base class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Its != gives false on two nulls, matching the opening stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group, like the rest, adds no new invoker instantiation. Only the two closed types
		/// already seen appear.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bodies take no parameters, so nothing from a caller can change which operator or
		/// overload is referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group ends the run of names with the text prefix. Its bodies are the same as every
		/// earlier group's.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the names turn to visual scripting types. The bodies still reference only
		/// UnityEngine.Object's operators and the same two closed invoker types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group's conversion, equality and inequality bodies repeat the shapes above line for
		/// line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These names carry no namespace prefix, yet no Cinemachine type appears in the bodies.
		/// The methods therefore compile against UnityEngine alone.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit shape is repeated with one Object parameter and a bool result, yielding
		/// false on null.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality stubs in this group share one closed invoker type with every
		/// other comparison stub.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bodies are the same as the opening group's. Only the method name distinguishes this
		/// stub.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the final group. As throughout, the conversion result is discarded before the
		/// invoker is built.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			bool _ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last inequality stub. Like each one before it, it declares two null locals,
		/// evaluates != and makes the two Invoke calls, returning nothing.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var _ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
	}
}
