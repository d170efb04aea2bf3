/*
 * Holds a set of parameterless static methods. Each one declares null UnityEngine.Object locals,
 * applies the implicit bool conversion, == or != to them, and then builds and calls a
 * StaticFunctionInvoker whose type arguments are UnityEngine.Object and bool. No result is read
 * anywhere, so each method matters only for the operator and generic-type references its body
 * contains, which the Preserve attribute keeps from being stripped. Ahead-of-time compilers such
 * as IL2CPP generate code for closed generic types they find referenced. The methods share no
 * state and need no call order, and because every operand is typed as UnityEngine.Object, each
 * binds to UnityEngine.Object's operators whatever type its name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine;
    using UnityEngine.InputSystem;
    using UnityEngine.InputSystem.XR;
    using UnityEngine.InputSystem.UI;
    using UnityEngine.InputSystem.OnScreen;
    using UnityEngine.InputSystem.EnhancedTouch;
    using TMPro;

    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing in
        /// the class calls it. Without the attribute, the linker could remove the method along with
        /// the operator and generic instantiation it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit() {
            // default for a reference type is null, so param0 starts out null. No real object is
            // needed, because the body only has to compile against the operator and never depends
            // on a meaningful value.
            UnityEngine.Object param0 = default;
            // The method name mentions InputSettings, but param0 is declared as
            // UnityEngine.Object, so overload resolution picks UnityEngine.Object's implicit bool
            // operator. For a null operand it yields false, and cast0 is never read.
            var cast0 = (bool)param0;
            // The type arguments line up with the conversion above: one UnityEngine.Object
            // argument and a bool result. The constructor is handed null, so this instance is only
            // ever used to reference the invoker's members.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null first argument followed by the single value mirrors a static call with one
            // parameter. The return value is discarded.
            invoker0.Invoke(null, param0);
            // This second call passes only null, so Invoke is also referenced in the form that
            // takes no argument values.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality counterpart of the stub above. It pairs UnityEngine.Object's ==
        /// with an invoker typed for two UnityEngine.Object arguments and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // Both operands are null, and UnityEngine.Object's == treats two null references as
            // equal. cast0 would therefore be true, though, like every result here, it goes
            // unused.
            var cast0 = param0 == param1;
            // There are three type arguments: the first two give the operand types and the last
            // gives the bool result, which matches the shape of a binary operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operand values follow the null target, in operand order.
            invoker0.Invoke(null, param0, param1);
            // This is the same bare call as in the conversion stub, now made on the two-argument
            // invoker type.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The inequality stub is identical to the equality stub except that it applies != instead
        /// of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // With two nulls, != gives false, which is the negation of the true traced for ==
            // above.
            var cast0 = param0 != param1;
            // The invoker type is the same closed type that the equality stub constructs, since
            // the operator signature is identical.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This repeats the InputSettings conversion body exactly. Only the method name changes,
        /// because param0 is still declared as UnityEngine.Object rather than as PlayerInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit() {
            UnityEngine.Object param0 = default;
            // The cast binds to UnityEngine.Object's conversion, as it does in every stub of this
            // class.
            var cast0 = (bool)param0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is named by every conversion stub,
            // so deleting any single stub leaves that instantiation referenced elsewhere in the
            // class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This equality stub for the PlayerInput name still compares two UnityEngine.Object
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This inequality stub for the PlayerInput name follows the same steps, with null operands
        /// and discarded results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Method names join the namespace path, the type name and the operator name with
        /// underscores. For example, PlayerInputManager under UnityEngine.InputSystem becomes
        /// UnityEngine_InputSystem_PlayerInputManager_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Every stub is static, parameterless and inside a partial class, so each name must be
        /// unique across all parts of AotStubs. A duplicate in another part would not compile,
        /// because there is no parameter list to overload on.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This inequality stub for the PlayerInputManager name has the same shape as the two stubs
        /// before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The XR segment in this name comes from the UnityEngine.InputSystem.XR namespace,
        /// following the underscore naming pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit() {
            UnityEngine.Object param0 = default;
            // Only the method name ties this cast to TrackedPoseDriver, and the compiled reference
            // is UnityEngine.Object's conversion.
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the TrackedPoseDriver name, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TrackedPoseDriver name, which ends the XR group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The UI segment reflects UnityEngine.InputSystem.UI. The conversion, equality and
        /// inequality trio repeats for each UI type listed below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This equality stub for the InputSystemUIInputModule name again reduces to
        /// UnityEngine.Object == UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// In this inequality stub for the InputSystemUIInputModule name, the result of != on two
        /// nulls is false and is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the MultiplayerEventSystem name. Its body is unchanged
        /// from the first stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the MultiplayerEventSystem name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the MultiplayerEventSystem name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for the TrackedDeviceRaycaster name references the same operator and
        /// invoker types as every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the TrackedDeviceRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TrackedDeviceRaycaster name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the VirtualMouseInput name, the last UI type in the
        /// group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the VirtualMouseInput name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the VirtualMouseInput name, which closes the UI group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The OnScreen group starts here. Its names carry the UnityEngine.InputSystem.OnScreen
        /// path, and its bodies are the same as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the OnScreenButton name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the OnScreenButton name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the OnScreenControl name. As everywhere, its operand
        /// type is UnityEngine.Object and not the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the OnScreenControl name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the OnScreenStick name, the last type in the OnScreen
        /// group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the OnScreenStick name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TouchSimulation name under the EnhancedTouch segment
        /// of the namespace path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the TouchSimulation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TouchSimulation name, the last stub that carries a
        /// UnityEngine.InputSystem prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The TMPro names start here. They have a shorter prefix because the TMPro namespace is a
        /// single segment, but their bodies are identical to the Input System stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the TextContainer name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TextMeshPro name. Its operand is a null
        /// UnityEngine.Object, so the conversion evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for the TextMeshPro name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TextMeshProUGUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TextMeshProUGUI name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TMP_Asset name. The underscore inside TMP_Asset is
        /// part of the type name, not a namespace separator, so splitting on underscores does not
        /// recover the path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TMP_Asset name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TMP_ColorGradient name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TMP_ColorGradient name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TMP_Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the inequality stub for the TMP_Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub for the TMP_FontAsset name. The two stubs for TMP_FontAsset
        /// end the class as shown here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object param0 = default;
            var cast0 = (bool)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The equality stub for the TMP_FontAsset name is the last method in the class. Like the
        /// rest, it compares two null UnityEngine.Object values and discards every result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            var cast0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
    }
}
