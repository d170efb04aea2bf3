/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the matching
 * StaticFunctionInvoker generic types, present in the built code, with one static method per
 * operator and type name. Every method follows the same four steps. It declares operands set to
 * default, evaluates the operator and discards the result, constructs a StaticFunctionInvoker
 * whose type arguments mirror that operator's signature, and calls two Invoke overloads on it. No
 * method returns a value, touches a field or calls another, so they share no state and need no
 * call order. Each carries Unity's Preserve attribute, so managed code stripping keeps it even
 * though nothing here calls it.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Rendering;
    using Unity.VisualScripting.Dependencies.Sqlite;

		public partial class AotStubs
		{
		    /// <summary>
		    /// The operands are typed UnityEngine.Object, so the operator bound here is the one
		    /// Material inherits from UnityEngine.Object; Material appears only in the method name.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Material_op_Inequality()
		    {
		        // default(UnityEngine.Object) is null, so both operands start as null references.
		        UnityEngine.Object _UnityEngine_Material_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Material_op_Inequality_arg1=default(UnityEngine.Object);
		        // With two null operands the comparison is null != null, so _result is false; the
		        // local is never read afterwards.
		        bool _result = _UnityEngine_Material_op_Inequality_arg0 != _UnityEngine_Material_op_Inequality_arg1;

		        // Type arguments list both operand types followed by the result type, the same
		        // shape as operator !=(Object, Object) returning bool, and the constructor
		        // receives null.
		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // This call passes a leading null followed by both typed operands, so the overload
		        // taking the instance slot plus two typed arguments is referenced for this
		        // instantiation.
		        invoker1.Invoke(null, _UnityEngine_Material_op_Inequality_arg0, _UnityEngine_Material_op_Inequality_arg1);
		        // A second Invoke overload, taking only the leading argument, is referenced on the
		        // same instance; no result from either call is used.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// OcclusionPortal gets a stub for each of the three operators; C# operators are static
		    /// and are not redeclared by derived types, so all three resolve to
		    /// UnityEngine.Object's versions.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionPortal_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionPortal_op_Implicit_arg0=default(UnityEngine.Object);
		        // The explicit (bool) cast uses UnityEngine.Object's implicit bool conversion,
		        // which yields false for null or a destroyed object; the default operand here
		        // gives false.
		        bool _result = (bool)_UnityEngine_OcclusionPortal_op_Implicit_arg0;

		        // The invoker has one operand type and a bool result, matching the single-argument
		        // conversion rather than the two-argument comparisons.
		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The leading null is followed by just one operand, so this is the one-argument
		        // typed overload for this instantiation.
		        invoker1.Invoke(null, _UnityEngine_OcclusionPortal_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionPortal_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionPortal_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_OcclusionPortal_op_Equality_arg1=default(UnityEngine.Object);
		        // UnityEngine.Object's == treats a destroyed object as equal to null, so two
		        // different references can still compare equal; here both are null and _result is
		        // true.
		        bool _result = _UnityEngine_OcclusionPortal_op_Equality_arg0 == _UnityEngine_OcclusionPortal_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Same invoker shape as the inequality stubs, because == and != share the
		        // signature (Object, Object) returning bool.
		        invoker1.Invoke(null, _UnityEngine_OcclusionPortal_op_Equality_arg0, _UnityEngine_OcclusionPortal_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionPortal_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionPortal_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_OcclusionPortal_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null evaluates to false; if one operand referred to a destroyed object
		        // and the other were null, != would also give false.
		        bool _result = _UnityEngine_OcclusionPortal_op_Inequality_arg0 != _UnityEngine_OcclusionPortal_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_OcclusionPortal_op_Inequality_arg0, _UnityEngine_OcclusionPortal_op_Inequality_arg1);
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// OcclusionArea repeats the OcclusionPortal pattern; only the method and local names
		    /// differ, while the operator referenced is the same UnityEngine.Object conversion.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionArea_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionArea_op_Implicit_arg0=default(UnityEngine.Object);
		        // A default operand converts to false; a live, undestroyed object would convert to
		        // true.
		        bool _result = (bool)_UnityEngine_OcclusionArea_op_Implicit_arg0;

		        // Reusing the same generic arguments as the other conversion stubs means this
		        // constructs the same closed invoker type again.
		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_OcclusionArea_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionArea_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionArea_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_OcclusionArea_op_Equality_arg1=default(UnityEngine.Object);
		        // Both operands are null, so == yields true; swapping the operands cannot change
		        // the result, since each check involves only the two references and their
		        // destroyed state.
		        bool _result = _UnityEngine_OcclusionArea_op_Equality_arg0 == _UnityEngine_OcclusionArea_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Arguments after the leading null appear in operand order, first arg0 then arg1,
		        // matching the type-argument order in the declaration above.
		        invoker1.Invoke(null, _UnityEngine_OcclusionArea_op_Equality_arg0, _UnityEngine_OcclusionArea_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_OcclusionArea_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_OcclusionArea_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_OcclusionArea_op_Inequality_arg1=default(UnityEngine.Object);
		        // With identical null operands, != is the negation of the == result in the
		        // previous stub, giving false.
		        bool _result = _UnityEngine_OcclusionArea_op_Inequality_arg0 != _UnityEngine_OcclusionArea_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_OcclusionArea_op_Inequality_arg0, _UnityEngine_OcclusionArea_op_Inequality_arg1);
		        // The one-argument overload is called after the typed one; the order has no effect
		        // on any value, since neither call's return is kept.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Flare follows the same three-stub pattern; its operands are still declared as
		    /// UnityEngine.Object rather than Flare, so no Flare-specific member is referenced.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Flare_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Flare_op_Implicit_arg0=default(UnityEngine.Object);
		        // For the default null operand the conversion gives false, the same value `if
		        // (flare)` would see for a missing flare.
		        bool _result = (bool)_UnityEngine_Flare_op_Implicit_arg0;

		        // The constructor receives null; nothing in this method sets up any other state on
		        // the invoker before Invoke is called.
		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Flare_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Flare_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Flare_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Flare_op_Equality_arg1=default(UnityEngine.Object);
		        // Equality on two null references gives true.
		        bool _result = _UnityEngine_Flare_op_Equality_arg0 == _UnityEngine_Flare_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // The typed overload is instantiated with UnityEngine.Object, UnityEngine.Object
		        // and bool, the same closed type as every other comparison stub.
		        invoker1.Invoke(null, _UnityEngine_Flare_op_Equality_arg0, _UnityEngine_Flare_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Flare_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Flare_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Flare_op_Inequality_arg1=default(UnityEngine.Object);
		        // Inequality on two null references gives false.
		        bool _result = _UnityEngine_Flare_op_Inequality_arg0 != _UnityEngine_Flare_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Flare_op_Inequality_arg0, _UnityEngine_Flare_op_Inequality_arg1);
		        // The shorter Invoke overload is the only call made without the operands.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// LensFlare, a component, reaches these operators through its inheritance from
		    /// UnityEngine.Object, which is why the locals can be declared with the base type.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LensFlare_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_LensFlare_op_Implicit_arg0=default(UnityEngine.Object);
		        // The default operand is null, so the conversion gives false.
		        bool _result = (bool)_UnityEngine_LensFlare_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // One operand after the leading null, matching the two type arguments of this
		        // invoker.
		        invoker1.Invoke(null, _UnityEngine_LensFlare_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LensFlare_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_LensFlare_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LensFlare_op_Equality_arg1=default(UnityEngine.Object);
		        // UnityEngine.Object's == compares two nulls as equal, so _result is true.
		        bool _result = _UnityEngine_LensFlare_op_Equality_arg0 == _UnityEngine_LensFlare_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Both operands are passed in declaration order after the leading null.
		        invoker1.Invoke(null, _UnityEngine_LensFlare_op_Equality_arg0, _UnityEngine_LensFlare_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LensFlare_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_LensFlare_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LensFlare_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null is false.
		        bool _result = _UnityEngine_LensFlare_op_Inequality_arg0 != _UnityEngine_LensFlare_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_LensFlare_op_Inequality_arg0, _UnityEngine_LensFlare_op_Inequality_arg1);
		        // Only the leading null is passed here, so no operand types are involved in the
		        // argument list of this call.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Light's stubs reference the same three operators through UnityEngine.Object; a Light
		    /// variable compared with == uses this base operator as well.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Light_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Light_op_Implicit_arg0=default(UnityEngine.Object);
		        // A default operand converts to false; a destroyed Light would also convert to
		        // false even though its C# reference is not null.
		        bool _result = (bool)_UnityEngine_Light_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The typed one-argument overload is reached with the default operand after the
		        // leading null.
		        invoker1.Invoke(null, _UnityEngine_Light_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Light_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Light_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Light_op_Equality_arg1=default(UnityEngine.Object);
		        // With both operands null the result is true; a destroyed Light compared with null
		        // would also give true under UnityEngine.Object's ==.
		        bool _result = _UnityEngine_Light_op_Equality_arg0 == _UnityEngine_Light_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Light_op_Equality_arg0, _UnityEngine_Light_op_Equality_arg1);
		        // The shorter overload is called on the same invoker after the typed call.
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Light_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Light_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Light_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls give false; a destroyed Light compared with null would likewise give
		        // false.
		        bool _result = _UnityEngine_Light_op_Inequality_arg0 != _UnityEngine_Light_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Operands follow the leading null in the order they are declared.
		        invoker1.Invoke(null, _UnityEngine_Light_op_Inequality_arg0, _UnityEngine_Light_op_Inequality_arg1);
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Skybox's three stubs match the others, with UnityEngine.Object as the declared
		    /// operand type.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Skybox_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Skybox_op_Implicit_arg0=default(UnityEngine.Object);
		        // The conversion of the null default gives false.
		        bool _result = (bool)_UnityEngine_Skybox_op_Implicit_arg0;

		        // Two type arguments mirror a one-operand conversion that returns bool.
		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Skybox_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Skybox_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Skybox_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Skybox_op_Equality_arg1=default(UnityEngine.Object);
		        // Both operands are null, so == gives true.
		        bool _result = _UnityEngine_Skybox_op_Equality_arg0 == _UnityEngine_Skybox_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Same typed overload as the other equality stubs.
		        invoker1.Invoke(null, _UnityEngine_Skybox_op_Equality_arg0, _UnityEngine_Skybox_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Skybox_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Skybox_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Skybox_op_Inequality_arg1=default(UnityEngine.Object);
		        // Both operands are null, so != gives false.
		        bool _result = _UnityEngine_Skybox_op_Inequality_arg0 != _UnityEngine_Skybox_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Skybox_op_Inequality_arg0, _UnityEngine_Skybox_op_Inequality_arg1);
		        // The leading-argument-only overload is referenced again here.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// MeshFilter is a component and, like the others, gets its operators from
		    /// UnityEngine.Object, so the stubs declare operands with that base type.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshFilter_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_MeshFilter_op_Implicit_arg0=default(UnityEngine.Object);
		        // The null default converts to false.
		        bool _result = (bool)_UnityEngine_MeshFilter_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // A single operand follows the leading null.
		        invoker1.Invoke(null, _UnityEngine_MeshFilter_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshFilter_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_MeshFilter_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_MeshFilter_op_Equality_arg1=default(UnityEngine.Object);
		        // null == null gives true.
		        bool _result = _UnityEngine_MeshFilter_op_Equality_arg0 == _UnityEngine_MeshFilter_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // The argument order, arg0 then arg1, matches the first two type arguments.
		        invoker1.Invoke(null, _UnityEngine_MeshFilter_op_Equality_arg0, _UnityEngine_MeshFilter_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshFilter_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_MeshFilter_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_MeshFilter_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null gives false.
		        bool _result = _UnityEngine_MeshFilter_op_Inequality_arg0 != _UnityEngine_MeshFilter_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_MeshFilter_op_Inequality_arg0, _UnityEngine_MeshFilter_op_Inequality_arg1);
		        // The shorter overload is the second of the two Invoke calls here.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// LightProbeProxyVolume uses the same stub pattern; its name appears only in
		    /// identifiers, not in any type used by the code.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeProxyVolume_op_Implicit_arg0=default(UnityEngine.Object);
		        // Converting the null default gives false.
		        bool _result = (bool)_UnityEngine_LightProbeProxyVolume_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The one-operand typed call follows the same shape as the other conversion stubs.
		        invoker1.Invoke(null, _UnityEngine_LightProbeProxyVolume_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeProxyVolume_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LightProbeProxyVolume_op_Equality_arg1=default(UnityEngine.Object);
		        // Two nulls compare equal, so _result is true.
		        bool _result = _UnityEngine_LightProbeProxyVolume_op_Equality_arg0 == _UnityEngine_LightProbeProxyVolume_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Both operands follow the leading null.
		        invoker1.Invoke(null, _UnityEngine_LightProbeProxyVolume_op_Equality_arg0, _UnityEngine_LightProbeProxyVolume_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeProxyVolume_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LightProbeProxyVolume_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls are not unequal, so _result is false.
		        bool _result = _UnityEngine_LightProbeProxyVolume_op_Inequality_arg0 != _UnityEngine_LightProbeProxyVolume_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_LightProbeProxyVolume_op_Inequality_arg0, _UnityEngine_LightProbeProxyVolume_op_Inequality_arg1);
		        // Only the leading null is passed to this overload.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// SkinnedMeshRenderer derives from Renderer and, through it, from UnityEngine.Object,
		    /// whose static operators are the ones these stubs bind to.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_SkinnedMeshRenderer_op_Implicit_arg0=default(UnityEngine.Object);
		        // A null default converts to false; an undestroyed renderer would give true.
		        bool _result = (bool)_UnityEngine_SkinnedMeshRenderer_op_Implicit_arg0;

		        // Same closed invoker type as every other conversion stub, since the declared
		        // operand is UnityEngine.Object.
		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_SkinnedMeshRenderer_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_SkinnedMeshRenderer_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_SkinnedMeshRenderer_op_Equality_arg1=default(UnityEngine.Object);
		        // With both operands null, == returns true.
		        bool _result = _UnityEngine_SkinnedMeshRenderer_op_Equality_arg0 == _UnityEngine_SkinnedMeshRenderer_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // The typed overload receives arg0 then arg1.
		        invoker1.Invoke(null, _UnityEngine_SkinnedMeshRenderer_op_Equality_arg0, _UnityEngine_SkinnedMeshRenderer_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg1=default(UnityEngine.Object);
		        // With both operands null, != returns false.
		        bool _result = _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg0 != _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg0, _UnityEngine_SkinnedMeshRenderer_op_Inequality_arg1);
		        // The second call uses only the leading argument.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// MeshRenderer, like SkinnedMeshRenderer, reaches the base operators through Renderer;
		    /// the stubs are the same apart from names.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshRenderer_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_MeshRenderer_op_Implicit_arg0=default(UnityEngine.Object);
		        // The conversion of null gives false.
		        bool _result = (bool)_UnityEngine_MeshRenderer_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // One operand after the leading null.
		        invoker1.Invoke(null, _UnityEngine_MeshRenderer_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshRenderer_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_MeshRenderer_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_MeshRenderer_op_Equality_arg1=default(UnityEngine.Object);
		        // null == null is true.
		        bool _result = _UnityEngine_MeshRenderer_op_Equality_arg0 == _UnityEngine_MeshRenderer_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Operands are passed in declaration order.
		        invoker1.Invoke(null, _UnityEngine_MeshRenderer_op_Equality_arg0, _UnityEngine_MeshRenderer_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_MeshRenderer_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_MeshRenderer_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_MeshRenderer_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null is false.
		        bool _result = _UnityEngine_MeshRenderer_op_Inequality_arg0 != _UnityEngine_MeshRenderer_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_MeshRenderer_op_Inequality_arg0, _UnityEngine_MeshRenderer_op_Inequality_arg1);
		        // The shorter overload closes the stub, as in every other method.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// LightProbeGroup repeats the pattern with UnityEngine.Object operands.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeGroup_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeGroup_op_Implicit_arg0=default(UnityEngine.Object);
		        // The default null converts to false.
		        bool _result = (bool)_UnityEngine_LightProbeGroup_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // A single typed operand follows the leading null.
		        invoker1.Invoke(null, _UnityEngine_LightProbeGroup_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeGroup_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeGroup_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LightProbeGroup_op_Equality_arg1=default(UnityEngine.Object);
		        // Two nulls compare equal, giving true.
		        bool _result = _UnityEngine_LightProbeGroup_op_Equality_arg0 == _UnityEngine_LightProbeGroup_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // arg0 and arg1 follow the leading null.
		        invoker1.Invoke(null, _UnityEngine_LightProbeGroup_op_Equality_arg0, _UnityEngine_LightProbeGroup_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LightProbeGroup_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_LightProbeGroup_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LightProbeGroup_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls are not unequal, giving false.
		        bool _result = _UnityEngine_LightProbeGroup_op_Inequality_arg0 != _UnityEngine_LightProbeGroup_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_LightProbeGroup_op_Inequality_arg0, _UnityEngine_LightProbeGroup_op_Inequality_arg1);
		        // Only the leading null is passed here.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// LODGroup's three stubs bind to UnityEngine.Object's operators, since the operands
		    /// are declared with that type.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LODGroup_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_LODGroup_op_Implicit_arg0=default(UnityEngine.Object);
		        // The null default converts to false.
		        bool _result = (bool)_UnityEngine_LODGroup_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The one-operand overload receives the default value.
		        invoker1.Invoke(null, _UnityEngine_LODGroup_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LODGroup_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_LODGroup_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LODGroup_op_Equality_arg1=default(UnityEngine.Object);
		        // null == null gives true.
		        bool _result = _UnityEngine_LODGroup_op_Equality_arg0 == _UnityEngine_LODGroup_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Both operands are passed after the leading null.
		        invoker1.Invoke(null, _UnityEngine_LODGroup_op_Equality_arg0, _UnityEngine_LODGroup_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_LODGroup_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_LODGroup_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_LODGroup_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null gives false.
		        bool _result = _UnityEngine_LODGroup_op_Inequality_arg0 != _UnityEngine_LODGroup_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_LODGroup_op_Inequality_arg0, _UnityEngine_LODGroup_op_Inequality_arg1);
		        // The shorter overload is called last.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Texture derives directly from UnityEngine.Object; the texture stubs that follow
		    /// cover types derived from Texture, all reaching the same base operators.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Texture_op_Implicit_arg0=default(UnityEngine.Object);
		        // A null default converts to false, as it would for a texture that was destroyed.
		        bool _result = (bool)_UnityEngine_Texture_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The typed one-operand overload is referenced again.
		        invoker1.Invoke(null, _UnityEngine_Texture_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Texture_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture_op_Equality_arg1=default(UnityEngine.Object);
		        // Two nulls give true; a destroyed texture compared with null would also give
		        // true.
		        bool _result = _UnityEngine_Texture_op_Equality_arg0 == _UnityEngine_Texture_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // The argument order matches the type-argument order.
		        invoker1.Invoke(null, _UnityEngine_Texture_op_Equality_arg0, _UnityEngine_Texture_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Texture_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls give false under !=.
		        bool _result = _UnityEngine_Texture_op_Inequality_arg0 != _UnityEngine_Texture_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Texture_op_Inequality_arg0, _UnityEngine_Texture_op_Inequality_arg1);
		        // Only the leading null is passed.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Texture2D derives from Texture, so its comparisons and conversion resolve through
		    /// Texture to UnityEngine.Object.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2D_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Texture2D_op_Implicit_arg0=default(UnityEngine.Object);
		        // The default operand converts to false.
		        bool _result = (bool)_UnityEngine_Texture2D_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // One typed operand follows the leading null.
		        invoker1.Invoke(null, _UnityEngine_Texture2D_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2D_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Texture2D_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture2D_op_Equality_arg1=default(UnityEngine.Object);
		        // Both operands are null, so == gives true.
		        bool _result = _UnityEngine_Texture2D_op_Equality_arg0 == _UnityEngine_Texture2D_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // arg0 then arg1 follow the leading null.
		        invoker1.Invoke(null, _UnityEngine_Texture2D_op_Equality_arg0, _UnityEngine_Texture2D_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2D_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Texture2D_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture2D_op_Inequality_arg1=default(UnityEngine.Object);
		        // Both operands are null, so != gives false.
		        bool _result = _UnityEngine_Texture2D_op_Inequality_arg0 != _UnityEngine_Texture2D_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Texture2D_op_Inequality_arg0, _UnityEngine_Texture2D_op_Inequality_arg1);
		        // The shorter overload is referenced once more.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Cubemap also derives from Texture; its stubs match the Texture2D ones apart from
		    /// names.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Cubemap_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Cubemap_op_Implicit_arg0=default(UnityEngine.Object);
		        // The conversion of null gives false.
		        bool _result = (bool)_UnityEngine_Cubemap_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // A single operand is passed after the leading null.
		        invoker1.Invoke(null, _UnityEngine_Cubemap_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Cubemap_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Cubemap_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Cubemap_op_Equality_arg1=default(UnityEngine.Object);
		        // null == null gives true.
		        bool _result = _UnityEngine_Cubemap_op_Equality_arg0 == _UnityEngine_Cubemap_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Operands follow declaration order.
		        invoker1.Invoke(null, _UnityEngine_Cubemap_op_Equality_arg0, _UnityEngine_Cubemap_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Cubemap_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Cubemap_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Cubemap_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null gives false.
		        bool _result = _UnityEngine_Cubemap_op_Inequality_arg0 != _UnityEngine_Cubemap_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Cubemap_op_Inequality_arg0, _UnityEngine_Cubemap_op_Inequality_arg1);
		        // The leading-argument-only overload ends the method.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Texture3D derives from Texture and uses the same UnityEngine.Object operators.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture3D_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Texture3D_op_Implicit_arg0=default(UnityEngine.Object);
		        // A null default converts to false.
		        bool _result = (bool)_UnityEngine_Texture3D_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // The typed one-operand overload is referenced.
		        invoker1.Invoke(null, _UnityEngine_Texture3D_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture3D_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Texture3D_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture3D_op_Equality_arg1=default(UnityEngine.Object);
		        // Two nulls give true.
		        bool _result = _UnityEngine_Texture3D_op_Equality_arg0 == _UnityEngine_Texture3D_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // arg0 and arg1 are passed after the leading null.
		        invoker1.Invoke(null, _UnityEngine_Texture3D_op_Equality_arg0, _UnityEngine_Texture3D_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture3D_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Texture3D_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture3D_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls give false.
		        bool _result = _UnityEngine_Texture3D_op_Inequality_arg0 != _UnityEngine_Texture3D_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Texture3D_op_Inequality_arg0, _UnityEngine_Texture3D_op_Inequality_arg1);
		        // Only the leading null is passed.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// Texture2DArray derives from Texture; its stubs again declare operands as
		    /// UnityEngine.Object.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2DArray_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_Texture2DArray_op_Implicit_arg0=default(UnityEngine.Object);
		        // Converting null gives false.
		        bool _result = (bool)_UnityEngine_Texture2DArray_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // One operand follows the leading null.
		        invoker1.Invoke(null, _UnityEngine_Texture2DArray_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2DArray_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_Texture2DArray_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture2DArray_op_Equality_arg1=default(UnityEngine.Object);
		        // null == null gives true.
		        bool _result = _UnityEngine_Texture2DArray_op_Equality_arg0 == _UnityEngine_Texture2DArray_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Operand order matches the type arguments.
		        invoker1.Invoke(null, _UnityEngine_Texture2DArray_op_Equality_arg0, _UnityEngine_Texture2DArray_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_Texture2DArray_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_Texture2DArray_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_Texture2DArray_op_Inequality_arg1=default(UnityEngine.Object);
		        // null != null gives false.
		        bool _result = _UnityEngine_Texture2DArray_op_Inequality_arg0 != _UnityEngine_Texture2DArray_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_Texture2DArray_op_Inequality_arg0, _UnityEngine_Texture2DArray_op_Inequality_arg1);
		        // The shorter overload is called last here too.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// CubemapArray derives from Texture and follows the same three-stub pattern.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_CubemapArray_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_CubemapArray_op_Implicit_arg0=default(UnityEngine.Object);
		        // The null default converts to false.
		        bool _result = (bool)_UnityEngine_CubemapArray_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // A single typed operand is passed.
		        invoker1.Invoke(null, _UnityEngine_CubemapArray_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_CubemapArray_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_CubemapArray_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_CubemapArray_op_Equality_arg1=default(UnityEngine.Object);
		        // Both null, so == yields true.
		        bool _result = _UnityEngine_CubemapArray_op_Equality_arg0 == _UnityEngine_CubemapArray_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // arg0 then arg1 follow the leading null.
		        invoker1.Invoke(null, _UnityEngine_CubemapArray_op_Equality_arg0, _UnityEngine_CubemapArray_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_CubemapArray_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_CubemapArray_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_CubemapArray_op_Inequality_arg1=default(UnityEngine.Object);
		        // Both null, so != yields false.
		        bool _result = _UnityEngine_CubemapArray_op_Inequality_arg0 != _UnityEngine_CubemapArray_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_CubemapArray_op_Inequality_arg0, _UnityEngine_CubemapArray_op_Inequality_arg1);
		        // Only the leading argument is passed to this overload.
		        invoker1.Invoke(null);
		    }

		    /// <summary>
		    /// SparseTexture derives from Texture; as with every type here, the stubs reference
		    /// UnityEngine.Object's operators, not members of SparseTexture.
		    /// </summary>
		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SparseTexture_op_Implicit()
		    {
		        UnityEngine.Object _UnityEngine_SparseTexture_op_Implicit_arg0=default(UnityEngine.Object);
		        // The default null operand converts to false.
		        bool _result = (bool)_UnityEngine_SparseTexture_op_Implicit_arg0;

		        StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		        // One typed operand follows the leading null.
		        invoker1.Invoke(null, _UnityEngine_SparseTexture_op_Implicit_arg0);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SparseTexture_op_Equality()
		    {
		        UnityEngine.Object _UnityEngine_SparseTexture_op_Equality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_SparseTexture_op_Equality_arg1=default(UnityEngine.Object);
		        // Two nulls compare equal, so _result is true.
		        bool _result = _UnityEngine_SparseTexture_op_Equality_arg0 == _UnityEngine_SparseTexture_op_Equality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        // Both operands follow the leading null in declaration order.
		        invoker1.Invoke(null, _UnityEngine_SparseTexture_op_Equality_arg0, _UnityEngine_SparseTexture_op_Equality_arg1);
		        invoker1.Invoke(null);
		    }

		    [UnityEngine.Scripting.Preserve]
		    public static void UnityEngine_SparseTexture_op_Inequality()
		    {
		        UnityEngine.Object _UnityEngine_SparseTexture_op_Inequality_arg0=default(UnityEngine.Object);
		        UnityEngine.Object _UnityEngine_SparseTexture_op_Inequality_arg1=default(UnityEngine.Object);
		        // Two nulls are not unequal, so _result is false.
		        bool _result = _UnityEngine_SparseTexture_op_Inequality_arg0 != _UnityEngine_SparseTexture_op_Inequality_arg1;

		        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		        invoker1.Invoke(null, _UnityEngine_SparseTexture_op_Inequality_arg0, _UnityEngine_SparseTexture_op_Inequality_arg1);
		        // The shorter Invoke overload is the final call, as in every stub above.
		        invoker1.Invoke(null);
		    }

    }
}
