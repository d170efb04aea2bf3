/*
 * Holds parameterless static methods, each marked [Preserve], that reference UnityEngine.Object's
 * equality, inequality and implicit bool operators, each paired with a StaticFunctionInvoker
 * instantiation of matching shape. Every method runs the same steps in the same order: declare
 * null UnityEngine.Object locals, apply the operator and discard the result, build an invoker from
 * a null MethodInfo, then call Invoke once with the typed locals and once with only the null
 * target. The methods share no state and none calls another. Whatever shape or type a method's
 * name mentions, its operands are typed UnityEngine.Object, so the overloads referenced are that
 * class's.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method through managed code stripping
        /// even though nothing in the document calls it; without it, the only reference here to the
        /// operator and to this invoker instantiation could be removed from a stripped build.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Arch_op_Inequality()
        {
            // Both locals are declared as UnityEngine.Object rather than a shape type, so the !=
            // below binds to UnityEngine.Object's overload.
            UnityEngine.Object unityEngineObjectArchInst0 = null;
            UnityEngine.Object unityEngineObjectArchInst2 = null;
            // With both operands null, UnityEngine.Object's != yields false; assigning to the
            // discard keeps the operator call in the method without storing anything.
            _ = unityEngineObjectArchInst0 != unityEngineObjectArchInst2;
            // The type arguments mirror the operator's shape, two UnityEngine.Object inputs and a
            // bool result; casting null to MethodInfo makes C# bind the constructor whose
            // parameter is a MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The first argument is the target, null because the invoker wraps a static function;
            // the two typed locals follow in the same order as the invoker's type arguments.
            invoker.Invoke((object)null, unityEngineObjectArchInst0, unityEngineObjectArchInst2);
            // A second call passes only the target, so that call form is referenced as well; if
            // the invoker's type arguments change, both calls must be kept in step with them.
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// References UnityEngine.Object's implicit conversion to bool rather than a comparison, so
        /// the invoker takes one input instead of two.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cone_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectConeInst = null;
            // Worked case: the local is null, and UnityEngine.Object's bool conversion returns
            // false for null, the same result it gives for a destroyed object; the discard ignores
            // it.
            _ = (bool)unityEngineObjectConeInst;
            // Two type arguments here, one UnityEngine.Object input and the bool result, matching
            // the single-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            // Only one argument follows the null target, matching the invoker's single input type;
            // passing a second would not fit this instantiation.
            invoker.Invoke((object)null, unityEngineObjectConeInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Same steps as the inequality method, with == in place of !=; for two null operands
        /// UnityEngine.Object's == returns true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cone_op_Equality()
        {
            UnityEngine.Object unityEngineObjectConeInst0 = null;
            UnityEngine.Object unityEngineObjectConeInst2 = null;
            // Both locals are null, so this evaluates to true before it is discarded.
            _ = unityEngineObjectConeInst0 == unityEngineObjectConeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectConeInst0, unityEngineObjectConeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality counterpart of the method above; the invoker type and both Invoke calls are
        /// the same, so only the operator line differs between the pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cone_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectConeInst0 = null;
            UnityEngine.Object unityEngineObjectConeInst2 = null;
            // Two null references compare equal under UnityEngine.Object's rules, so != gives
            // false here.
            _ = unityEngineObjectConeInst0 != unityEngineObjectConeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectConeInst0, unityEngineObjectConeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// The Cube methods repeat the Cone set in the same order: conversion to bool, then ==,
        /// then !=, each on UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cube_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectCubeInst = null;
            // The local is null, so the conversion returns false.
            _ = (bool)unityEngineObjectCubeInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCubeInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Keeps == together with a StaticFunctionInvoker that takes two UnityEngine.Object
        /// arguments and returns bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cube_op_Equality()
        {
            UnityEngine.Object unityEngineObjectCubeInst0 = null;
            UnityEngine.Object unityEngineObjectCubeInst2 = null;
            // With both locals null the comparison is true.
            _ = unityEngineObjectCubeInst0 == unityEngineObjectCubeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCubeInst0, unityEngineObjectCubeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub: two null inputs give false, and the invoker shape matches the equality
        /// stub's.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cube_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectCubeInst0 = null;
            UnityEngine.Object unityEngineObjectCubeInst2 = null;
            _ = unityEngineObjectCubeInst0 != unityEngineObjectCubeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCubeInst0, unityEngineObjectCubeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Conversion stub: a null UnityEngine.Object local, a discarded bool cast, then a
        /// one-input invoker called in both forms.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cylinder_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectCylinderInst = null;
            // Null converts to false under UnityEngine.Object's implicit bool operator.
            _ = (bool)unityEngineObjectCylinderInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCylinderInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the operands' declared type, not the shape in the name, selects the ==
        /// overload.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cylinder_op_Equality()
        {
            UnityEngine.Object unityEngineObjectCylinderInst0 = null;
            UnityEngine.Object unityEngineObjectCylinderInst2 = null;
            // Evaluates to true for the two null locals.
            _ = unityEngineObjectCylinderInst0 == unityEngineObjectCylinderInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCylinderInst0, unityEngineObjectCylinderInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub whose invoker arguments are the same two locals compared on the line
        /// before the invoker is built.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Cylinder_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectCylinderInst0 = null;
            UnityEngine.Object unityEngineObjectCylinderInst2 = null;
            _ = unityEngineObjectCylinderInst0 != unityEngineObjectCylinderInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectCylinderInst0, unityEngineObjectCylinderInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// The Door methods follow the same three-method pattern; the invoker is built after the
        /// operator line, but neither step depends on the other's result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Door_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectDoorInst = null;
            // The cast yields false because the local is null.
            _ = (bool)unityEngineObjectDoorInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectDoorInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub with a two-input, bool-result invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Door_op_Equality()
        {
            UnityEngine.Object unityEngineObjectDoorInst0 = null;
            UnityEngine.Object unityEngineObjectDoorInst2 = null;
            // null == null under UnityEngine.Object's operator gives true.
            _ = unityEngineObjectDoorInst0 == unityEngineObjectDoorInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectDoorInst0, unityEngineObjectDoorInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; only the operator differs from the equality method above it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Door_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectDoorInst0 = null;
            UnityEngine.Object unityEngineObjectDoorInst2 = null;
            _ = unityEngineObjectDoorInst0 != unityEngineObjectDoorInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectDoorInst0, unityEngineObjectDoorInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Pipe conversion stub: the invoker's generic arguments must stay UnityEngine.Object and
        /// bool to match the conversion's signature.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Pipe_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectPipeInst = null;
            // False for the null local.
            _ = (bool)unityEngineObjectPipeInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPipeInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; both Invoke calls use the null target because the wrapped function is
        /// static.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Pipe_op_Equality()
        {
            UnityEngine.Object unityEngineObjectPipeInst0 = null;
            UnityEngine.Object unityEngineObjectPipeInst2 = null;
            _ = unityEngineObjectPipeInst0 == unityEngineObjectPipeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPipeInst0, unityEngineObjectPipeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub for two UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Pipe_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectPipeInst0 = null;
            UnityEngine.Object unityEngineObjectPipeInst2 = null;
            // Two nulls compare equal, so this is false.
            _ = unityEngineObjectPipeInst0 != unityEngineObjectPipeInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPipeInst0, unityEngineObjectPipeInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Plane conversion stub; if the local's declared type changed, the cast would bind to a
        /// different conversion and the invoker's first type argument would no longer match.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Plane_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectPlaneInst = null;
            // Gives false for the null local.
            _ = (bool)unityEngineObjectPlaneInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPlaneInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; true for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Plane_op_Equality()
        {
            UnityEngine.Object unityEngineObjectPlaneInst0 = null;
            UnityEngine.Object unityEngineObjectPlaneInst2 = null;
            _ = unityEngineObjectPlaneInst0 == unityEngineObjectPlaneInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPlaneInst0, unityEngineObjectPlaneInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Plane_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectPlaneInst0 = null;
            UnityEngine.Object unityEngineObjectPlaneInst2 = null;
            _ = unityEngineObjectPlaneInst0 != unityEngineObjectPlaneInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPlaneInst0, unityEngineObjectPlaneInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Prism conversion stub with the one-input invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Prism_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectPrismInst = null;
            // The null local converts to false.
            _ = (bool)unityEngineObjectPrismInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPrismInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the locals are passed to the invoker in the same order as they appear in
        /// the comparison.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Prism_op_Equality()
        {
            UnityEngine.Object unityEngineObjectPrismInst0 = null;
            UnityEngine.Object unityEngineObjectPrismInst2 = null;
            _ = unityEngineObjectPrismInst0 == unityEngineObjectPrismInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPrismInst0, unityEngineObjectPrismInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub mirroring the Prism equality method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Prism_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectPrismInst0 = null;
            UnityEngine.Object unityEngineObjectPrismInst2 = null;
            _ = unityEngineObjectPrismInst0 != unityEngineObjectPrismInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectPrismInst0, unityEngineObjectPrismInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Sphere conversion stub; nothing is returned, since the cast result is discarded and the
        /// method is void.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sphere_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectSphereInst = null;
            // False, as the local is null.
            _ = (bool)unityEngineObjectSphereInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSphereInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sphere_op_Equality()
        {
            UnityEngine.Object unityEngineObjectSphereInst0 = null;
            UnityEngine.Object unityEngineObjectSphereInst2 = null;
            _ = unityEngineObjectSphereInst0 == unityEngineObjectSphereInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSphereInst0, unityEngineObjectSphereInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; the comparison evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sphere_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectSphereInst0 = null;
            UnityEngine.Object unityEngineObjectSphereInst2 = null;
            _ = unityEngineObjectSphereInst0 != unityEngineObjectSphereInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSphereInst0, unityEngineObjectSphereInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// The name mentions Sprite, but the local is a UnityEngine.Object, so the conversion
        /// referenced is UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sprite_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectSpriteInst = null;
            // Null gives false.
            _ = (bool)unityEngineObjectSpriteInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSpriteInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sprite_op_Equality()
        {
            UnityEngine.Object unityEngineObjectSpriteInst0 = null;
            UnityEngine.Object unityEngineObjectSpriteInst2 = null;
            _ = unityEngineObjectSpriteInst0 == unityEngineObjectSpriteInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSpriteInst0, unityEngineObjectSpriteInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Sprite_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectSpriteInst0 = null;
            UnityEngine.Object unityEngineObjectSpriteInst2 = null;
            _ = unityEngineObjectSpriteInst0 != unityEngineObjectSpriteInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectSpriteInst0, unityEngineObjectSpriteInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Stairs conversion stub, same order of steps as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Stairs_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectStairsInst = null;
            // The null local converts to false.
            _ = (bool)unityEngineObjectStairsInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStairsInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Stairs_op_Equality()
        {
            UnityEngine.Object unityEngineObjectStairsInst0 = null;
            UnityEngine.Object unityEngineObjectStairsInst2 = null;
            _ = unityEngineObjectStairsInst0 == unityEngineObjectStairsInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStairsInst0, unityEngineObjectStairsInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Stairs_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectStairsInst0 = null;
            UnityEngine.Object unityEngineObjectStairsInst2 = null;
            _ = unityEngineObjectStairsInst0 != unityEngineObjectStairsInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStairsInst0, unityEngineObjectStairsInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Torus conversion stub; its invoker has the single UnityEngine.Object input and bool
        /// result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Torus_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectTorusInst = null;
            // Null gives false.
            _ = (bool)unityEngineObjectTorusInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectTorusInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Torus_op_Equality()
        {
            UnityEngine.Object unityEngineObjectTorusInst0 = null;
            UnityEngine.Object unityEngineObjectTorusInst2 = null;
            _ = unityEngineObjectTorusInst0 == unityEngineObjectTorusInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectTorusInst0, unityEngineObjectTorusInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub with the two-input invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ProBuilder_Shapes_Torus_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectTorusInst0 = null;
            UnityEngine.Object unityEngineObjectTorusInst2 = null;
            _ = unityEngineObjectTorusInst0 != unityEngineObjectTorusInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectTorusInst0, unityEngineObjectTorusInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// The name mentions Quaternion, but the operand is declared UnityEngine.Object, so this
        /// references UnityEngine.Object's conversion to bool, not any member of Quaternion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectQuaternionInst = null;
            // False for the null local.
            _ = (bool)unityEngineObjectQuaternionInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectQuaternionInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the operator referenced is UnityEngine.Object's ==, since both locals
        /// carry that declared type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Object unityEngineObjectQuaternionInst0 = null;
            UnityEngine.Object unityEngineObjectQuaternionInst2 = null;
            // True for the two null locals.
            _ = unityEngineObjectQuaternionInst0 == unityEngineObjectQuaternionInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectQuaternionInst0, unityEngineObjectQuaternionInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; the pair of locals gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectQuaternionInst0 = null;
            UnityEngine.Object unityEngineObjectQuaternionInst2 = null;
            _ = unityEngineObjectQuaternionInst0 != unityEngineObjectQuaternionInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectQuaternionInst0, unityEngineObjectQuaternionInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// StencilStateData conversion stub; the declared type of the local is UnityEngine.Object,
        /// which decides the overload.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectStencilStateDataInst = null;
            // The cast yields false for null.
            _ = (bool)unityEngineObjectStencilStateDataInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStencilStateDataInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub on two UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Equality()
        {
            UnityEngine.Object unityEngineObjectStencilStateDataInst0 = null;
            UnityEngine.Object unityEngineObjectStencilStateDataInst2 = null;
            _ = unityEngineObjectStencilStateDataInst0 == unityEngineObjectStencilStateDataInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStencilStateDataInst0, unityEngineObjectStencilStateDataInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub on two UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_Universal_StencilStateData_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectStencilStateDataInst0 = null;
            UnityEngine.Object unityEngineObjectStencilStateDataInst2 = null;
            _ = unityEngineObjectStencilStateDataInst0 != unityEngineObjectStencilStateDataInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectStencilStateDataInst0, unityEngineObjectStencilStateDataInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Glyph conversion stub; like the Quaternion methods, the operand is UnityEngine.Object
        /// regardless of the type in the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectGlyphInst = null;
            // False, since the local is null.
            _ = (bool)unityEngineObjectGlyphInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; two nulls give true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object unityEngineObjectGlyphInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphInst2 = null;
            _ = unityEngineObjectGlyphInst0 == unityEngineObjectGlyphInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphInst0, unityEngineObjectGlyphInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectGlyphInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphInst2 = null;
            _ = unityEngineObjectGlyphInst0 != unityEngineObjectGlyphInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphInst0, unityEngineObjectGlyphInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// GlyphMetrics conversion stub with the same one-input invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectGlyphMetricsInst = null;
            // Converts the null local to false.
            _ = (bool)unityEngineObjectGlyphMetricsInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphMetricsInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub for the GlyphMetrics set.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object unityEngineObjectGlyphMetricsInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphMetricsInst2 = null;
            _ = unityEngineObjectGlyphMetricsInst0 == unityEngineObjectGlyphMetricsInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphMetricsInst0, unityEngineObjectGlyphMetricsInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub for the GlyphMetrics set.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectGlyphMetricsInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphMetricsInst2 = null;
            _ = unityEngineObjectGlyphMetricsInst0 != unityEngineObjectGlyphMetricsInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphMetricsInst0, unityEngineObjectGlyphMetricsInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// GlyphRect conversion stub, the first of the last set of three methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectGlyphRectInst = null;
            // The null local converts to false.
            _ = (bool)unityEngineObjectGlyphRectInst;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphRectInst);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub; the invoker and both calls match the other equality methods exactly.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object unityEngineObjectGlyphRectInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphRectInst2 = null;
            _ = unityEngineObjectGlyphRectInst0 == unityEngineObjectGlyphRectInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphRectInst0, unityEngineObjectGlyphRectInst2);
            invoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub; like every method here, it returns nothing and touches no fields.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectGlyphRectInst0 = null;
            UnityEngine.Object unityEngineObjectGlyphRectInst2 = null;
            // Both locals are null, so != is false before the discard drops it.
            _ = unityEngineObjectGlyphRectInst0 != unityEngineObjectGlyphRectInst2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            invoker.Invoke((object)null, unityEngineObjectGlyphRectInst0, unityEngineObjectGlyphRectInst2);
            invoker.Invoke((object)null);
        }
    }
}
