/*
 * Keeps UnityEngine.Object's operator members and the matching Visual Scripting invoker types
 * reachable in ahead-of-time builds. In those builds the managed linker strips code it cannot see
 * referenced, and a generic type gets native code only if a closed form of it appears somewhere.
 * Each static method is marked with PreserveAttribute. It applies one operator (the implicit bool
 * conversion, == or !=) to typed null UnityEngine.Object locals, then builds a
 * StaticFunctionInvoker closed over the same parameter and result types and calls Invoke on it in
 * two forms. The methods share no state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using System;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem;
using UnityEngine.Audio;
using Unity.Profiling;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.AI;


namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {

        /// <summary>
        /// Every stub below follows this pattern. It declares typed null operands and applies the
        /// operator once directly. It then builds an invoker over the same types, so both the
        /// operator method and the invoker's closed generic type are referenced from preserved
        /// code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BehaviourTree_op_Implicit()
        {
            // The local is typed as UnityEngine.Object rather than left as a bare null, so the
            // cast binds to UnityEngine.Object's own conversion operator. A null literal has no
            // type on which an operator could be looked up.
            UnityEngine.Object instance = null;
            // The cast is assigned to a local because C# does not accept a bare cast as a
            // statement. Worked case: the conversion yields false for a null UnityEngine.Object,
            // so result is false here.
            var result = (bool)instance;
            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
            // result, matching the conversion's shape of one operand in and bool out. If the
            // operator above changes, these type arguments must change with it. The constructor
            // receives null rather than a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null because the operator is static, and the second argument supplies
            // the single operand.
            invoker.Invoke(null, instance);
            // This call passes only a target, so it resolves to a different Invoke form than the
            // call above, and that form is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same approach for UnityEngine.Object's == operator, which takes two operands and returns
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BehaviourTree_op_Equality()
        {
            // Both operands are typed locals, so the comparison below binds to
            // UnityEngine.Object's overload rather than to plain reference equality on object.
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: with b and t both null, UnityEngine.Object's == gives true.
            var result = b == t;
            // Two parameter type arguments and a bool result, mirroring the two-operand,
            // bool-returning shape of the equality operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the operands in the order b then t, after the null static target.
            invoker.Invoke(null, b, t);
            // The target-only form again, so both Invoke forms are referenced for this
            // three-argument closed type as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub for the != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BehaviourTree_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: both operands are null, so != gives false, the negation of the true
            // result traced for == above.
            var result = b != t;
            // Shares its closed type with the equality stub, because both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, each named trio repeats the three bodies above line for line. Only the
        /// method name changes. The operands stay UnityEngine.Object, not a type matching the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BruteBehaviourTree_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Worked case as before: a null operand converts to false.
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Its b == t binds to the same UnityEngine.Object operator as every other equality stub in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BruteBehaviourTree_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != here likewise resolves to UnityEngine.Object's operator, since that is the static
        /// type of both locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void BruteBehaviourTree_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Overload resolution uses the static type of the operands, which is UnityEngine.Object in
        /// every stub. So an operator declared on a subclass would not be the one bound here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStateManager_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Unity's bool conversion is false for null and also for an object that has been
            // destroyed. Only the null case can arise with this local.
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStateManager_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: null == null is true.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStateManager_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: null != null is false.
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub returns void and keeps no value. The result local exists only so that the
        /// operator expression forms a valid statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            // The closed type is the same one built in the first implicit stub, so this line adds
            // no new generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These methods are public, static and parameterless, so no caller input changes what they
        /// reference or compute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript1_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript1_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Same true result for two null operands as in the first equality stub.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ShootingScript1_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must differ because every stub has the same empty parameter list, and two
        /// stubs with one name would not compile. That is why the numbered variants below carry
        /// distinct suffixes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // The equality call is repeated here with the same operand types, giving the same bool
            // result.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First of the numbered trio variants, identical in body to the unnumbered one above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree1_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree1_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: two null operands compare equal, so result is true.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree1_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape again: conversion, then the invoker with an operand, then the target-only
        /// invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree2_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree2_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Equality on two null locals, as in every equality stub.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree2_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last numbered variant of this prefix, with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree3_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree3_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PodsBehaviourTree3_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // The != result for two nulls is false, as traced earlier.
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another trio with the same bodies. The conversion stub comes first, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FlapHit_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void FlapHit_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // The comparison is between two null UnityEngine.Object locals, which yields true.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void FlapHit_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// If one operator stub is edited, keep the direct operator use and the invoker's type
        /// arguments in step, so both refer to the same signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WashingmachineBehaviourTree_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WashingmachineBehaviourTree_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: result is true for b and t both null.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WashingmachineBehaviourTree_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub: one UnityEngine.Object operand in, bool out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeakPoint_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeakPoint_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeakPoint_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Inequality on two nulls gives false.
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same three-stub layout as every prefix above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseLook_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseLook_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            // Closed over two UnityEngine.Object parameters and a bool result, the same
            // instantiation the other equality and inequality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseLook_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub again. A null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in after the null static target, b first.
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A further trio, built exactly like the first one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstaKill_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstaKill_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: true, since both sides are null.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstaKill_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs follow the prefix as written. Their bodies do not depend on it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContentLengtCalculator_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContentLengtCalculator_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            // Same two-parameter invoker as the other comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContentLengtCalculator_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs follow in the same order as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Two typed nulls compare equal under UnityEngine.Object's ==.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another trio with unchanged bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: false for two null operands.
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix is used as written. The body is the same conversion stub as the first one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SetScrollHandelSize_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SetScrollHandelSize_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Equality of two null locals, giving true.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void SetScrollHandelSize_op_Inequality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            var result = b != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stubs in the class: conversion and equality for this prefix, built exactly
        /// like the first ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerSaveLocation_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var result = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerSaveLocation_op_Equality()
        {
            UnityEngine.Object b = null;
            UnityEngine.Object t = null;
            // Worked case: null == null is true, as in the first equality stub.
            var result = b == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, b, t);
            // The target-only Invoke call is the class's last reference to the two-parameter
            // invoker form.
            invoker.Invoke(null);
        }
    }
}
