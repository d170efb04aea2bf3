/*
 * Holds static methods that each use one of UnityEngine.Object's three operators (implicit
 * conversion to bool, == and !=) and then build and call a StaticFunctionInvoker whose type
 * arguments match that operator's parameter and return types. Every method works only on null
 * locals taken from default(UnityEngine.Object), so what matters is the types and operators it
 * names, not the values it gets. The methods come in groups of three, one per operator, under
 * prefixes that name other types, but each body uses only UnityEngine.Object and never the type in
 * its name. The Preserve attribute on each method keeps Unity's code stripping from removing it,
 * so the operator references and generic invoker instantiations inside reach ahead-of-time builds.
 * No state is shared between methods and no call order is needed.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs 
	{
		/// <summary>
		/// Unity's managed code stripping may remove a method it finds no reference to; this
		/// attribute keeps it, and with it the operator use and the StaticFunctionInvoker
		/// construction in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			// default of a reference type is null, so instance is null here and the conversion
			// below runs on a null reference, not a live object.
			UnityEngine.Object instance = default(UnityEngine.Object);
			// UnityEngine.Object defines an implicit conversion to bool that gives false for null
			// or destroyed objects; with instance null, result is false. Writing it as a plain
			// assignment is what makes the method use that operator.
			bool result = instance;
			// The type arguments follow the operator's shape: its single UnityEngine.Object
			// parameter first, then its bool return type last.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two Invoke overloads are used on this instantiation: this one takes the operand
			// after a leading null, and the next call takes only the leading null.
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so overload resolution picks the
			// == defined on that type rather than the reference comparison on object.
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null; with lhs and rhs both default
			// (null), result is true.
			bool result = lhs == rhs;
			// Three type arguments for a two-operand operator: both UnityEngine.Object parameters
			// first, the bool result last, the same layout the one-operand form uses with a single
			// parameter.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			// The single-argument Invoke follows the full call here as in the one-operand method,
			// so the same pair of overloads is used for the three-argument instantiation too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// C# operators are separate static methods (op_Equality for ==, op_Inequality for !=), so
		/// using == gives != no use; each operator therefore gets its own method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// != is the negation of Unity's ==, so with two null operands result is false, the
			// opposite of the Equality method above.
			bool result = lhs != rhs;
			// This is the same StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			// as in the Equality method, because both operators take two objects and return bool;
			// the two methods differ only in the operator line.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body here matches the first Implicit method token for token apart from the name, so
		/// the prefix adds no behavior; only UnityEngine.Object's operator and the invoker
		/// instantiation are used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// For a live, undestroyed object this conversion would give true; here it is false,
			// because the operand is the default null.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Keep the comparison written with the operator symbol; calling Equals instead would
			// use a different member and leave the == operator without a use here.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go to Invoke in the order the type arguments list them, lhs then rhs,
			// before the bool return type.
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			// Every method in this class ends with this single-argument call after the fuller one.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			// If the operand type here changes, the StaticFunctionInvoker type arguments two lines
			// down must change with it, or the instantiation would no longer match the operator
			// being used.
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// A destroyed object compares equal to null under these operators, so != null in
			// general reads as still alive; with two null operands the result is false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			// The declared type is what binds the conversion: because instance is typed
			// UnityEngine.Object, the bool conversion resolves to that type's operator.
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			// Every Equality and Inequality method in this class builds this same closed type over
			// two UnityEngine.Object arguments and bool, so the repeated constructions all name
			// one generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Reference equality is not what runs here: the operands are typed UnityEngine.Object,
			// so C# picks Unity's overloaded == rather than object's reference comparison.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand passed to Invoke is the same null local the conversion used, so no live
			// object reaches the invoker.
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The prefixes from here on have fewer name parts, but the bodies keep the same three
		/// shapes; renaming a method changes nothing it uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// Converting a null UnityEngine.Object gives false rather than throwing, which is why
			// a default operand is enough for this line.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Two nulls compare equal, so result is true here as in every Equality method in this
			// class, since all of them compare the same pair of default operands.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			// Each method builds its own invoker as a local, so no instance is cached or shared
			// between these methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The method names follow the CLI operator method names: op_Implicit for the
			// conversion, op_Equality for ==, op_Inequality for !=, and each body uses the
			// operator its suffix names.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another type the same way, add all three methods with the attribute; leaving
		/// one out leaves that operator's invoker instantiation without a use under that prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// default(UnityEngine.Object) and a null literal give the same value; the typed
			// default keeps the local's static type explicit at its declaration.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the prefixes name UI component types, yet the body still converts a plain
		/// UnityEngine.Object, so the operator bound is the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// This is the bool check that the if (obj) idiom on Unity objects relies on; with a
			// null operand it yields false.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Swapping lhs and rhs would not change the result: both are null, and == and != on
			// two nulls give true and false in either order.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The comparison result is true for these operands.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The conversion on null yields false.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The inequality result is false for these operands.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			// The conversion on null again yields false.
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Two null operands give false here.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Both null operands give true here.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Two null operands give false for this inequality.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The attribute applies only to the method it marks, so each of the three methods in a
		/// group carries its own copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object instance = default(UnityEngine.Object);
			bool result = instance;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The last inequality gives false for its two null operands.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}
	}
}
