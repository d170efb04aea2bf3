/*
 * Holds static stub methods whose bodies name UnityEngine.Object operators and closed
 * StaticFunctionInvoker generic types in code, so an ahead-of-time build has concrete
 * instantiations to generate, while the [Preserve] attribute keeps Unity's linker from stripping
 * the stubs. Every stub follows the same two steps. First it applies the bool conversion, == or !=
 * directly to default, that is null, UnityEngine.Object locals and discards the result. Then it
 * builds an invoker of matching arity from a null argument and calls Invoke twice, once with the
 * operands and once with only the leading null. The stubs share no state, read no results and need
 * no call order.
 */
using System;
using UnityEngine.Scripting;

// ReSharper disable RedundantCast

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

 

/// <summary>
/// Stub for the bool conversion. The operand is typed UnityEngine.Object, not BaseMeshEffect, so C#
/// resolves the conversion declared on UnityEngine.Object, and this body matches every other
/// _op_Implicit stub in the file.
/// </summary>
[Preserve]
public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
{
    // The type is fully qualified because the using System directive would otherwise let the short
    // name Object mean System.Object. The value is default for a reference type, null, so no live
    // object is needed to name the operator.
    UnityEngine.Object sample0 = default;
    // The discard is required because a bare cast is not a valid C# statement. With the null
    // operand, Unity's conversion evaluates to false, and the value is never read.
    _ = (bool)sample0;

    // Constructing the closed type StaticFunctionInvoker<UnityEngine.Object, bool> in code gives
    // the ahead-of-time compiler a concrete instantiation to generate. Its type arguments mirror
    // the conversion: one UnityEngine.Object operand, then the bool result.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    // This Invoke gets the leading null followed by the operand, so the build references the call
    // shape that takes a typed argument.
    invoker.Invoke(null, sample0);
    // A second call with only the leading null references the shorter call shape as well. Neither
    // return value is used.
    invoker.Invoke(null);
}

/// <summary>
/// Stub for ==. Both operands are typed UnityEngine.Object, so the equality operator referenced is
/// always UnityEngine.Object's, whatever type the method name carries.
/// </summary>
[Preserve]
public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    // Both locals are null, so Unity's equality evaluates to true here. The discard is needed
    // because a comparison alone cannot stand as a statement.
    _ = sample0 == sample1;

    // The binary form adds a second UnityEngine.Object type argument before the bool result,
    // matching the two operands compared above.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // This is the same two-call pattern as the conversion stub, with both operands passed after
    // the leading null.
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// Stub for !=, built line for line like the == stub above it.
/// </summary>
[Preserve]
public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    // With two null operands this evaluates to false, the opposite of the == stub's true.
    _ = sample0 != sample1;

    // This names the same closed invoker type as the == stub, which keeps each stub complete on
    // its own if the other is removed.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The Outline stubs repeat the BaseMeshEffect trio exactly. Only the method names differ, because
/// the operands stay typed as UnityEngine.Object.
/// </summary>
[Preserve]
public static void UnityEngine_UI_Outline_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_Outline_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_Outline_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The PositionAsUV1 stubs keep the order used for every type here: conversion, then ==, then !=.
/// </summary>
[Preserve]
public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_PositionAsUV1_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The Shadow trio follows. Nothing in this class shares code between stubs, so a change to the
/// pattern has to be repeated in each method.
/// </summary>
[Preserve]
public static void UnityEngine_UI_Shadow_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_Shadow_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UI_Shadow_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The UIElements names follow the same pattern. No UnityEngine.UIElements type is referenced
/// inside these bodies, only UnityEngine.Object and the invoker.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The PanelRaycaster trio has the same body as the PanelEventHandler trio above.
/// </summary>
[Preserve]
public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The EventSystems stubs begin here. As before, the name selects only the method and not the
/// operand type, so conversion, == and != are UnityEngine.Object's.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_EventSystem_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The EventTrigger trio follows. Because the invoker comes from a null argument and all results
/// are discarded, these bodies matter only for the types and operators they name.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The BaseInput trio follows. The three stubs are independent, so deleting one leaves the other
/// two references in place.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseInput_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// BaseInputModule, PointerInputModule and StandaloneInputModule each get their own trio, one per
/// method name, even though the bodies are identical.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The PointerInputModule conversion stub follows. The null operand again makes the discarded cast
/// false.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The StandaloneInputModule trio follows, with the same conversion, == and != bodies.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The BaseRaycaster trio follows. Its == stub yields true and its != stub false, since both
/// operands are null.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The Physics2DRaycaster trio is identical in body to the BaseRaycaster trio.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The PhysicsRaycaster trio follows. It names the same two closed invoker types as every other
/// trio in the file.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The UIBehaviour trio follows. Its operands are UnityEngine.Object like the rest, so no
/// UIBehaviour member is reached.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The Unity.VisualScripting names use the same UnityEngine.Object operands, so the namespace
/// prefix in the method name changes nothing in the body.
/// </summary>
[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// The ScriptMachine trio follows. Its bool conversion of a null operand evaluates to false, as in
/// every _op_Implicit stub.
/// </summary>
[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 != sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}

/// <summary>
/// This is the Timeline ActivationTrack conversion stub. The null operand gives false, and the
/// unary invoker type is named again.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
{
    UnityEngine.Object sample0 = default;
    _ = (bool)sample0;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0);
    invoker.Invoke(null);
}

/// <summary>
/// This is the ActivationTrack equality stub. As in every == stub, two null operands give true, and
/// the binary invoker is called with both operands and then with only the leading null.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
{
    UnityEngine.Object sample0 = default;
    UnityEngine.Object sample1 = default;
    _ = sample0 == sample1;

    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, sample0, sample1);
    invoker.Invoke(null);
}


    }
}
