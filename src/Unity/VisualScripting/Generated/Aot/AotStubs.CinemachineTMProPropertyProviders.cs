/*
 * Evaluates UnityEngine.Object operators on default (null) operands: each method uses either the
 * implicit bool conversion, == or !=. Each method then builds a StaticFunctionInvoker closed over
 * the matching operand types and a bool result, and calls its Invoke method twice. Writing these
 * expressions out puts the operator calls and the closed generic invoker types into the compiled
 * body, and the Preserve attributes ask Unity's code stripping to keep the class and each method.
 * The methods share no state and need no call order, since each one is self-contained.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// References the != operator of UnityEngine.Object, the closed StaticFunctionInvoker type
        /// with two UnityEngine.Object type arguments and a bool result, and two calls to its
        /// Invoke. The name mentions a Cinemachine type, but every expression in the body works on
        /// UnityEngine.Object, so the name does not decide what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Inequality()
        {
            // Default for a reference type is null, so both operands exist without creating any
            // object or touching a scene.
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            // The discard evaluates the comparison without storing it. Traced: both operands are
            // null, so UnityEngine.Object's overloaded != returns false.
            _ = t != t3;
            // The type arguments follow the operator's shape: two UnityEngine.Object inputs, then
            // the bool output. The constructor gets null as its only argument, and the variable is
            // used only by the two calls below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The cast gives the null literal the static type object, which fixes the parameter it
            // binds to. The two operands follow it in the same order as in the comparison above.
            invoker.Invoke((object)null, t, t3);
            // A second call passes only the leading null and no operands, so this call shape is
            // referenced too. Its outcome is dropped like the first.
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool and a one-operand
        /// invoker. No type from the trigger-event wording in the name is used in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            // Unity's implicit bool conversion yields true only for an object that is non-null and
            // not destroyed. Here t is default, so the cast gives false, and the discard drops it.
            _ = (bool)t;
            // Two type arguments are enough, one operand and the bool result, because the
            // conversion takes a single input.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading null and then the single operand, one value fewer than the
            // two-operand calls in the comparison stubs.
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality counterpart of the != stub above: the same null operands and invoker type, with
        /// the operator swapped for ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            // UnityEngine.Object's == treats a destroyed object as equal to null. With both sides
            // default, as here, it returns true, the opposite of the != trace.
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Differs from the equality stub above only in its operator. Each operator gets its own
        /// method, so each carries its own name and Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineTriggerAction_ActionSettings_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            // Yields false for two null operands, since Unity's != is the negation of its
            // overloaded ==.
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// First of the stubs named after a TMPro type. Its body uses only UnityEngine.Object and
        /// bool, so it makes the same references as the Cinemachine-named conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            // This closed type differs from the two-operand invoker: StaticFunctionInvoker with
            // two type arguments and with three are separate generic types, so each arity has its
            // own reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Most name groups in this class hold the three methods op_Implicit, op_Equality and
        /// op_Inequality. The first group in the file has only op_Inequality, and the last has only
        /// op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            // Because the operands are typed UnityEngine.Object, == binds to Unity's user-defined
            // operator rather than to plain reference equality. If either were typed object, that
            // operator would no longer be referenced here.
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Inequality member of the HorizontalAlignmentOptions-named group. Apart from its name it
        /// is identical to the first method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Nothing captures what Invoke returns. The call is written out only so that it
            // appears in the compiled body.
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Conversion stub for the TextAlignmentOptions name. Its body has the same statements as
        /// every other op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object t = default;
            // If t were typed object instead of UnityEngine.Object, this cast would be an unboxing
            // conversion, not a call to Unity's bool operator.
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for the TextAlignmentOptions name. The comparison and the invoker do not
        /// depend on each other, so swapping their order keeps the same references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            // Changing any type argument makes a different closed type. The operand types have to
            // stay UnityEngine.Object for this invoker to keep matching the operator above it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Closes the TextAlignmentOptions group. With t and t3 both default, the != here evaluates
        /// to false, as in every inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_Character-named group with the bool conversion. Being public, static and
        /// parameterless, it can be called without an instance or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object t = default;
            // C# accepts cast syntax for an implicit conversion, which keeps the conversion call
            // visible at this spot instead of leaving it to an assignment.
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for the TMP_Character name. Its trace is true because both operands are
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Inequality stub for TMP_Character. It has the same two-step body: a discarded operator
        /// result, then an invoker with two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Conversion stub named after a dropdown event. Like the others, it receives no event
        /// object and reads no state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            // The invoker is a local that leaves scope when the method returns. No field in this
            // class keeps it.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for the same dropdown-event name. Its result, true for two nulls, is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Inequality stub for the dropdown-event name. Both locals are assigned default
        /// separately, so neither depends on the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the OptionDataList-named group. The body references the same conversion and
        /// one-operand invoker as every op_Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for OptionDataList. It uses two separate null locals rather than one
        /// variable compared with itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Inequality stub for OptionDataList. It returns nothing and changes no state outside its
        /// locals in the lines shown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_FontWeightPair-named group. Each method in this class carries Preserve on
        /// its own, besides the attribute on the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for TMP_FontWeightPair. The operator result is true for two nulls and is
        /// dropped by the discard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Inequality stub for TMP_FontWeightPair, with the same shape as the first method in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_GlyphPairAdjustmentRecord-named group with the bool conversion on a null
        /// operand, which evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for TMP_GlyphPairAdjustmentRecord. A new stub in this class follows the
        /// same pattern: default operands, a discarded operator result, an invoker and two Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the group named after the input field's change event. Only UnityEngine.Object and
        /// bool appear in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stub for the change-event name. Renaming it would leave the references it
        /// produces unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the selection-event group. Its statements match those of the change-event
        /// conversion stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Conversion stub for the submit-event name. Its one-operand invoker matches the
        /// conversion's single input and bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the text-selection-event group, again with the null bool conversion that yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Conversion stub for the touch-screen-keyboard-event name. It is a separate method from
        /// the other conversion stubs only by its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_SpriteCharacter-named group. Its conversion, equality and inequality stubs
        /// follow the same order as the earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_SpriteGlyph-named group. The bool conversion again receives a default,
        /// null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Opens the TMP_Style-named group. It is followed by that group's equality and inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t == t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object t3 = default;
            _ = t != t3;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, t, t3);
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Final stub in the class and the only method named after VerticalAlignmentOptions. No
        /// equality or inequality stub follows it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object t = default;
            // Here too the conversion on a null operand yields false, and the discard drops it.
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null cast to object, followed by the single operand, mirrors the call in
            // every other conversion stub.
            invoker.Invoke((object)null, t);
            invoker.Invoke((object)null);
        }
    }
}
