/*
 * Makes sure ahead-of-time code exists for UnityEngine.Object's implicit bool conversion and its
 * == and != operators. There is one method per operator for each Cinemachine type in the method
 * names, though every operand is typed UnityEngine.Object. Each method declares default (null)
 * UnityEngine.Object locals and applies one operator directly. It then builds a
 * StaticFunctionInvoker closed over the operator's parameter and return types, and calls Invoke
 * once with the full argument list and once with the target alone. The Preserve attributes keep
 * Unity's code stripping from removing the class and each method even when nothing calls them. The
 * methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// For generating stub code paths for the AOT compiler.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Bool conversion for the virtual camera. The local is typed UnityEngine.Object, so the
        /// cast binds to that class's implicit operator, not to a member declared on the
        /// Cinemachine type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            // default gives a null reference. Its content is never used; it only gives the
            // operator below a typed operand.
            UnityEngine.Object v0 = default;
            // Unity's implicit bool conversion returns false for a null operand. The result is
            // thrown away, because the line exists only to reference the operator.
            var v1 = (bool)v0;
            // The type arguments are a UnityEngine.Object parameter and a bool result, which
            // together close the generic invoker. This closed type is the one an ahead-of-time
            // build has to contain. The constructor gets null instead of a member, so no real
            // member is bound.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes a null target, as for a static member, plus one argument that matches the
            // single parameter type.
            invoker.Invoke(null, v0);
            // Calls Invoke with the target alone, so this shorter call shape is referenced as
            // well.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the virtual camera. It compares two null UnityEngine.Object values and
        /// references the invoker with three type arguments: two operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // When both operands are null, Unity's == yields true; the value is thrown away.
            var v2 = v0 == v1;
            // Closes the invoker over both operand types and the bool result, matching the
            // operator's signature exactly. If any type argument changed, a different closed type
            // would be referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the null target, so the argument count matches the two
            // parameter types.
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the virtual camera. It closes the same invoker type as the equality
        /// method and differs only in which operator it references directly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            // Two null operands make != false here; only the reference to the operator matters.
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The same bool-conversion pattern for the third-person follow component. Its operand and
        /// invoker types are the same as in the camera's method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the third-person follow component, repeating the null-against-null
        /// comparison and the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the third-person follow component. The != call and the invoker calls
        /// follow the same order as every other inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the multi-channel Perlin component. Only the method name differs
        /// from the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the multi-channel Perlin component. Both locals stay null, so nothing is
        /// dereferenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the multi-channel Perlin component, with both invoker calls after the
        /// direct operator use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the composer. The invoker is built with a null argument and is never
        /// stored, so each call creates a fresh instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the composer, closing the invoker over two UnityEngine.Object parameters
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the composer. Its return type is void and its result is thrown away, like
        /// every other method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the framing transposer, referencing the same operator as the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the framing transposer. The first Invoke passes three arguments and the
        /// second passes only the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the framing transposer, using the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the group composer. A new Cinemachine type needs a new method with
        /// these same two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the group composer. The direct == line and the invoker lines reference the
        /// operator in two separate ways.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the group composer, referencing != alongside the shared invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the hard lock-to-target component. Its single-parameter invoker
        /// takes one argument after the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the hard lock-to-target component, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the hard lock-to-target component, matching the other inequality methods
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the hard look-at component; the cast result goes unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the hard look-at component. The operand types must stay UnityEngine.Object
        /// to match the operator being referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the hard look-at component, using the two-parameter invoker with a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the orbital transposer, following the same three steps of declaring,
        /// converting and invoking.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the orbital transposer. Both Invoke calls pass null as the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the orbital transposer, referencing != on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the POV component, with one null local and the single-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the POV component, comparing two default references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the POV component, closing the same invoker type as its equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the same-as-follow-target component. Its invoker's type arguments
        /// match the conversion operator's parameter and result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the same-as-follow-target component, with the three-argument Invoke
        /// followed by the target-only Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the same-as-follow-target component, following the shared two-operand
        /// layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the tracked dolly. Its local stays null throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the tracked dolly, referencing == and its matching closed invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the tracked dolly, using the same != pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the transposer, with the unchanged conversion pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the transposer. The two null locals keep the comparison free of object
        /// state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the transposer, the last component method before the settings and base
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the blender settings type. It uses the same UnityEngine.Object
        /// operand, so the same operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the blender settings type, pairing the == reference with the two-parameter
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the blender settings type, with both Invoke call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the component base type, using the single-parameter invoker with a
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the component base type, comparing two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the component base type, matching the other != methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the extension base type; only the name differs from the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the extension base type, closing the invoker over two operands and a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the extension base type, with both operands left at default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the path base type, following the same declare, convert and invoke
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the path base type, with the three-argument and then the single-argument
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the path base type, referencing != on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the virtual camera base type. It references the same operator as the
        /// camera's own method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the virtual camera base type, comparing two null values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the virtual camera base type, following the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion for the noise settings type, using the single-parameter invoker with a
        /// null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object v0 = default;
            var v1 = (bool)v0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for the noise settings type, closing the invoker over two UnityEngine.Object
        /// parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 == v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the noise settings type, the last method. A new type added later should
        /// follow this same three-method set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;
            var v2 = v0 != v1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, v0, v1);
            invoker.Invoke(null);
        }
    }
}
