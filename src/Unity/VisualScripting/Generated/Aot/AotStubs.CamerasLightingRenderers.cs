/*
 * Holds a run of static stub methods, each marked [Preserve], that name the bool conversion,
 * equality and inequality operators of camera, lighting and renderer types and build matching
 * StaticFunctionInvoker instances. Every body has the same shape: it creates default operands,
 * applies the operator once directly, then constructs an invoker whose type arguments mirror the
 * operator's declared parameter and return types, and calls Invoke in two forms. The methods share
 * no state, need no call order and do not depend on each other. For the UnityEngine.Object-derived
 * types the invoker arguments name UnityEngine.Object, while Bounds and Rect, which are structs
 * with their own operators, name themselves.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method, so the operator call and the generic invoker type named in its body stay
		/// referenced in a stripped build even though nothing in this file calls the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			// default of a class type is null, so no Cloth is created; the local only gives the
			// expression below a statically typed operand for the compiler to bind the right
			// operator to.
			UnityEngine.Cloth thisObject = default(UnityEngine.Cloth);
			// The explicit cast compiles to a call of the implicit bool conversion, op_Implicit,
			// that Cloth inherits from UnityEngine.Object; with the null local it yields false.
			// The assignment to result is required because a cast on its own is not a valid C#
			// statement.
			bool result = (bool)thisObject;
			// The type arguments are UnityEngine.Object and bool rather than Cloth, matching the
			// parameter and return types of the inherited operator. Writing out this closed
			// generic type gives an ahead-of-time compiler a concrete instantiation to emit code
			// for.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke forms are written, one with the operand after the null target and one
			// with the target alone, so each call shape on this instantiation is referenced.
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			// Two separate null locals give the expression below the two-operand shape of the
			// equality operator; with both null, Unity's equality treats them as equal and result
			// is true.
			UnityEngine.Cloth a = default(UnityEngine.Cloth);
			UnityEngine.Cloth b = default(UnityEngine.Cloth);
			// a == b on two Cloth references binds to the == operator declared on
			// UnityEngine.Object rather than to plain reference equality. As with the cast, the
			// result has to be assigned for the line to compile.
			bool result = a == b;
			// Three type arguments here: the two operand types and the bool result, in the order
			// of the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is a separate operator method from op_Equality in the compiled type, so it
		/// gets its own stub instead of being covered by the one above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Cloth a = default(UnityEngine.Cloth);
			UnityEngine.Cloth b = default(UnityEngine.Cloth);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Camera stubs repeat the Cloth pattern with Camera as the static operand type. The
		/// invoker types they build are the same closed types as before, because those depend only
		/// on UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Camera thisObject = default(UnityEngine.Camera);
			// Unity's inherited bool conversion reports false for a destroyed object as well as
			// for null; here the operand is null, so the result is false.
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Camera a = default(UnityEngine.Camera);
			UnityEngine.Camera b = default(UnityEngine.Camera);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Camera a = default(UnityEngine.Camera);
			UnityEngine.Camera b = default(UnityEngine.Camera);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each type in this file gets its stubs in the order conversion, equality, inequality,
		/// apart from the Rect pair below. The order has no effect because no stub calls or relies
		/// on another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.FlareLayer thisObject = default(UnityEngine.FlareLayer);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.FlareLayer a = default(UnityEngine.FlareLayer);
			UnityEngine.FlareLayer b = default(UnityEngine.FlareLayer);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.FlareLayer a = default(UnityEngine.FlareLayer);
			UnityEngine.FlareLayer b = default(UnityEngine.FlareLayer);
			// != on UnityEngine.Object returns the negation of its equality test, so for the two
			// null locals result is false.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For ReflectionProbe only the declared local types differ from the stubs above. Changing
		/// the type here changes which static type the compiler sees, but the bound operator is
		/// still the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.ReflectionProbe thisObject = default(UnityEngine.ReflectionProbe);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.ReflectionProbe a = default(UnityEngine.ReflectionProbe);
			UnityEngine.ReflectionProbe b = default(UnityEngine.ReflectionProbe);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.ReflectionProbe a = default(UnityEngine.ReflectionProbe);
			UnityEngine.ReflectionProbe b = default(UnityEngine.ReflectionProbe);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bounds is a struct that declares its own == and != operators, so this invoker names
		/// Bounds itself rather than UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// default for a struct is a zero-filled value, not null, so lhs and rhs each hold a
			// Bounds with zero center and extents.
			UnityEngine.Bounds lhs = default(UnityEngine.Bounds);
			UnityEngine.Bounds rhs = default(UnityEngine.Bounds);
			bool result = lhs == rhs;
			// Because Bounds is a value type, ahead-of-time compiled code for this instantiation
			// is specific to Bounds and is not shared with the reference-type instantiations
			// above, so it has to be named on its own.
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds lhs = default(UnityEngine.Bounds);
			UnityEngine.Bounds rhs = default(UnityEngine.Bounds);
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rect's inequality stub comes before its equality stub, the reverse of the other pairs in
		/// this file. Since each stub stands alone, this order changes nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			// A default Rect has x, y, width and height all zero, which is an empty rectangle at
			// the origin.
			UnityEngine.Rect lhs = default(UnityEngine.Rect);
			UnityEngine.Rect rhs = default(UnityEngine.Rect);
			bool result = lhs != rhs;
			// Like Bounds, Rect is a value type that declares its own operators, so Rect fills
			// both operand slots of the invoker.
			StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect lhs = default(UnityEngine.Rect);
			UnityEngine.Rect rhs = default(UnityEngine.Rect);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast below compiles only because LightingSettings has a conversion to bool, here the
		/// one inherited from UnityEngine.Object, so its stubs build the same invoker types as the
		/// component stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			UnityEngine.LightingSettings thisObject = default(UnityEngine.LightingSettings);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			UnityEngine.LightingSettings a = default(UnityEngine.LightingSettings);
			UnityEngine.LightingSettings b = default(UnityEngine.LightingSettings);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			UnityEngine.LightingSettings a = default(UnityEngine.LightingSettings);
			UnityEngine.LightingSettings b = default(UnityEngine.LightingSettings);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.BillboardAsset thisObject = default(UnityEngine.BillboardAsset);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.BillboardAsset a = default(UnityEngine.BillboardAsset);
			UnityEngine.BillboardAsset b = default(UnityEngine.BillboardAsset);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.BillboardAsset a = default(UnityEngine.BillboardAsset);
			UnityEngine.BillboardAsset b = default(UnityEngine.BillboardAsset);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.BillboardRenderer thisObject = default(UnityEngine.BillboardRenderer);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.BillboardRenderer a = default(UnityEngine.BillboardRenderer);
			UnityEngine.BillboardRenderer b = default(UnityEngine.BillboardRenderer);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.BillboardRenderer a = default(UnityEngine.BillboardRenderer);
			UnityEngine.BillboardRenderer b = default(UnityEngine.BillboardRenderer);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Declaring a local of type LightmapSettings requires a non-static class, and the cast
		/// below requires a bool conversion, which it takes from UnityEngine.Object like the other
		/// types here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			UnityEngine.LightmapSettings thisObject = default(UnityEngine.LightmapSettings);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			UnityEngine.LightmapSettings a = default(UnityEngine.LightmapSettings);
			UnityEngine.LightmapSettings b = default(UnityEngine.LightmapSettings);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			UnityEngine.LightmapSettings a = default(UnityEngine.LightmapSettings);
			UnityEngine.LightmapSettings b = default(UnityEngine.LightmapSettings);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			UnityEngine.LightProbes thisObject = default(UnityEngine.LightProbes);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			UnityEngine.LightProbes a = default(UnityEngine.LightProbes);
			UnityEngine.LightProbes b = default(UnityEngine.LightProbes);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			UnityEngine.LightProbes a = default(UnityEngine.LightProbes);
			UnityEngine.LightProbes b = default(UnityEngine.LightProbes);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No QualitySettings instance is created here; only the operators are referenced, through
		/// a null local of the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.QualitySettings thisObject = default(UnityEngine.QualitySettings);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.QualitySettings a = default(UnityEngine.QualitySettings);
			UnityEngine.QualitySettings b = default(UnityEngine.QualitySettings);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.QualitySettings a = default(UnityEngine.QualitySettings);
			UnityEngine.QualitySettings b = default(UnityEngine.QualitySettings);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mesh == Mesh still goes through UnityEngine.Object's operator, which compares engine
		/// object identity and not mesh data.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			UnityEngine.Mesh thisObject = default(UnityEngine.Mesh);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			UnityEngine.Mesh a = default(UnityEngine.Mesh);
			UnityEngine.Mesh b = default(UnityEngine.Mesh);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			UnityEngine.Mesh a = default(UnityEngine.Mesh);
			UnityEngine.Mesh b = default(UnityEngine.Mesh);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renderer here, and TrailRenderer and LineRenderer below, each get their own stubs, since
		/// every stub names exactly one static type for its operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Renderer thisObject = default(UnityEngine.Renderer);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Renderer a = default(UnityEngine.Renderer);
			UnityEngine.Renderer b = default(UnityEngine.Renderer);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Renderer a = default(UnityEngine.Renderer);
			UnityEngine.Renderer b = default(UnityEngine.Renderer);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Projector thisObject = default(UnityEngine.Projector);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Projector a = default(UnityEngine.Projector);
			UnityEngine.Projector b = default(UnityEngine.Projector);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Projector a = default(UnityEngine.Projector);
			UnityEngine.Projector b = default(UnityEngine.Projector);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			UnityEngine.Shader thisObject = default(UnityEngine.Shader);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			UnityEngine.Shader a = default(UnityEngine.Shader);
			UnityEngine.Shader b = default(UnityEngine.Shader);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			UnityEngine.Shader a = default(UnityEngine.Shader);
			UnityEngine.Shader b = default(UnityEngine.Shader);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.TrailRenderer thisObject = default(UnityEngine.TrailRenderer);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.TrailRenderer a = default(UnityEngine.TrailRenderer);
			UnityEngine.TrailRenderer b = default(UnityEngine.TrailRenderer);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.TrailRenderer a = default(UnityEngine.TrailRenderer);
			UnityEngine.TrailRenderer b = default(UnityEngine.TrailRenderer);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.LineRenderer thisObject = default(UnityEngine.LineRenderer);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.LineRenderer a = default(UnityEngine.LineRenderer);
			UnityEngine.LineRenderer b = default(UnityEngine.LineRenderer);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.LineRenderer a = default(UnityEngine.LineRenderer);
			UnityEngine.LineRenderer b = default(UnityEngine.LineRenderer);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RenderSettings follows the pattern of LightmapSettings and QualitySettings above: a
		/// non-static class whose conversion and equality operators come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.RenderSettings thisObject = default(UnityEngine.RenderSettings);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.RenderSettings a = default(UnityEngine.RenderSettings);
			UnityEngine.RenderSettings b = default(UnityEngine.RenderSettings);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.RenderSettings a = default(UnityEngine.RenderSettings);
			UnityEngine.RenderSettings b = default(UnityEngine.RenderSettings);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Material gets the conversion stub here and the equality stub below, both built the same
		/// way as those for the other UnityEngine.Object types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Material thisObject = default(UnityEngine.Material);
			bool result = (bool)thisObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, thisObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			// Both null Material locals bind == to UnityEngine.Object's operator, so the invoker
			// below uses UnityEngine.Object for both operand slots.
			UnityEngine.Material a = default(UnityEngine.Material);
			UnityEngine.Material b = default(UnityEngine.Material);
			bool result = a == b;
			// As in each stub here, the invoker is built from null and invoked on a null target;
			// no operator method is handed to it in this body.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
