/*
 * Each stub method names one operator of a Unity type: the implicit bool conversion, == or !=, all
 * declared on UnityEngine.Object and inherited. The stub evaluates that operator once on null
 * default operands. It then closes StaticFunctionInvoker over the operator's parameter types and
 * bool result, and calls Invoke with and without the operands. Unity's Preserve attribute on each
 * method keeps it from managed code stripping, so these operator calls and closed generic invoker
 * types stay referenced in the built player. The stubs share no state and need no call order; each
 * builds its own locals and invoker.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the bool conversion reached through LookAtConstraint. The conversion is
        /// declared on UnityEngine.Object and inherited, so the local is typed UnityEngine.Object
        /// rather than the constraint type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // default of a reference type is null, so no Unity object is created or loaded here;
            // the stub only needs a value with the right static type.
            UnityEngine.Object target = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's implicit bool operator. With this null target it
            // evaluates to false, because a null reference does not count as a live object.
            var return0 = (bool)target;

            // The type arguments mirror the operator: one UnityEngine.Object parameter, then bool
            // as the result, so the invoker is closed over exactly the signature evaluated above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null because the operator is static and has no instance; the
            // operand follows it.
            invoker.Invoke(null, target);
            // The second call passes only the leading null, so this shorter call form is
            // referenced as well as the one with the operand.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LookAtConstraint. The == it names is the overload on
        /// UnityEngine.Object, which is why both locals use that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null, so Unity's overloaded == evaluates to true. The stub keeps
            // the overload call in the code; the result is not what matters.
            var return0 = left == right;

            // Two UnityEngine.Object parameters followed by bool is the shape shared by == and !=,
            // so equality and inequality stubs close the invoker the same way.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LookAtConstraint, built the same way as the equality stub but
        /// evaluating != instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, != evaluates to false, the negation of the true that ==
            // gives in the stub above.
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Starts the ParentConstraint stubs. Their bodies match the LookAtConstraint ones line for
        /// line; only the method names change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // As in every conversion stub, a null target converts to false, so this line cannot
            // depend on any ParentConstraint instance existing.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method name follows the metadata naming of operators: op_Equality is the name the
        /// compiler gives an overloaded ==. It is joined to the namespace and type with
        /// underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compared with the UnityEngine.Object overload give true, the same result
            // as every other equality stub here.
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The op_Inequality stub for ParentConstraint completes the usual set of three methods per
        /// named type: conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AssetBundle is a UnityEngine.Object, so it shares the inherited conversion. A stub for
        /// another subclass would follow this three-method pattern and keep UnityEngine.Object as
        /// the operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // A destroyed AssetBundle reference that is not itself null would also convert to
            // false under Unity's operator. The null used here takes the plain null path.
            var return0 = (bool)target;

            // The invoker is constructed with a null argument and never stored. Only its closed
            // type and the Invoke calls below need to appear in the method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == treats a null reference and a destroyed object as equal. With two plain
            // nulls, as here, the result is true.
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundle inequality stub. Its != is the same inherited overload that every
        /// op_Inequality method in this class evaluates.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AssetBundleManifest stubs. The name joins UnityEngine, the type and the operator with
        /// underscores, so dots in a namespace become underscores too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // Converting the null manifest reference gives false; the local return0 only holds the
            // result of the evaluated conversion.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for AssetBundleManifest reuses the two-argument invoker shape. The
        /// same closed generic type is named again under this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            // The generic arguments are in parameter order, left type then right type, with the
            // result type last; both operands here are UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for AssetBundleManifest has the same two-null operands, so != again
        /// evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioSource stubs begin the audio types. For example, an AudioSource whose object was
        /// destroyed converts to false and compares equal to null through these inherited
        /// operators, even while the C# reference is still non-null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // With default(UnityEngine.Object), the conversion traces to false without touching
            // any audio state.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives the null instance slot and then the null target, matching the
            // single-operand shape of the conversion.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioSource. Its left and right are null UnityEngine.Object values,
        /// not AudioSource values, because the overload takes the base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioSource inequality stub keeps the != overload referenced alongside the == one
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioLowPassFilter conversion stub. Its body is the same as the AudioSource one; the
        /// filter type inherits the operator through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter equality: null == null traces to true through the base-class
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter inequality: null != null traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioHighPassFilter stubs follow the low-pass ones unchanged except for their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            // The single-parameter invoker here is the same closed type as in every other
            // conversion stub, StaticFunctionInvoker over UnityEngine.Object and bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioHighPassFilter. Both invoker calls follow the evaluated == so the
        /// operator and the invoker both appear in the method body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioHighPassFilter; the shorter Invoke call at its end passes only
        /// the null instance, as in the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioReverbFilter conversion stub. The cast and the invoker describe one operation: the
        /// operator evaluated directly and the same signature as invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter equality stub, with both operands defaulted to null before the
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter inequality stub; the evaluated != result is false for the two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioClip stubs. An AudioClip is an asset rather than a component, but it inherits the
        /// same UnityEngine.Object conversion, so the body does not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // The null clip converts to false, the value any missing clip reference would give
            // through this operator.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioClip equality stub compares two null UnityEngine.Object values, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioClip inequality stub finishes the three operator forms for the clip type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioBehaviour stubs cover the base type that several of the audio components above
        /// share; it still relies on the UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour equality stub, with the same two-operand invoker as its siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour inequality stub; != on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioListener conversion stub. The null target converts to false and is then passed into
        /// the one-operand Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener equality stub. The comparison and the invoker calls happen in that order,
        /// but neither depends on the other's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener inequality stub, identical in body to the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioReverbZone stubs repeat the pattern for this component type under its own method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone equality: the two nulls make == evaluate to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone inequality: the two nulls make != evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter conversion stub, evaluating the inherited bool operator on a null
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter equality stub; the invoker's trailing bool type argument matches
        /// the operator's result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter inequality stub, keeping != referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioEchoFilter conversion stub; the same null-to-false trace applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter equality stub, with the comparison evaluated before the invoker is
        /// built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter inequality stub, with two null operands and a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioChorusFilter conversion stub, the last of the audio filter component types in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter equality stub; the same two-parameter invoker type is closed again
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter inequality stub, built the same way as every op_Inequality method
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture stubs sit among the audio ones but follow the identical body, since a
        /// texture is also a UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // A null WebCamTexture reference converts to false; no camera device is opened by
            // evaluating this line.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture equality stub, comparing two null base-type operands to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture inequality stub, comparing the same nulls to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioMixer stubs. The extra Audio segment in the name comes from the UnityEngine.Audio
        /// namespace, with the dot written as an underscore.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            // The null mixer converts to false through the same inherited operator.
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer equality stub with the usual two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer inequality stub; != evaluates to false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioMixerGroup stubs, also named with the UnityEngine.Audio namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup equality stub, closing the two-operand invoker over UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup inequality stub, unchanged from the pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioMixerSnapshot stubs are the last set in this class and follow the same three-method
        /// layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object target = default(UnityEngine.Object);
            var return0 = (bool)target;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot equality stub; null == null gives true through the base-class
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            var return0 = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot inequality stub. Like every stub here, it is marked Preserve, so
        /// stripping keeps it even though it is reached by name only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The final != on two nulls evaluates to false, matching every other inequality stub
            // in the class.
            var return0 = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
