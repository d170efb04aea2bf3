/*
 * Each method applies one operator or conversion of a UnityEngine type to default or null
 * operands, then builds a StaticFunctionInvoker closed over the same parameter and return types
 * and calls it twice. The methods take no input, return nothing and share no state, so they can be
 * called in any order. Their effect lies in the concrete operator uses and generic closures they
 * name, and the Preserve attribute from UnityEngine.Scripting keeps Unity's managed code stripping
 * from removing them. Stubs for classes derived from UnityEngine.Object all go through
 * UnityEngine.Object's own operators, so their invoker closures are identical.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers Vector4 divided by float, which divides each of the four components by the
        /// scalar. The invoker's type arguments follow the operator's order: left operand, right
        /// operand, result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            // The parameterless struct constructor gives a Vector4 whose four components are all
            // 0.
            var vector4 = new UnityEngine.Vector4();
            var single = (float)0;
            // With a zero vector and a zero divisor, each component is 0f/0f, so the result is NaN
            // in all four components. Float division by zero does not throw, so this line
            // completes.
            var result = vector4 / single;
            {
            // Its type arguments Vector4, float and Vector4 repeat the division signature, so the
            // invoker closure names the same types as the direct use above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            // Called once with the target and both operands, and once below with only the target,
            // so both call shapes are referenced for this closure.
            invoker.Invoke(null, vector4, single);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector4 equality is approximate rather than exact per component, so vectors that differ
        /// only by tiny rounding still compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            var vector4 = new UnityEngine.Vector4();
            var vector4_ = new UnityEngine.Vector4();
            // Both operands are the default zero vector, so this yields true.
            var result = vector4 == vector4_;
            {
            // Equality returns bool, so the closure's last type argument is bool rather than
            // Vector4.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, vector4, vector4_);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality is the negation of the approximate equality above, so the two zero vectors
        /// here give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            var vector4 = new UnityEngine.Vector4();
            var vector4_ = new UnityEngine.Vector4();
            var result = vector4 != vector4_;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, vector4, vector4_);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector3 to Vector4 conversion copies x, y and z and sets w to 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            var vector3 = new UnityEngine.Vector3();
            // The cast is written explicitly, yet the operator applied is the implicit one. For
            // example, (1,2,3) would become (1,2,3,0).
            var result = (UnityEngine.Vector4)vector3;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker.Invoke(null, vector3);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The _0 suffix only tells this stub apart from the previous one with the same operator
        /// name; here the conversion runs the other way, from Vector4 to Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            var vector4 = new UnityEngine.Vector4();
            // The w component is dropped: (1,2,3,4) becomes (1,2,3), so converting to Vector3 and
            // back loses w and returns (1,2,3,0).
            var result = (UnityEngine.Vector3)vector4;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker.Invoke(null, vector4);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector2 to Vector4 conversion keeps x and y and sets z and w to 0, so (5,6) becomes
        /// (5,6,0,0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            var vector2 = new UnityEngine.Vector2();
            var result = (UnityEngine.Vector4)vector2;
            {
            // For a single-operand conversion the generic order is source type then result type,
            // unlike the three-type closures of the binary operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker.Invoke(null, vector2);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Behaviour declares none of these operators itself. The bool conversion and the
        /// comparisons come from UnityEngine.Object, which is why the operands are typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            // A null operand is enough here because UnityEngine.Object is a reference type and its
            // operators accept null.
            UnityEngine.Object obj = null;
            // The bool conversion yields false for null and for an object whose underlying engine
            // object has been destroyed, and true otherwise; here it is false.
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// UnityEngine.Object equality compares the underlying engine objects, and a destroyed
        /// object compares equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            // Both operands are null, so the comparison is true.
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality mirrors the equality above, so two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            // This closure over UnityEngine.Object, UnityEngine.Object and bool is the same in
            // every stub in this class that compares UnityEngine.Object operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Component derives from UnityEngine.Object, so this conversion is the same operator as in
        /// the Behaviour stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// GameObject also derives from UnityEngine.Object; testing a GameObject reference directly
        /// in an if statement uses this conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// LayerMask converts to int as its raw bit mask, where bit n set means layer n is
        /// included.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            var aotIssueWorkaround_LayerMask = new UnityEngine.LayerMask();
            // The default LayerMask holds mask 0, so the int result is 0, meaning no layer is
            // selected.
            var result = (int)aotIssueWorkaround_LayerMask;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
            invoker.Invoke(null, aotIssueWorkaround_LayerMask);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Converting from int wraps the given value as the mask: 0 gives an empty mask, while 1
        /// &lt;&lt; 8, that is 256, would select layer 8 only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            var int32 = (int)0;
            var result = (UnityEngine.LayerMask)int32;
            {
            // Here the closure takes int and returns LayerMask, the reverse of the closure in the
            // previous stub.
            var invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
            invoker.Invoke(null, int32);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// MonoBehaviour reaches these operators through Behaviour and Component, both derived from
        /// UnityEngine.Object, so the operand keeps the UnityEngine.Object type under its own local
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object aotIssueWorkaround_MonoBehaviour = null;
            var result = (bool)aotIssueWorkaround_MonoBehaviour;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotIssueWorkaround_MonoBehaviour);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object aotIssueWorkaround_MonoBehaviour = null;
            UnityEngine.Object aotIssueWorkaround_MonoBehaviour_0 = null;
            var result = aotIssueWorkaround_MonoBehaviour == aotIssueWorkaround_MonoBehaviour_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotIssueWorkaround_MonoBehaviour, aotIssueWorkaround_MonoBehaviour_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object aotIssueWorkaround_MonoBehaviour = null;
            UnityEngine.Object aotIssueWorkaround_MonoBehaviour_0 = null;
            var result = aotIssueWorkaround_MonoBehaviour != aotIssueWorkaround_MonoBehaviour_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotIssueWorkaround_MonoBehaviour, aotIssueWorkaround_MonoBehaviour_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ScriptableObject derives directly from UnityEngine.Object, so its stubs share the
        /// generic closures of the component stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TextAsset is another UnityEngine.Object subclass; an asset reference that was never
        /// assigned converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// These stubs name UnityEngine.Object itself, the type that declares the bool conversion
        /// and the two comparison operators reused by the per-class stubs around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Because equality goes through the engine object rather than plain reference identity,
        /// comparing a destroyed object with null gives true even though the C# reference is not
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ComputeShader, ShaderVariantCollection and the later asset types follow the same
        /// three-stub pattern: bool conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// RectTransform derives from Transform, which derives from Component, so its operators
        /// again resolve to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The Transform stubs use the same closures; only the method names differ from the
        /// RectTransform stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// SpriteRenderer derives from Renderer and so from Component, so it falls under the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Sprite is an asset type derived directly from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The U2D segment in the method name mirrors the UnityEngine.U2D namespace; the operands
        /// are still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// SpriteAtlas follows the same pattern, so a null atlas reference converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj == obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object obj = null;
            UnityEngine.Object obj_0 = null;
            var result = obj != obj_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, obj_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Scene is a struct with its own equality operator, so the operands are default Scene
        /// values rather than null references, and the closure is over Scene, not
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            // Calling new on this struct gives its default value, with no loaded scene behind it.
            var scene = new UnityEngine.SceneManagement.Scene();
            var scene_0 = new UnityEngine.SceneManagement.Scene();
            // Scene equality compares the scene handles; two default values share the same handle,
            // so this is true.
            var result = scene == scene_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, scene, scene_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Inequality negates the handle comparison, so two default scenes give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            var scene = new UnityEngine.SceneManagement.Scene();
            var scene_0 = new UnityEngine.SceneManagement.Scene();
            var result = scene != scene_0;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, scene, scene_0);
            invoker.Invoke(null);
            }
        }
        /// <summary>
        /// This last stub covers only the bool conversion for PlayerConnection, again through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument list has one operand, matching the two-type closure over
            // UnityEngine.Object and bool.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
            }
        }
    }
}
