/*
 * Holds parameterless static methods, each marked [Preserve]. Each one applies
 * UnityEngine.Object's implicit bool conversion, its == operator or its != operator to default,
 * null operands, then builds a StaticFunctionInvoker of the matching signature from a default
 * MethodInfo and calls Invoke once with operands and once with the target alone. Every result is
 * discarded or left unread. [Preserve] keeps Unity's managed code stripping from removing the
 * methods, and naming the closed generic invoker types in code makes those instantiations visible
 * to ahead-of-time compilation. All methods use UnityEngine.Object whatever type their names
 * mention, so they differ only in name and in the numbered suffix of their locals.
 */
using Cinemachine;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With two null UnityEngine.Object locals, Unity's != returns false, and the discard drops
        /// that value.
        /// </summary>
        [Preserve]
        public static void PlayerSaveLocation_op_Inequality()
        {
            UnityEngine.Object op_Inequality_11_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_11_t = default(UnityEngine.Object);
            _ = op_Inequality_11_b != op_Inequality_11_t;
            // StaticFunctionInvoker<Object, Object, bool> names the closed generic type for a
            // two-operand operator returning bool; the MethodInfo passed in is default, so null.
            var op_Inequality_11_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_11_fi.Invoke(default(object), op_Inequality_11_b, op_Inequality_11_t);
            // This second Invoke passes only the target, so the overload without operands is
            // referenced as well; the call above supplied the null target and both operands.
            op_Inequality_11_fi.Invoke(default(object));
        }

        [Preserve]
        public static void PlayerStateManager_op_Implicit()
        {
            // The local is default, so null; Unity's implicit bool operator turns it into false,
            // and the discard keeps the conversion in code without storing it.
            UnityEngine.Object op_Implicit_12_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_12_b);
            // The single-operand invoker type, StaticFunctionInvoker<Object, bool>, matches the
            // conversion's signature: one UnityEngine.Object in, bool out.
            var op_Implicit_12_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_12_fi.Invoke(default(object), op_Implicit_12_b);
            op_Implicit_12_fi.Invoke(default(object));
        }

        [Preserve]
        public static void PlayerStateManager_op_Equality()
        {
            UnityEngine.Object op_Equality_13_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_13_t = default(UnityEngine.Object);
            // Under Unity's overloaded equality, two null UnityEngine.Object values compare equal,
            // so this discarded == gives true.
            _ = op_Equality_13_b == op_Equality_13_t;
            var op_Equality_13_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_13_fi.Invoke(default(object), op_Equality_13_b, op_Equality_13_t);
            op_Equality_13_fi.Invoke(default(object));
        }

        [Preserve]
        public static void PlayerStateManager_op_Inequality()
        {
            // Same shape as the PlayerSaveLocation inequality stub: null != null evaluates to
            // false, followed by the two-operand invoker and its two Invoke calls.
            UnityEngine.Object op_Inequality_14_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_14_t = default(UnityEngine.Object);
            _ = op_Inequality_14_b != op_Inequality_14_t;
            var op_Inequality_14_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_14_fi.Invoke(default(object), op_Inequality_14_b, op_Inequality_14_t);
            op_Inequality_14_fi.Invoke(default(object));
        }

        [Preserve]
        public static void ShootingScriptPlayer_op_Implicit()
        {
            UnityEngine.Object op_Implicit_15_b = default(UnityEngine.Object);
            // Although the method is named for ShootingScriptPlayer, the cast works on a
            // UnityEngine.Object local, so it is the base-class bool conversion that gets
            // referenced; null converts to false.
            _ = (bool)(op_Implicit_15_b);
            var op_Implicit_15_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_15_fi.Invoke(default(object), op_Implicit_15_b);
            op_Implicit_15_fi.Invoke(default(object));
        }

        [Preserve]
        public static void ShootingScriptPlayer_op_Equality()
        {
            // The suffix 16 keeps this stub's local names distinct from the others; b and t are
            // the left and right operands of ==, both null, giving true.
            UnityEngine.Object op_Equality_16_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_16_t = default(UnityEngine.Object);
            _ = op_Equality_16_b == op_Equality_16_t;
            var op_Equality_16_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_16_fi.Invoke(default(object), op_Equality_16_b, op_Equality_16_t);
            op_Equality_16_fi.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub 17: the discard drops the false from null != null, then the invoker is
        /// built and invoked with and then without operands.
        /// </summary>
        [Preserve]
        public static void ShootingScriptPlayer_op_Inequality()
        {
            UnityEngine.Object op_Inequality_17_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_17_t = default(UnityEngine.Object);
            _ = op_Inequality_17_b != op_Inequality_17_t;
            var op_Inequality_17_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_17_fi.Invoke(default(object), op_Inequality_17_b, op_Inequality_17_t);
            op_Inequality_17_fi.Invoke(default(object));
        }

        [Preserve]
        public static void ThirdPersonCam_op_Implicit()
        {
            UnityEngine.Object op_Implicit_18_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_18_b);
            var op_Implicit_18_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target goes first because the operator is static and has no instance; the
            // null operand follows.
            op_Implicit_18_fi.Invoke(default(object), op_Implicit_18_b);
            op_Implicit_18_fi.Invoke(default(object));
        }

        /// <summary>
        /// Same three steps as the other equality stubs: evaluate ==, create a two-operand invoker
        /// from a default MethodInfo, then invoke it twice with different argument counts.
        /// </summary>
        [Preserve]
        public static void ThirdPersonCam_op_Equality()
        {
            UnityEngine.Object op_Equality_19_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_19_t = default(UnityEngine.Object);
            _ = op_Equality_19_b == op_Equality_19_t;
            var op_Equality_19_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_19_fi.Invoke(default(object), op_Equality_19_b, op_Equality_19_t);
            op_Equality_19_fi.Invoke(default(object));
        }

        /// <summary>
        /// Despite its name, this stub references UnityEngine.Object's != and no ThirdPersonCam
        /// member, as every type in its body shows.
        /// </summary>
        [Preserve]
        public static void ThirdPersonCam_op_Inequality()
        {
            UnityEngine.Object op_Inequality_20_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_20_t = default(UnityEngine.Object);
            _ = op_Inequality_20_b != op_Inequality_20_t;
            var op_Inequality_20_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_20_fi.Invoke(default(object), op_Inequality_20_b, op_Inequality_20_t);
            op_Inequality_20_fi.Invoke(default(object));
        }

        /// <summary>
        /// The method is public, static and parameterless; it returns nothing and assigns no field,
        /// so all its work stays in its locals and the invoker calls.
        /// </summary>
        [Preserve]
        public static void RegainHealth_op_Implicit()
        {
            UnityEngine.Object op_Implicit_21_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_21_b);
            var op_Implicit_21_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_21_fi.Invoke(default(object), op_Implicit_21_b);
            op_Implicit_21_fi.Invoke(default(object));
        }

        [Preserve]
        public static void RegainHealth_op_Equality()
        {
            UnityEngine.Object op_Equality_22_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_22_t = default(UnityEngine.Object);
            // Both locals are null, so == returns true; Unity's equality would also treat a
            // destroyed object as equal to null.
            _ = op_Equality_22_b == op_Equality_22_t;
            var op_Equality_22_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_22_fi.Invoke(default(object), op_Equality_22_b, op_Equality_22_t);
            op_Equality_22_fi.Invoke(default(object));
        }

        /// <summary>
        /// Suffix 23 marks the RegainHealth inequality stub; its body matches the other != stubs,
        /// and only the local names differ.
        /// </summary>
        [Preserve]
        public static void RegainHealth_op_Inequality()
        {
            UnityEngine.Object op_Inequality_23_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_23_t = default(UnityEngine.Object);
            _ = op_Inequality_23_b != op_Inequality_23_t;
            var op_Inequality_23_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_23_fi.Invoke(default(object), op_Inequality_23_b, op_Inequality_23_t);
            op_Inequality_23_fi.Invoke(default(object));
        }

        [Preserve]
        public static void AwakeEnemy_op_Implicit()
        {
            UnityEngine.Object op_Implicit_24_b = default(UnityEngine.Object);
            // (bool) on a null UnityEngine.Object returns false; the same operator returns true
            // for a live object and false for a destroyed one.
            _ = (bool)(op_Implicit_24_b);
            var op_Implicit_24_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_24_fi.Invoke(default(object), op_Implicit_24_b);
            op_Implicit_24_fi.Invoke(default(object));
        }

        /// <summary>
        /// AwakeEnemy equality stub: null == null gives true, which is discarded before a
        /// two-operand StaticFunctionInvoker is built and called.
        /// </summary>
        [Preserve]
        public static void AwakeEnemy_op_Equality()
        {
            UnityEngine.Object op_Equality_25_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_25_t = default(UnityEngine.Object);
            _ = op_Equality_25_b == op_Equality_25_t;
            var op_Equality_25_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_25_fi.Invoke(default(object), op_Equality_25_b, op_Equality_25_t);
            op_Equality_25_fi.Invoke(default(object));
        }

        [Preserve]
        public static void AwakeEnemy_op_Inequality()
        {
            UnityEngine.Object op_Inequality_26_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_26_t = default(UnityEngine.Object);
            _ = op_Inequality_26_b != op_Inequality_26_t;
            // The generic arguments fix both operand types and the bool return of != for this
            // invoker.
            var op_Inequality_26_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_26_fi.Invoke(default(object), op_Inequality_26_b, op_Inequality_26_t);
            op_Inequality_26_fi.Invoke(default(object));
        }

        /// <summary>
        /// The AwakeEnemy1 stubs have bodies interchangeable with AwakeEnemy's; here only the 27
        /// suffix sets them apart.
        /// </summary>
        [Preserve]
        public static void AwakeEnemy1_op_Implicit()
        {
            UnityEngine.Object op_Implicit_27_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_27_b);
            var op_Implicit_27_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_27_fi.Invoke(default(object), op_Implicit_27_b);
            op_Implicit_27_fi.Invoke(default(object));
        }

        [Preserve]
        public static void AwakeEnemy1_op_Equality()
        {
            UnityEngine.Object op_Equality_28_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_28_t = default(UnityEngine.Object);
            // The _ = discard lets the == expression stand as a statement; C# does not accept a
            // bare comparison as a statement.
            _ = op_Equality_28_b == op_Equality_28_t;
            var op_Equality_28_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_28_fi.Invoke(default(object), op_Equality_28_b, op_Equality_28_t);
            op_Equality_28_fi.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for AwakeEnemy1: null != null gives false, then the invoker receives a null
        /// target with both operands, and once more with the target alone.
        /// </summary>
        [Preserve]
        public static void AwakeEnemy1_op_Inequality()
        {
            UnityEngine.Object op_Inequality_29_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_29_t = default(UnityEngine.Object);
            _ = op_Inequality_29_b != op_Inequality_29_t;
            var op_Inequality_29_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_29_fi.Invoke(default(object), op_Inequality_29_b, op_Inequality_29_t);
            op_Inequality_29_fi.Invoke(default(object));
        }

        [Preserve]
        public static void CheckforDialog_op_Implicit()
        {
            UnityEngine.Object op_Implicit_30_b = default(UnityEngine.Object);
            // Casting the default local to bool is the whole conversion step: null in, false out.
            // The invoker lines below mirror that single-operand shape.
            _ = (bool)(op_Implicit_30_b);
            var op_Implicit_30_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_30_fi.Invoke(default(object), op_Implicit_30_b);
            op_Implicit_30_fi.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub 31 for CheckforDialog: both operands default to null, so the discarded ==
        /// result is true.
        /// </summary>
        [Preserve]
        public static void CheckforDialog_op_Equality()
        {
            UnityEngine.Object op_Equality_31_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_31_t = default(UnityEngine.Object);
            _ = op_Equality_31_b == op_Equality_31_t;
            var op_Equality_31_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_31_fi.Invoke(default(object), op_Equality_31_b, op_Equality_31_t);
            op_Equality_31_fi.Invoke(default(object));
        }

        [Preserve]
        public static void CheckforDialog_op_Inequality()
        {
            UnityEngine.Object op_Inequality_32_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_32_t = default(UnityEngine.Object);
            _ = op_Inequality_32_b != op_Inequality_32_t;
            // The invoker lives in a var local scoped to this method, so nothing outside can reach
            // it once the method returns.
            var op_Inequality_32_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_32_fi.Invoke(default(object), op_Inequality_32_b, op_Inequality_32_t);
            op_Inequality_32_fi.Invoke(default(object));
        }

        /// <summary>
        /// KillTrigger implicit stub: one null operand converted to bool (false), one
        /// single-parameter invoker, and two Invoke calls that differ in argument count.
        /// </summary>
        [Preserve]
        public static void KillTrigger_op_Implicit()
        {
            UnityEngine.Object op_Implicit_33_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_33_b);
            var op_Implicit_33_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_33_fi.Invoke(default(object), op_Implicit_33_b);
            op_Implicit_33_fi.Invoke(default(object));
        }

        [Preserve]
        public static void KillTrigger_op_Equality()
        {
            UnityEngine.Object op_Equality_34_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_34_t = default(UnityEngine.Object);
            // The locals are only ever assigned default, so every call of this stub compares the
            // same two nulls and gets true.
            _ = op_Equality_34_b == op_Equality_34_t;
            var op_Equality_34_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_34_fi.Invoke(default(object), op_Equality_34_b, op_Equality_34_t);
            op_Equality_34_fi.Invoke(default(object));
        }

        /// <summary>
        /// KillTrigger's != stub, suffix 35, follows the same four steps as the others: two null
        /// locals, a discarded comparison, an invoker and two invocations.
        /// </summary>
        [Preserve]
        public static void KillTrigger_op_Inequality()
        {
            UnityEngine.Object op_Inequality_35_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_35_t = default(UnityEngine.Object);
            _ = op_Inequality_35_b != op_Inequality_35_t;
            var op_Inequality_35_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_35_fi.Invoke(default(object), op_Inequality_35_b, op_Inequality_35_t);
            op_Inequality_35_fi.Invoke(default(object));
        }

        [Preserve]
        public static void LastRespawnPoint_op_Implicit()
        {
            UnityEngine.Object op_Implicit_36_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_36_b);
            // In StaticFunctionInvoker<UnityEngine.Object, bool>, the first type argument is the
            // operand and the last is the conversion's bool result.
            var op_Implicit_36_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_36_fi.Invoke(default(object), op_Implicit_36_b);
            op_Implicit_36_fi.Invoke(default(object));
        }

        /// <summary>
        /// Because the locals are typed UnityEngine.Object, == binds to Unity's overload rather
        /// than to plain reference equality.
        /// </summary>
        [Preserve]
        public static void LastRespawnPoint_op_Equality()
        {
            UnityEngine.Object op_Equality_37_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_37_t = default(UnityEngine.Object);
            _ = op_Equality_37_b == op_Equality_37_t;
            var op_Equality_37_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_37_fi.Invoke(default(object), op_Equality_37_b, op_Equality_37_t);
            op_Equality_37_fi.Invoke(default(object));
        }

        [Preserve]
        public static void LastRespawnPoint_op_Inequality()
        {
            UnityEngine.Object op_Inequality_38_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_38_t = default(UnityEngine.Object);
            _ = op_Inequality_38_b != op_Inequality_38_t;
            var op_Inequality_38_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_38_fi.Invoke(default(object), op_Inequality_38_b, op_Inequality_38_t);
            // The last Invoke drops both operands and passes only default(object) as the target.
            op_Inequality_38_fi.Invoke(default(object));
        }

        /// <summary>
        /// MusicTrigger implicit-conversion stub, suffix 39; it touches no MusicTrigger field or
        /// method, only UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void MusicTrigger_op_Implicit()
        {
            UnityEngine.Object op_Implicit_39_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_39_b);
            var op_Implicit_39_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_39_fi.Invoke(default(object), op_Implicit_39_b);
            op_Implicit_39_fi.Invoke(default(object));
        }

        [Preserve]
        public static void MusicTrigger_op_Equality()
        {
            UnityEngine.Object op_Equality_40_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_40_t = default(UnityEngine.Object);
            // null == null here returns true, and the value is dropped at once.
            _ = op_Equality_40_b == op_Equality_40_t;
            var op_Equality_40_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_40_fi.Invoke(default(object), op_Equality_40_b, op_Equality_40_t);
            op_Equality_40_fi.Invoke(default(object));
        }

        /// <summary>
        /// MusicTrigger inequality stub: null != null gives false, the two-operand invoker is built
        /// from a null MethodInfo, then called with three arguments and with one.
        /// </summary>
        [Preserve]
        public static void MusicTrigger_op_Inequality()
        {
            UnityEngine.Object op_Inequality_41_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_41_t = default(UnityEngine.Object);
            _ = op_Inequality_41_b != op_Inequality_41_t;
            var op_Inequality_41_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_41_fi.Invoke(default(object), op_Inequality_41_b, op_Inequality_41_t);
            op_Inequality_41_fi.Invoke(default(object));
        }

        /// <summary>
        /// nextSene implicit stub: like the others it casts a null UnityEngine.Object to bool and
        /// gets false.
        /// </summary>
        [Preserve]
        public static void nextSene_op_Implicit()
        {
            UnityEngine.Object op_Implicit_42_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_42_b);
            var op_Implicit_42_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_42_fi.Invoke(default(object), op_Implicit_42_b);
            op_Implicit_42_fi.Invoke(default(object));
        }

        [Preserve]
        public static void nextSene_op_Equality()
        {
            UnityEngine.Object op_Equality_43_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_43_t = default(UnityEngine.Object);
            // Suffix 43: two default operands compared with ==; the result is true and is dropped
            // before the invoker lines.
            _ = op_Equality_43_b == op_Equality_43_t;
            var op_Equality_43_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_43_fi.Invoke(default(object), op_Equality_43_b, op_Equality_43_t);
            op_Equality_43_fi.Invoke(default(object));
        }

        /// <summary>
        /// The nextSene != stub repeats the pattern; the invoker's generic arguments match the
        /// operator, with two UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void nextSene_op_Inequality()
        {
            UnityEngine.Object op_Inequality_44_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_44_t = default(UnityEngine.Object);
            _ = op_Inequality_44_b != op_Inequality_44_t;
            var op_Inequality_44_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_44_fi.Invoke(default(object), op_Inequality_44_b, op_Inequality_44_t);
            op_Inequality_44_fi.Invoke(default(object));
        }

        [Preserve]
        public static void SetRespawnPoint_op_Implicit()
        {
            UnityEngine.Object op_Implicit_45_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_45_b);
            var op_Implicit_45_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing the target plus the single null operand matches a call to the static bool
            // conversion; the next line invokes with the target alone.
            op_Implicit_45_fi.Invoke(default(object), op_Implicit_45_b);
            op_Implicit_45_fi.Invoke(default(object));
        }

        /// <summary>
        /// SetRespawnPoint equality stub: both sides are default(UnityEngine.Object), so the
        /// comparison can only produce true.
        /// </summary>
        [Preserve]
        public static void SetRespawnPoint_op_Equality()
        {
            UnityEngine.Object op_Equality_46_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_46_t = default(UnityEngine.Object);
            _ = op_Equality_46_b == op_Equality_46_t;
            var op_Equality_46_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_46_fi.Invoke(default(object), op_Equality_46_b, op_Equality_46_t);
            op_Equality_46_fi.Invoke(default(object));
        }

        [Preserve]
        public static void SetRespawnPoint_op_Inequality()
        {
            UnityEngine.Object op_Inequality_47_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_47_t = default(UnityEngine.Object);
            // The discarded null != null is false, and nothing stores it.
            _ = op_Inequality_47_b != op_Inequality_47_t;
            var op_Inequality_47_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_47_fi.Invoke(default(object), op_Inequality_47_b, op_Inequality_47_t);
            op_Inequality_47_fi.Invoke(default(object));
        }

        /// <summary>
        /// CheatScript implicit stub, suffix 48: null becomes false through Unity's bool operator,
        /// then the one-operand invoker is created and called twice.
        /// </summary>
        [Preserve]
        public static void CheatScript_op_Implicit()
        {
            UnityEngine.Object op_Implicit_48_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_48_b);
            var op_Implicit_48_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_48_fi.Invoke(default(object), op_Implicit_48_b);
            op_Implicit_48_fi.Invoke(default(object));
        }

        [Preserve]
        public static void CheatScript_op_Equality()
        {
            UnityEngine.Object op_Equality_49_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_49_t = default(UnityEngine.Object);
            // Under Unity's ==, two nulls compare equal, giving true, which the discard throws
            // away.
            _ = op_Equality_49_b == op_Equality_49_t;
            var op_Equality_49_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_49_fi.Invoke(default(object), op_Equality_49_b, op_Equality_49_t);
            op_Equality_49_fi.Invoke(default(object));
        }

        /// <summary>
        /// CheatScript inequality stub, suffix 50; its structure matches every other != method in
        /// this class.
        /// </summary>
        [Preserve]
        public static void CheatScript_op_Inequality()
        {
            UnityEngine.Object op_Inequality_50_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_50_t = default(UnityEngine.Object);
            _ = op_Inequality_50_b != op_Inequality_50_t;
            var op_Inequality_50_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_50_fi.Invoke(default(object), op_Inequality_50_b, op_Inequality_50_t);
            op_Inequality_50_fi.Invoke(default(object));
        }

        [Preserve]
        public static void RefreshWater_op_Implicit()
        {
            UnityEngine.Object op_Implicit_51_b = default(UnityEngine.Object);
            // The bool cast on the null local returns false; had the local referenced a live
            // object, it would return true.
            _ = (bool)(op_Implicit_51_b);
            var op_Implicit_51_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_51_fi.Invoke(default(object), op_Implicit_51_b);
            op_Implicit_51_fi.Invoke(default(object));
        }

        /// <summary>
        /// RefreshWater equality stub: no RefreshWater type appears in the body, only
        /// UnityEngine.Object operands and invoker type arguments.
        /// </summary>
        [Preserve]
        public static void RefreshWater_op_Equality()
        {
            UnityEngine.Object op_Equality_52_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_52_t = default(UnityEngine.Object);
            _ = op_Equality_52_b == op_Equality_52_t;
            var op_Equality_52_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_52_fi.Invoke(default(object), op_Equality_52_b, op_Equality_52_t);
            op_Equality_52_fi.Invoke(default(object));
        }

        [Preserve]
        public static void RefreshWater_op_Inequality()
        {
            UnityEngine.Object op_Inequality_53_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_53_t = default(UnityEngine.Object);
            _ = op_Inequality_53_b != op_Inequality_53_t;
            // Three arguments here: the null target, then the left and right null operands in that
            // order, matching the invoker's first two type parameters.
            var op_Inequality_53_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_53_fi.Invoke(default(object), op_Inequality_53_b, op_Inequality_53_t);
            op_Inequality_53_fi.Invoke(default(object));
        }

        /// <summary>
        /// waterslurp implicit stub, suffix 54: cast, single-operand invoker, invoke with the
        /// operand, invoke with the target only.
        /// </summary>
        [Preserve]
        public static void waterslurp_op_Implicit()
        {
            UnityEngine.Object op_Implicit_54_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_54_b);
            var op_Implicit_54_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_54_fi.Invoke(default(object), op_Implicit_54_b);
            op_Implicit_54_fi.Invoke(default(object));
        }

        [Preserve]
        public static void waterslurp_op_Equality()
        {
            UnityEngine.Object op_Equality_55_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_55_t = default(UnityEngine.Object);
            // For waterslurp, null == null gives true and is discarded.
            _ = op_Equality_55_b == op_Equality_55_t;
            var op_Equality_55_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_55_fi.Invoke(default(object), op_Equality_55_b, op_Equality_55_t);
            op_Equality_55_fi.Invoke(default(object));
        }

        /// <summary>
        /// waterslurp inequality stub: null != null yields false, which is discarded, then come the
        /// two-operand invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void waterslurp_op_Inequality()
        {
            UnityEngine.Object op_Inequality_56_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_56_t = default(UnityEngine.Object);
            _ = op_Inequality_56_b != op_Inequality_56_t;
            var op_Inequality_56_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_56_fi.Invoke(default(object), op_Inequality_56_b, op_Inequality_56_t);
            op_Inequality_56_fi.Invoke(default(object));
        }

        /// <summary>
        /// The name refers to a PropertyProvider for CinemachineBrain.BrainEvent, yet the body uses
        /// UnityEngine.Object like the rest, and its locals restart at suffix 0.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Implicit()
        {
            UnityEngine.Object op_Implicit_0_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_0_b);
            var op_Implicit_0_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_0_fi.Invoke(default(object), op_Implicit_0_b);
            op_Implicit_0_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Equality()
        {
            UnityEngine.Object op_Equality_1_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_1_t = default(UnityEngine.Object);
            // Suffix 1: equality on two nulls gives true; the body is the same as the per-script
            // equality stubs.
            _ = op_Equality_1_b == op_Equality_1_t;
            var op_Equality_1_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_1_fi.Invoke(default(object), op_Equality_1_b, op_Equality_1_t);
            op_Equality_1_fi.Invoke(default(object));
        }

        /// <summary>
        /// BrainEvent inequality stub, suffix 2: null != null is false and is dropped before the
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_BrainEvent_op_Inequality()
        {
            UnityEngine.Object op_Inequality_2_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_2_t = default(UnityEngine.Object);
            _ = op_Inequality_2_b != op_Inequality_2_t;
            var op_Inequality_2_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_2_fi.Invoke(default(object), op_Inequality_2_b, op_Inequality_2_t);
            op_Inequality_2_fi.Invoke(default(object));
        }

        /// <summary>
        /// VcamActivatedEvent implicit stub, suffix 3: a null UnityEngine.Object cast to bool gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Implicit()
        {
            UnityEngine.Object op_Implicit_3_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_3_b);
            var op_Implicit_3_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_3_fi.Invoke(default(object), op_Implicit_3_b);
            op_Implicit_3_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Equality()
        {
            UnityEngine.Object op_Equality_4_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_4_t = default(UnityEngine.Object);
            // VcamActivatedEvent equality, suffix 4; its operands and invoker types match the
            // other == stubs.
            _ = op_Equality_4_b == op_Equality_4_t;
            var op_Equality_4_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_4_fi.Invoke(default(object), op_Equality_4_b, op_Equality_4_t);
            op_Equality_4_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineBrain_VcamActivatedEvent_op_Inequality()
        {
            UnityEngine.Object op_Inequality_5_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_5_t = default(UnityEngine.Object);
            _ = op_Inequality_5_b != op_Inequality_5_t;
            // For this VcamActivatedEvent stub, suffix 5, null != null evaluates to false.
            var op_Inequality_5_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_5_fi.Invoke(default(object), op_Inequality_5_b, op_Inequality_5_t);
            op_Inequality_5_fi.Invoke(default(object));
        }

        /// <summary>
        /// CinemachineImpulseDefinition implicit stub, suffix 6, with the same
        /// conversion-plus-invoker sequence as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Implicit()
        {
            UnityEngine.Object op_Implicit_6_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_6_b);
            var op_Implicit_6_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_6_fi.Invoke(default(object), op_Implicit_6_b);
            op_Implicit_6_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Equality()
        {
            UnityEngine.Object op_Equality_7_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_7_t = default(UnityEngine.Object);
            // Suffix 7: == on two default UnityEngine.Object values; the result is true and is
            // discarded.
            _ = op_Equality_7_b == op_Equality_7_t;
            var op_Equality_7_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_7_fi.Invoke(default(object), op_Equality_7_b, op_Equality_7_t);
            op_Equality_7_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseDefinition_op_Inequality()
        {
            UnityEngine.Object op_Inequality_8_b = default(UnityEngine.Object);
            UnityEngine.Object op_Inequality_8_t = default(UnityEngine.Object);
            // Suffix 8, inequality: the comparison yields false, then the invoker is constructed
            // and invoked twice.
            _ = op_Inequality_8_b != op_Inequality_8_t;
            var op_Inequality_8_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Inequality_8_fi.Invoke(default(object), op_Inequality_8_b, op_Inequality_8_t);
            op_Inequality_8_fi.Invoke(default(object));
        }

        /// <summary>
        /// EnvelopeDefinition implicit stub, suffix 9: null to bool gives false before the
        /// single-operand invoker calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Implicit()
        {
            UnityEngine.Object op_Implicit_9_b = default(UnityEngine.Object);
            _ = (bool)(op_Implicit_9_b);
            var op_Implicit_9_fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Implicit_9_fi.Invoke(default(object), op_Implicit_9_b);
            op_Implicit_9_fi.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Cinemachine_CinemachineImpulseManager_EnvelopeDefinition_op_Equality()
        {
            UnityEngine.Object op_Equality_10_b = default(UnityEngine.Object);
            UnityEngine.Object op_Equality_10_t = default(UnityEngine.Object);
            // Equality stub with suffix 10 for EnvelopeDefinition: null == null evaluates to true
            // and is discarded.
            _ = op_Equality_10_b == op_Equality_10_t;
            var op_Equality_10_fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            op_Equality_10_fi.Invoke(default(object), op_Equality_10_b, op_Equality_10_t);
            op_Equality_10_fi.Invoke(default(object));
        }
    }
}
