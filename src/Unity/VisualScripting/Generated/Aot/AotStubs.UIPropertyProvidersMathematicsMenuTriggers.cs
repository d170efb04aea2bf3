/*
 * Provides preserved stub methods that reference UnityEngine.Object's == and != operators and its
 * conversion to bool, along with two closed forms of StaticFunctionInvoker built over Object and
 * bool. Nothing in this file calls the stubs. Their bodies exist so an ahead-of-time build sees
 * these operators and generic instances referenced and compiles them, and the Preserve attributes
 * keep the stripper from removing the stubs themselves. Each stub has one of two shapes: two
 * operands compared with == or != and a three-argument invoker, or one operand cast to bool and a
 * two-argument invoker. Object resolves to UnityEngine.Object because UnityEngine is imported and
 * System is not.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // This is important to prevent managed code stripping or it would remove some constructors
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Two-operand shape. Both operands are null, so if this ran, Unity's == would treat them
        /// as equal and b would be true. What counts is that the operator is referenced, not the
        /// value of b.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality ()
        {
            // The static type is Object, not object, so == binds to UnityEngine.Object's
            // overloaded operator rather than plain reference equality. Retyping this local would
            // change which operator gets compiled in.
            Object l = null;
            Object r = null;
            bool b = l == r;
            // The null constructor argument is enough here, because the build only needs the
            // closed generic type with Object, Object and bool to appear in code.
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // The null target comes first and the two operands follow. This call references the
            // overload that takes arguments, so it is compiled for this instantiation.
            mObjectObjectbool.Invoke (null, l, r);
            // The overload that takes only a target is referenced on its own, so it is compiled
            // for the same instantiation as well.
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Mirror of the equality stub above, using !=. With both operands null, b would be false
        /// if the body ran.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            // Unity's != is the negation of its ==, so two nulls give false here.
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // This repeats the three-argument invoker call, so the invoker instantiation stays
            // referenced even if the equality stub is deleted.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// One-operand shape. The explicit (bool) cast calls Object's conversion to bool, which
        /// yields false for a null Object, so b would be false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit ()
        {
            Object l = null;
            // This cast only compiles because Object defines a conversion to bool. If the local
            // were retyped to object, the cast would become an unboxing cast instead.
            bool b = (bool)l;
            // The generic arguments shrink to Object and bool, matching a function with one
            // parameter that returns bool.
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            // The single operand follows the null target, matching the two-argument invoker shape.
            mObjectbool.Invoke (null, l);
            // The target-only overload is referenced here for the Object and bool instantiation as
            // well.
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Same body as the first equality stub, kept as a separate preserved method under its own
        /// name.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality ()
        {
            Object l = null;
            Object r = null;
            // Null compared with null under Unity's operator gives true.
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Two null operands would give false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            // A fresh invoker local is declared in every stub, so no stub depends on another one's
            // instance.
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Bool-conversion stub. Casting a null Object gives false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit ()
        {
            Object l = null;
            // Casting null to bool uses Unity's conversion rather than throwing, so this line
            // would complete if it ran.
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            // This repeats the target-only reference for the Object and bool invoker.
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// The same operator and invoker are referenced by many stubs here, so deleting this one
        /// alone leaves them referenced by the rest.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality ()
        {
            Object l = null;
            Object r = null;
            // With two nulls, the comparison evaluates to true.
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// The != operator stays referenced as long as any inequality stub in this class remains.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            // Two nulls are not unequal under Unity's operator, so b would be false.
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Every stub declares, evaluates, constructs and then invokes. Nothing reads b, so the
        /// order of these steps does not change what the build keeps.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit ()
        {
            Object l = null;
            // This references the same bool conversion as the other one-operand stubs.
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. If this body ran, it would produce true from two null operands.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // The invoker receives the same two null operands that the comparison above used.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. With null and null, b would be false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // This references the overload taking target and arguments for the Object, Object,
            // bool instantiation.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. A null Object converted to bool gives false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            // Only the closed type with Object and bool matters here. The constructor argument
            // stays null.
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Two null operands compare equal through Unity's operator.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // The null target matches a static function, since there is no instance to call on.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            // This references the != operator again. It compiles to the same operator as every
            // other inequality stub here.
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. The cast on a null Object yields false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            // The operand follows the null target, matching the one-parameter invoker.
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. The outcome would be true for two null operands.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. The outcome would be false for two null operands.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // This references the argument-taking overload once more for the three-type invoker.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. Null converts to false through Object's operator.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit ()
        {
            Object l = null;
            // If l held a live object, the cast would give true, and a destroyed object would give
            // false like null.
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            // The invoker call carries the two operands in the same order as the comparison above.
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// This body converts an Object, exactly as the UI stubs above do, whatever type its name
        /// refers to.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit ()
        {
            Object l = null;
            // The conversion of a null Object yields false.
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub with the same body as the others. Two null Objects compare equal.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Two null Objects give false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. It references Object's bool operator and the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. The == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. The != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. It uses the same Object operand and the same result of false for null.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. It references Unity's == operator and the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. It references Unity's != operator and the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void
            Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub under this name. The cast on a null Object gives false.
        /// </summary>
        [Preserve]
        public static void
            Menu_ControlSettingsPanel_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. It would give true for its two null operands.
        /// </summary>
        [Preserve]
        public static void
            Menu_ControlSettingsPanel_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. It would give false for its two null operands.
        /// </summary>
        [Preserve]
        public static void
            Menu_ControlSettingsPanel_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. It has the same one-operand shape as the others, and null yields false.
        /// </summary>
        [Preserve]
        public static void
             Menu_SpriteSwap_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Unity's == treats the two nulls as equal.
        /// </summary>
        [Preserve]
        public static void
             Menu_SpriteSwap_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Unity's != returns false for the two nulls.
        /// </summary>
        [Preserve]
        public static void
             Menu_SpriteSwap_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. It references the bool conversion and the two-argument invoker again.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_DisableOnEnemyDeath_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. The comparison of two null Objects yields true.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_DisableOnEnemyDeath_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. The comparison of two null Objects yields false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_DisableOnEnemyDeath_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyHandler_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. It has the two-operand shape and gives true for nulls.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyHandler_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. It has the two-operand shape and gives false for nulls.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyHandler_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. Casting the null Object gives false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyManager_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyManager_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Both operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Enemy_EnemyManager_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. It has the one-operand shape, and the null operand gives false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTriggerShirt_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTriggerShirt_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. Two null operands are not unequal.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTriggerShirt_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. The cast references Object's bool operator, and null gives false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogManager_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. It references == and the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogManager_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Inequality stub. It references != and the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogManager_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Conversion stub. A null Object gives false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTrigger_op_Implicit ()
        {
            Object l = null;
            bool b = (bool)l;
            StaticFunctionInvoker<Object, bool> mObjectbool =
                new StaticFunctionInvoker<Object, bool> (null);
            mObjectbool.Invoke (null, l);
            mObjectbool.Invoke (null);
        }

        /// <summary>
        /// Equality stub. Two null Objects give true.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTrigger_op_Equality ()
        {
            Object l = null;
            Object r = null;
            bool b = l == r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            mObjectObjectbool.Invoke (null);
        }

        /// <summary>
        /// Last stub in the class, for inequality. Two null Objects give false.
        /// </summary>
        [Preserve]
        public static void
             triggers_Dialog_DialogTrigger_op_Inequality ()
        {
            Object l = null;
            Object r = null;
            bool b = l != r;
            StaticFunctionInvoker<Object, Object, bool> mObjectObjectbool =
                new StaticFunctionInvoker<Object, Object, bool> (null);
            mObjectObjectbool.Invoke (null, l, r);
            // Like every stub here, this one ends by referencing the target-only overload of its
            // invoker.
            mObjectObjectbool.Invoke (null);
        }
    }
}
