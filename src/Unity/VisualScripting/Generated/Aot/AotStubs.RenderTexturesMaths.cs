/*
 * Keeps a set of Unity operator overloads, and matching StaticFunctionInvoker instantiations,
 * reachable for ahead-of-time builds by naming each one in code. Every method carries
 * UnityEngine.Scripting.Preserve so the Unity linker keeps it. Most bodies write the operator as a
 * C# expression on default operands, then construct the invoker closed over the operand and result
 * types and call Invoke in two shapes; the unary negation methods only do the invoker part.
 * Nothing is returned or stored: locals are assigned and dropped, which is why warning 0219
 * (assigned but never used) is disabled around the class body. The methods share no fields.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
#pragma warning disable 0219
        /// <summary>
        /// Bool conversion under a RenderTexture-named entry. The local is declared as
        /// UnityEngine.Object, so the cast binds to the operator declared on UnityEngine.Object and
        /// the invoker is closed over &lt;Object, Boolean&gt;. With the null default, Unity's bool
        /// conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            // default of a reference type is null, so every expression below works on a null
            // object. The value does not affect which operator the compiler binds; only the
            // declared type decides that.
            UnityEngine.Object b = default(UnityEngine.Object);

            {
                // Explicit cast syntax still calls the implicit operator bool; t is discarded.
                var t = (System.Boolean)b;
            }

            {
                // The type arguments list the operand type, then the result type, matching the
                // operator's signature. A null MethodInfo is passed, so the line ties to this
                // closed invoker type rather than to any particular method.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // The first position gets null, followed by the operand.
                g.Invoke(null, b);
                // This call passes only the null, so both call shapes of Invoke on this closed
                // type appear in code.
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Both operands are typed UnityEngine.Object, so == binds to Unity's overloaded Object
        /// equality rather than plain reference comparison. With both operands null it yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);

            {
                // Through Unity's overload, a destroyed object also compares equal to null, unlike
                // a plain reference check.
                var t = b == t1;
            }

            {
                // The two operand types come before the Boolean result, in the same order as b and
                // t1.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Mirror of the equality method: != on two null Object operands yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Same body as the RenderTexture bool method. The separate method keeps a distinct
        /// preserved entry for the CustomRenderTexture name, while the operator and invoker types
        /// are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);

            {
                var t = (System.Boolean)b;
            }

            {
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Equality for the CustomRenderTexture name, again bound to UnityEngine.Object's ==
        /// because of the declared local types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality for the CustomRenderTexture name, resolved the same way as the equality
        /// method above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Color + Color adds each channel without clamping, so (0.6,0.8,0,1) + (0.6,0.1,0,0) gives
        /// (1.2,0.9,0,1).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            // default(Color) is all zeros, alpha included, so it is transparent rather than opaque
            // black.
            UnityEngine.Color b = default(UnityEngine.Color);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b + t1;
            }

            {
                // All three type arguments are Color: the two operands, then the result. For value
                // types such as Color, ahead-of-time builds need this exact closed instantiation
                // to appear in code.
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Subtraction is per channel and can go below zero: (0.2,0.2,0.2,1) - (0.5,0,0,0) gives
        /// (-0.3,0.2,0.2,1).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b - t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Color * Color multiplies channel by channel: (0.5,1,0,1) * (0.5,0.5,1,1) gives
        /// (0.25,0.5,0,1). The unsuffixed name is this overload; the _0 and _1 methods below cover
        /// Color*float and float*Color.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Color * float scales all four channels, alpha included: (0.5,0.5,0.5,1) * 2 gives
        /// (1,1,1,2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            System.Single t1 = default(System.Single);

            {
                var t = b*t1;
            }

            {
                // The type arguments follow operand order, Color then Single, which makes this a
                // different closed type from the float*Color one below.
                StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// A scalar on the left is a separate overload with its own signature, so it gets its own
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            System.Single b = default(System.Single);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b*t1;
            }

            {
                // Single comes first here, mirroring b * t1 above.
                StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color> g = new StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Color / float divides each channel. Both defaults make the divisor 0f, so under IEEE
        /// float rules 0f/0f gives NaN in every channel of the discarded result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            System.Single t1 = default(System.Single);

            {
                var t = b/t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Two default colors, all zeros, compare equal here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality of the same two default colors is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color b = default(UnityEngine.Color);
            UnityEngine.Color t1 = default(UnityEngine.Color);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Color to Vector4 maps r, g, b, a onto x, y, z, w.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color b = default(UnityEngine.Color);

            {
                // The Color-typed local makes this cast pick the Color-to-Vector4 operator; the
                // reverse direction is the _0 method below.
                var t = (UnityEngine.Vector4)b;
            }

            {
                // One operand type, Color, then the result type, Vector4.
                StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector4 to Color, the reverse mapping. Components outside 0..1 carry over unchanged, so
        /// (2,0,0,1) becomes a color with r = 2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 b = default(UnityEngine.Vector4);

            {
                var t = (UnityEngine.Color)b;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> g = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Matrix product. Order matters for the value, but both operands share one type, so a
        /// single method covers either order. default(Matrix4x4) is all zeros, not the identity, so
        /// the product here is the zero matrix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 t1 = default(UnityEngine.Matrix4x4);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> g = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Matrix4x4 * Vector4 transforms the vector, and the third invoker argument shows the
        /// result is a Vector4. A zero matrix maps any vector to (0,0,0,0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
            UnityEngine.Vector4 t1 = default(UnityEngine.Vector4);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Two zero matrices compare equal, so t is true here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 t1 = default(UnityEngine.Matrix4x4);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Matrix inequality, paired with the equality method above; t is false for the two zero
        /// matrices.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 t1 = default(UnityEngine.Matrix4x4);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 addition is per component: (1,2,3) + (4,5,6) gives (5,7,9).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b + t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// (4,5,6) - (1,2,3) gives (3,3,3). Operand order changes the value but not which operator
        /// is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b - t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Unlike the binary methods, this one has no expression block: -b is never written, so the
        /// operator appears only through the invoker closed over &lt;Vector3, Vector3&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);

            {
                // Operand and result are both Vector3, so the two type arguments are the same.
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 * float scales each component: (1,2,3) * 2 gives (2,4,6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            System.Single t1 = default(System.Single);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// The float-on-the-left overload, distinguished from the one above by the _0 suffix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            System.Single b = default(System.Single);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b*t1;
            }

            {
                // Single, then Vector3, then the result; this ordering keeps it a different
                // instantiation from the Vector3*float one.
                StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3> g = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 / float. With both operands at default, each component is 0/0, so the discarded
        /// result holds NaN in x, y and z.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            System.Single t1 = default(System.Single);

            {
                var t = b/t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Unity's Vector3 equality is approximate: vectors that differ by a tiny amount compare
        /// equal, unlike an exact field-by-field check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality is the negation of that approximate equality, so nearly equal vectors give
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Composes two rotations. default(Quaternion) is (0,0,0,0), not Quaternion.identity, so
        /// the product here is also all zeros.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion t1 = default(UnityEngine.Quaternion);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> g = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Quaternion * Vector3 rotates the vector. The quaternion is the left operand, and the
        /// invoker's &lt;Quaternion, Vector3, Vector3&gt; arguments follow that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
            UnityEngine.Vector3 t1 = default(UnityEngine.Vector3);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Quaternion equality, with Boolean as the last invoker argument after the two Quaternion
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion t1 = default(UnityEngine.Quaternion);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Quaternion inequality, closed over the same types as the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion b = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion t1 = default(UnityEngine.Quaternion);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 addition is per component: (1,2) + (3,4) gives (4,6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b + t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// (3,4) - (1,2) gives (2,2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b - t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 * Vector2 multiplies component-wise: (2,3) * (4,5) gives (8,15). Vector2*float
        /// is the _0 method further down.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 / Vector2 divides component-wise: (8,15) / (4,5) gives (2,3). The default
        /// operands make it 0/0, so NaN in both components here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b/t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// As with Vector3, negation is referenced only through the invoker; no -b expression is
        /// written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 * float scales both components: (1,2) * 3 gives (3,6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            System.Single t1 = default(System.Single);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Scalar-first overload; the invoker lists Single before Vector2 to match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            System.Single b = default(System.Single);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2> g = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 / float, the second division overload, so it takes the _0 suffix after the
        /// Vector2/Vector2 method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            System.Single t1 = default(System.Single);

            {
                var t = b/t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 equality on two zero vectors, so t is true here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b == t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 inequality on the same operands gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);
            UnityEngine.Vector2 t1 = default(UnityEngine.Vector2);

            {
                var t = b != t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector3 to Vector2 drops z: (1,2,3) becomes (1,2). The operator is declared on Vector2
        /// even though the operand is a Vector3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 b = default(UnityEngine.Vector3);

            {
                var t = (UnityEngine.Vector2)b;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> g = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector2 to Vector3 sets z to 0: (1,2) becomes (1,2,0). The Vector2 local selects this
        /// direction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 b = default(UnityEngine.Vector2);

            {
                var t = (UnityEngine.Vector3)b;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> g = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector4 addition is per component across all four fields: (1,0,0,1) + (0,1,0,1) gives
        /// (1,1,0,2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 b = default(UnityEngine.Vector4);
            UnityEngine.Vector4 t1 = default(UnityEngine.Vector4);

            {
                var t = b + t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector4 subtraction, per component: (1,1,0,2) - (0,1,0,1) gives (1,0,0,1).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 b = default(UnityEngine.Vector4);
            UnityEngine.Vector4 t1 = default(UnityEngine.Vector4);

            {
                var t = b - t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Negation again has no expression block; only the invoker closed over &lt;Vector4,
        /// Vector4&gt; names it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 b = default(UnityEngine.Vector4);

            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Vector4 * float scales all four components: (1,2,3,4) * 0.5 gives (0.5,1,1.5,2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 b = default(UnityEngine.Vector4);
            System.Single t1 = default(System.Single);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> g = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }

        /// <summary>
        /// Float-first Vector4 multiply; the invoker arguments &lt;Single, Vector4, Vector4&gt;
        /// follow the b * t1 operand order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            System.Single b = default(System.Single);
            UnityEngine.Vector4 t1 = default(UnityEngine.Vector4);

            {
                var t = b*t1;
            }

            {
                StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4> g = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(default(System.Reflection.MethodInfo));
                g.Invoke(null, b, t1);
                g.Invoke(null);
            }
        }
#pragma warning restore 0219
    }
}
