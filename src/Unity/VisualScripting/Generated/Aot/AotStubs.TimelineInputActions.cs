/*
 * Keeps a fixed set of operator overloads, and the StaticFunctionInvoker generic instantiations
 * that match them, referenced from code, with one parameterless static method per operator. Each
 * method runs the same steps in the same order. It declares null locals with the operand types,
 * then applies the operator directly so the body binds that exact overload. Last, it builds a
 * StaticFunctionInvoker closed over the operand and result types and calls Invoke once with the
 * operands and once without them. The Preserve attribute from UnityEngine.Scripting keeps every
 * method, and what it references, from being stripped out of a build. No method returns a value,
 * reads a field or writes shared state, so none depends on another.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.InputSystem;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions a Timeline track type, the operands are declared as
        /// UnityEngine.Object, so the comparison below binds to the inequality operator declared on
        /// UnityEngine.Object rather than to anything on the track type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            // Null values are enough here, because only the static types of the locals decide
            // which overload the compiler binds and which generic instantiation is named.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Unity's inequality treats a destroyed object the same as null; traced with these
            // values, null != null gives false.
            var op = arg0 != arg1;

            // The three type arguments mirror the operator's signature, two UnityEngine.Object
            // parameters and a bool result, so this exact closed generic type is referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading argument is null in every call of this kind, followed by the operands in
            // the same order as the operator's parameters.
            invoker.Invoke(null, arg0, arg1);
            // A second call with only the leading null also references Invoke in its argument-free
            // shape; every stub makes both calls, so keep them together when adding a stub.
            invoker.Invoke(null);
        }
/// <summary>
/// Conversion stubs take a single operand, and the cast binds to UnityEngine.Object's conversion to
/// bool, which is false for a null or destroyed object and true for a live one.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Traced with this value: arg0 is null, so the conversion gives false.
            var op = (bool)arg0;

            // Only two type arguments here, the one operand type and the bool result, matching the
            // conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
/// <summary>
/// Equality stubs share the inequality stubs' operand types and invoker instantiation; for the same
/// operands they produce the opposite result.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With both operands null, Unity's equality gives true; two different live objects
            // give false, since the comparison is by object identity and not by field contents.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // The null-only call comes after the full call in every stub; the order does not
            // change which members are referenced, but keeping it matches the rest of the stubs.
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// From this point each Timeline type gets three stubs in the order conversion, equality,
/// inequality, and their bodies differ from the ones above only in the method name.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Changing arg0 to the Timeline type would still bind this same UnityEngine.Object
            // conversion, unless that type declared a bool conversion of its own.
            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null equals null under Unity's operator, so this traces to true, as in the
            // AnimationPlayableAsset equality stub.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// TimelineAsset is handled exactly like the track types: the operand and the invoker both use
/// UnityEngine.Object.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality is symmetric for these operands, so swapping arg0 and arg1 binds the same
            // operator and gives the same result.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            // Each stub constructs its own invoker local; nothing is cached or shared between
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// TrackAsset follows the same three-stub pattern, with its operands and invoker typed as
/// UnityEngine.Object.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // A destroyed object compared with null also gives true, which is where Unity's
            // equality differs from plain reference equality.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// Audio stubs start here; like the others, they name the asset or track type only in the method
/// name.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // For the audio asset the comparison is the same UnityEngine.Object equality; both
            // null operands trace to true.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // A null arg0 yields false here as well, the same trace as every other conversion stub
            // that takes a UnityEngine.Object.
            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// ControlPlayableAsset and ControlTrack repeat the pattern with no difference in the bodies.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null != null traces to false, like every other inequality stub.
            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// Marker stubs keep the UnityEngine.Object operand type even though the name is a marker type, so
/// they bind the same three operators as the track stubs.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Equality on the two null Marker operands also traces to true.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// MarkerTrack repeats the conversion, equality and inequality order.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// Signal-related stubs begin here: SignalAsset, SignalEmitter, SignalReceiver and SignalTrack each
/// get the same three methods.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // SignalEmitter conversion: a null emitter gives false.
            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// SignalReceiver goes through the same UnityEngine.Object operators as the asset and track types;
/// nothing in the body depends on which class it derives from.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Inequality with two nulls gives false here too.
            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// GroupTrack and PlayableTrack close the Timeline section with the same three stubs each.
/// </summary>
[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The inequality result is the negation of the equality stub's result for the same
            // operands.
            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // PlayableTrack equality with both operands null gives true.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// Input System stubs declare arg0 with the derived type itself, while the invoker stays closed
/// over UnityEngine.Object, the type that declares the conversion.
/// </summary>
[Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            InputActionAsset arg0 = null;

            // A null asset converts to false, the same result as for the Timeline stubs.
            var op = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            // Only the left operand is narrowed to InputActionAsset; the right stays
            // UnityEngine.Object, and the UnityEngine.Object equality operator accepts the left
            // through the implicit reference conversion to its base class.
            InputActionAsset arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 == arg1;

            // The invoker keeps UnityEngine.Object for both parameters, matching the operator's
            // declared signature rather than the locals' types above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            InputActionAsset arg0 = null;
            UnityEngine.Object arg1 = null;

            // With a null asset on the left and null on the right, inequality gives false.
            var op = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
/// <summary>
/// The only stub whose result is not bool: InputActionReference is not an InputAction, so the cast
/// compiles only through a user-defined conversion from the reference to InputAction.
/// </summary>
[Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            InputActionReference arg0 = null;

            var op = (UnityEngine.InputSystem.InputAction)arg0;

            // The type arguments here are InputActionReference and InputAction, not
            // UnityEngine.Object, matching the source and target types of that conversion.
            var invoker = new StaticFunctionInvoker<InputActionReference, UnityEngine.InputSystem.InputAction>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
/// <summary>
/// The _0 suffix keeps this name distinct from the stub above, which covers the other conversion
/// from InputActionReference; this one is the bool conversion.
/// </summary>
[Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            InputActionReference arg0 = null;

            // Traced with a null reference, the bool conversion gives false, as with the other
            // UnityEngine.Object operands.
            var op = (bool)arg0;

            // Unlike the stub above, the invoker goes back to UnityEngine.Object and bool, the
            // signature of the declaring conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            InputActionReference arg0 = null;
            UnityEngine.Object arg1 = null;

            // The mixed operand types behave as for InputActionAsset: null == null gives true.
            var op = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
[Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            // InputActionReference ends the section with the inequality stub, in the same order as
            // every other type.
            InputActionReference arg0 = null;
            UnityEngine.Object arg1 = null;

            var op = arg0 != arg1;

            // As in every comparison stub, the invoker is closed over two UnityEngine.Object
            // parameters and a bool result, so a new stub for another UnityEngine.Object-derived
            // type would reuse this instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
