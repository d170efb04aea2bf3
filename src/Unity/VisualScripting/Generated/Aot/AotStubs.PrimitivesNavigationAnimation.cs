/*
 * Holds parameterless static stubs whose bodies only reference operators and the matching closed
 * StaticFunctionInvoker types. They cover the comparison operators of string and float, and the
 * equality, inequality and bool-conversion operators that UnityEngine.Object supplies for
 * navigation, animation and constraint types. The class and every method carry
 * UnityEngine.Scripting.Preserve, which tells Unity's managed code stripping to keep them even
 * though nothing here calls them. Each stub builds default arguments, applies the operator
 * directly where it does so, constructs an invoker from a null MethodInfo and calls both of its
 * Invoke forms. The stubs share no state, need no call order and keep no result.
 */
#pragma warning disable 108 // new keyword hiding

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve on each method keeps Unity's code stripping from removing it, so the operator
        /// and generic type references in its body stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void string_op_Equality( ) 
        {
            // default(string) is null, so both operands are null. Only the types and the operator
            // matter here, not any real text.
            string _p0 = default(string);
            string _p1 = default(string);
            // Evaluates string's == directly. With two nulls it yields true, and the value goes
            // into a local that is never read.
            var _ = _p0 == _p1;
            // The type arguments list the two string operands and then the bool result, in the
            // operator's own parameter order. The MethodInfo handed in is null.
            var _invoker = new StaticFunctionInvoker<string, string, System.Boolean>(default(System.Reflection.MethodInfo));
            // The leading null fits a static operator, which has no instance. The two strings
            // follow in parameter order.
            _invoker.Invoke(null, _p0, _p1);
            // This second Invoke form takes only the leading argument, so that overload of the
            // same closed invoker type is referenced as well.
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub, but for string's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void string_op_Inequality( ) 
        {
            string _p0 = default(string);
            string _p1 = default(string);
            // Two nulls are not unequal, so this evaluates to false.
            var _ = _p0 != _p1;
            // The invoker type is identical to the equality stub's. Only the directly evaluated
            // operator differs between the two.
            var _invoker = new StaticFunctionInvoker<string, string, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// For float the body has no direct operator expression and references only the invoker
        /// type over float, float and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_Equality( ) 
        {
            // default(float) is 0f, so both arguments are 0f here and in each float stub below.
            float _p0 = default(float);
            float _p1 = default(float);
            // Unlike the reference-type instantiations further down, an instantiation over a value
            // type such as float needs its own code under ahead-of-time compilation. That is why
            // float gets a separate invoker reference.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            // With both arguments at 0f, == would give true.
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// For 0f and 0f, != gives false. As with equality, only the invoker type is named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_Inequality( ) 
        {
            float _p0 = default(float);
            float _p1 = default(float);
            // The same three type arguments serve all six float comparisons, since each takes two
            // floats and returns bool.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// With both arguments 0f, &lt; gives false because neither is smaller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_LessThan( ) 
        {
            float _p0 = default(float);
            float _p1 = default(float);
            // This closed type is the one already built in the float equality stubs. Only the
            // stub's name ties it to <.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// &gt; on 0f and 0f is false as well. The equal case is excluded by the strict operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_GreaterThan( ) 
        {
            float _p0 = default(float);
            float _p1 = default(float);
            // Nothing in the arguments distinguishes this from the other float stubs. Changing the
            // types here changes which instantiation is referenced.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// &lt;= on 0f and 0f gives true, since the equal case is included.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_LessThanOrEqual( ) 
        {
            float _p0 = default(float);
            float _p1 = default(float);
            // Same float, float, bool invoker. The leading null again stands in place of an
            // instance for a static operator.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// &gt;= on 0f and 0f also gives true, mirroring &lt;=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_op_GreaterThanOrEqual( ) 
        {
            float _p0 = default(float);
            float _p1 = default(float);
            // The last float stub. Its invoker and both Invoke calls match the five before it.
            var _invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Although named for NavMeshAgent, the stub uses UnityEngine.Object, because the bool
        /// conversion is declared there and derived types reach it through that base declaration.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit( ) 
        {
            // A null UnityEngine.Object is enough, since only the conversion's signature matters.
            UnityEngine.Object _p = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's conversion to bool, which returns false for a
            // null reference, as here, and also for a destroyed object.
            var _ = (System.Boolean)_p;
            // One operand type then the bool result, so this invoker takes two type arguments
            // rather than three.
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The single operand follows the leading null.
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object overloads ==, so this goes through Unity's check, which also treats a
        /// destroyed object as equal to null. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            // Both operands are UnityEngine.Object, so this closed type is the same for every
            // Unity type in this file.
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// != is the negation of Unity's overloaded ==, so for two nulls it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// NavMeshObstacle reuses the UnityEngine.Object conversion. The body is identical to the
        /// NavMeshAgent stub apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub for NavMeshObstacle compares two null UnityEngine.Object values, like
        /// every Object equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for NavMeshObstacle. Only the method name records which Unity type
        /// it was made for.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// OffMeshLink follows the same three-stub pattern. A new Unity type would be added as a
        /// conversion, equality and inequality trio of this shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for OffMeshLink. The parameters stay UnityEngine.Object because the operator is
        /// declared only on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for OffMeshLink, giving false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// NavMeshData is an asset rather than a component, yet it still reaches the same bool
        /// conversion through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for NavMeshData, with the same null operands and invoker type as the navigation
        /// components above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for NavMeshData, the last of the navigation entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// The animation entries start here with Animator. The body matches the navigation stubs
        /// line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Animator equality. A destroyed Animator would compare equal to null under Unity's ==
        /// even though the reference itself is not null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Animator inequality. It is the exact negation of the equality above for any pair of
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// StateMachineBehaviour derives from ScriptableObject, not Component, but it still
        /// inherits the bool conversion from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for StateMachineBehaviour, using the same two-null call as the other Object
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for StateMachineBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Animation conversion stub. A null reference as operand would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Animation equality. The invoker's type arguments are the two Object operands and then
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Animation inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationClip conversion, again through UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationClip equality. No AnimationClip-specific operator is involved; the call binds
        /// to UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationClip inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimatorOverrideController conversion stub, identical in body to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimatorOverrideController equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AnimatorOverrideController inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Avatar conversion stub. As with every Object entry, the cast result is kept in an unread
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Avatar equality, where two nulls compare as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Avatar inequality, where two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AvatarMask conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AvatarMask equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AvatarMask inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Motion conversion stub. Its operand type is UnityEngine.Object, just as for the more
        /// specific clip types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Motion equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// Motion inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RuntimeAnimatorController conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RuntimeAnimatorController equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RuntimeAnimatorController inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// The constraint entries from UnityEngine.Animations start here with AimConstraint. They
        /// use the same Object-based stubs as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AimConstraint equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// AimConstraint inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// PositionConstraint conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// PositionConstraint equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// PositionConstraint inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RotationConstraint conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RotationConstraint equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// RotationConstraint inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// ScaleConstraint conversion stub, the last conversion entry in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit( ) 
        {
            UnityEngine.Object _p = default(UnityEngine.Object);
            var _ = (System.Boolean)_p;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// ScaleConstraint equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 == _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
        /// <summary>
        /// ScaleConstraint inequality closes the class. Like every stub here, it returns nothing
        /// and keeps no state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality( ) 
        {
            UnityEngine.Object _p0 = default(UnityEngine.Object);
            UnityEngine.Object _p1 = default(UnityEngine.Object);
            var _ = _p0 != _p1;
            var _invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            _invoker.Invoke(null, _p0, _p1);
            _invoker.Invoke(null);
        }
    }
}
