// ReSharper disable All
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this static method from being removed by Unity's managed code stripping,
        /// so the references in its body stay in the build. Despite the name, the body never
        /// touches GlyphPairAdjustmentRecord. It works only with UnityEngine.Object and bool,
        /// naming Unity's Object-to-bool conversion and the closed generic type
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            // A typed null local is enough here, because only the static type of the expression
            // decides which conversion operator and which generic instantiation the lines below
            // reference.
            UnityEngine.Object genericConvertible = null;

            // Applies UnityEngine.Object's implicit bool conversion. With the null local this
            // evaluates to false, the same answer the operator gives for a destroyed object.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // The cast to MethodInfo makes the null literal pick the constructor overload that
            // takes a MethodInfo. The type arguments are the single parameter type followed by the
            // bool return type.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Invokes with a null target and one Object argument, the call shape of a static
            // member taking one parameter.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // A second call with only the target argument, so this shorter call form on the same
            // invoker type is referenced too. What it does with no argument is up to
            // StaticFunctionInvoker.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// Preserved against stripping like the conversion stub above, this one references
        /// UnityEngine.Object's == operator and StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;. The GlyphPairAdjustmentRecord type in the name is not
        /// used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so the comparison below binds to
            // Unity's overloaded operator rather than plain reference equality on object.
            UnityEngine.Object genericEqualityLeft = null;
            // The right operand is null as well, which fixes the result of the comparison below.
            UnityEngine.Object genericEqualityRight = null;

            // Unity's == treats null and destroyed objects alike. For these two null operands the
            // result is true.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            // The three type arguments follow the operator's signature: left operand, right
            // operand, then the bool result.
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The target is null because the mirrored operator is static. The operands follow in
            // left-then-right order, matching the type argument order.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only overload of Invoke, referenced alongside the full three-argument
            // form.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub just above, but it names the != operator. The locals and
        /// the invoker type are identical, so only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // The negation of the equality above. With two nulls it yields false.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            // Same invoker instantiation as in the equality stub, so the same closed generic type
            // is referenced from a second preserved method.
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Passes both null operands after the null static target.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The short form with just the target.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub bearing the Character name. Its body uses only UnityEngine.Object's bool
        /// conversion and the one-parameter invoker, the same references as the first method in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            // Null-typed input. Only its declared type matters to what is referenced.
            UnityEngine.Object genericConvertible = null;

            // False for this null input. For a live, undestroyed object it would be true.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // The type arguments are <UnityEngine.Object, bool>: the argument type first, then the
            // result type.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // A call with only the target, referencing the shorter Invoke form.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Character name. It references Unity's Object == operator and the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Evaluates to true here, since both sides are null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            // The generic arguments mirror the operator's (Object, Object) → bool signature.
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only call; null is the only value supplied.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Character name. The body matches the equality one except for
        /// the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two null operands, the opposite of the == result.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // A null target, then the left and right operands in that order.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Preserved conversion stub named for FontWeightPair. Nothing in the body refers to that
        /// type; it goes through UnityEngine.Object and bool only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Unity's Object-to-bool conversion, which yields false for this null local.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // Uses the MethodInfo constructor overload, chosen by casting the null literal.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The one-argument Invoke form, with the target only.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// FontWeightPair-named equality stub. It references Unity's == on UnityEngine.Object and
        /// the matching two-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Unity's overloaded equality on two nulls gives true.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Operands are passed in the same order as the type arguments, after a null static
            // target.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// FontWeightPair-named inequality stub. It references != on UnityEngine.Object and the
        /// same invoker instantiation as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Gives false, because both sides are null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only call form.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub carrying the SpriteCharacter name. It keeps references to the
        /// Object-to-bool operator and StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False for the null input.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // The constructor is reached through the explicit MethodInfo cast on null.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// SpriteCharacter-named equality stub. It references the same operator and invoker type as
        /// every other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for two nulls.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The static-call shape: a null target followed by two Object operands.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// SpriteCharacter-named inequality stub. It mirrors the equality stub above with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The short form with the target only.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for SpriteGlyph. As with the others, only UnityEngine.Object's
        /// bool conversion and the one-parameter invoker appear in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Null converts to false through Unity's operator.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // A null target plus the single Object argument.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// SpriteGlyph-named equality stub, referencing Unity's Object == and the (Object, Object)
        /// → bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Two nulls compare equal, so this is true.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only call.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// SpriteGlyph-named inequality stub, the != counterpart of the method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False here, as both operands are null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Operands are passed left then right after the null target.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Preserved conversion stub for the TextStyle name. The body references only
        /// UnityEngine.Object's bool conversion and the one-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Evaluates to false for the null local.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Mirrors a static call: a null target, then one argument.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// TextStyle-named equality stub. Unity's == operator and the two-operand invoker are the
        /// only things it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Unity's comparison gives true for null against null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            // The type argument order is the left operand type, the right operand type, then the
            // result type.
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// TextStyle-named inequality stub, structured exactly like the equality stub but using !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // With null on both sides this is false.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only Invoke form.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnicodeLineBreakingRules. It works with UnityEngine.Object and
        /// bool, not with the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False, because the input is null.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The shorter call, passing only the target.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// UnicodeLineBreakingRules-named equality stub. It references Object == and the matching
        /// three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for the two null operands.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The null target stands in for the absent instance of a static operator, followed by
            // both operands.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// UnicodeLineBreakingRules-named inequality stub. Its only difference from the equality
        /// stub is the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only form.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the AnimationTriggers name. It begins the UnityEngine.UI-named
        /// group, whose bodies are the same Object-based pattern as the text-named stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Unity's implicit bool on a null Object gives false.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // The single-parameter invoker type, built through the MethodInfo constructor
            // overload.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The target-only call.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// AnimationTriggers-named equality stub, referencing Object == and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True, since both sides are null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The short Invoke form with the target alone.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// AnimationTriggers-named inequality stub, the != twin of the method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for null against null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // A null static target, then the left and right operands.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub bearing the Button.ButtonClickedEvent name. Its body does not use Button
        /// or its event type, only UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False for the null local.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // A null target with one Object argument.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// ButtonClickedEvent-named equality stub. It references Unity's == and the two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // Null equals null under Unity's operator, so this is true.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Operands are passed in declaration order after the null target.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// ButtonClickedEvent-named inequality stub, using != with the same locals and invoker as
        /// its equality sibling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only call.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ColorBlock name, referencing the Object-to-bool operator and
        /// the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // The null local converts to false.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The target-only form of Invoke.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// ColorBlock-named equality stub, with the same Object-based references as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True here, as both operands are null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // A null target first, then left and right.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// ColorBlock-named inequality stub, the != form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The short call with only the target.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Dropdown.DropdownEvent. The body stays on UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Gives false for the null input.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            // The invoker type arguments are the argument type, then bool.
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// DropdownEvent-named equality stub, referencing Object == and the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for null against null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// DropdownEvent-named inequality stub, differing from the one above only in its operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False with both operands null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Dropdown.OptionDataList. It holds the same two references as
        /// the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False for the null local.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The target-only Invoke.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// OptionDataList-named equality stub: Unity's == on two Objects and the matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for two nulls.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // Null target, then both null operands.
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// OptionDataList-named inequality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for null against null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the FontData name, referencing Unity's Object-to-bool operator and
        /// the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Null converts to false.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // A null target with the single argument.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// FontData-named equality stub, for Object == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True, both sides being null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// FontData-named inequality stub, the != counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            // The target-only call.
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for InputField.EndEditEvent. Its body has the same Object and bool
        /// references as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False for the null input.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The short Invoke form.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// EndEditEvent-named equality stub, referencing Object == and its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for null against null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// EndEditEvent-named inequality stub, using != with identical locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for two nulls.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for InputField.OnChangeEvent, referencing Object-to-bool and the
        /// single-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // The null local yields false.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// OnChangeEvent-named equality stub, covering Object == and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True, since both are null.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// OnChangeEvent-named inequality stub, the != version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False for null against null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the InputField.SubmitEvent name. It uses only UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // False for the null input.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }

        /// <summary>
        /// SubmitEvent-named equality stub, referencing Unity's == and the matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // True for two nulls.
            bool __unityvisualscripting_equality = genericEqualityLeft == genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Equality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Equality_d.Invoke(null);
        }

        /// <summary>
        /// SubmitEvent-named inequality stub, with != replacing ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object genericEqualityLeft = null;
            UnityEngine.Object genericEqualityRight = null;

            // False with both operands null.
            bool __unityvisualscripting_inequality = genericEqualityLeft != genericEqualityRight;
            var __unityvisualscripting_static_delegate_op_Inequality_d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null, genericEqualityLeft, genericEqualityRight);
            __unityvisualscripting_static_delegate_op_Inequality_d.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for MaskableGraphic.CullStateChangedEvent. It is the last method
        /// in this part of the class and, unlike the groups above, it has no equality or inequality
        /// companion here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object genericConvertible = null;

            // Unity's bool conversion gives false for this null Object.
            bool __unity_visualscripting_convert = (bool)genericConvertible;
            var __unityvisualscripting_static_delegate_op_Convert_d = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // A null target with the single Object argument, the static one-parameter call shape.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null, genericConvertible);
            // The target-only call ends the method.
            __unityvisualscripting_static_delegate_op_Convert_d.Invoke(null);
        }
    }
}
