#pragma warning disable 105
using System;
using System.Reflection;
using StringComparison = System.StringComparison;
using Math = System.Math;
using Exception = System.Exception;
using Activator = System.Activator;
using Type = System.Type;
using Array = System.Array;
using ArgumentException = System.ArgumentException;
using Attribute = System.Attribute;
using MethodInfo = System.Reflection.MethodInfo;
using InvalidOperationException = System.InvalidOperationException;
using Reflection = System.Reflection;
using NotSupportedException = System.NotSupportedException;
using Delegate = System.Delegate;
using Action = System.Action;
using Convert = System.Convert;
using Unity;
using Unity.VisualScripting;
using Unity.VisualScripting.Framework.Controls;
using Unity.VisualScripting.Framework;
using Unity.VisualScripting.Community.Libraries.Humility;
using Unity.VisualScripting.Community;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{

		/// <summary>
		/// Both operands are typed UnityEngine.Object, so the operator resolved here is
		/// UnityEngine.Object's operator ==. Nothing declared on the joint class named in the
		/// method is reached.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality ()
		{
			// The operands are null literals. The stub needs only a compile-time reference to the
			// operator, so no live object is created or loaded.
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Under Unity's overloaded equality two null references compare equal, so result is
			// true here. The value is never read; the line exists so the operator call appears in
			// the method body.
			var result = o1 == o2;

			// Closes StaticFunctionInvoker over (Object, Object, Boolean), the same parameter and
			// return shape as operator ==. This generic instantiation is therefore named
			// concretely in code rather than only being formed at run time.
			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			// Calls the overload that takes both operands as separate typed arguments, which binds
			// that overload to this exact instantiation.
			invoker.Invoke( null, o1, o2);
			// Calls the overload that takes only the leading argument, so the shorter path on the
			// same instantiation is referenced as well. Dropping either call removes that
			// overload's reference from this stub.
			invoker.Invoke( null);
		}

		/// <summary>
		/// The inequality stub has the same locals and invoker shape as the equality stub above;
		/// only the operator it names differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// For two null UnityEngine.Object references, != yields false, the negation of the
			// true produced by == above.
			var result = o1 != o2;

			// The closed type is identical to the one in the equality stub, because == and !=
			// share the signature (Object, Object) → Boolean.
			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// From here most types get three stubs in turn: implicit conversion, equality and
		/// inequality. The conversion takes a single operand, so its invoker has one input type
		/// before the Boolean result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// Assigning an object to a bool variable invokes UnityEngine.Object's implicit
			// conversion. A null reference converts to false, so result is false.
			bool result = o;

			// This invoker has two type arguments, against three in the operator stubs: one
			// UnityEngine.Object input plus the Boolean return.
			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			// Typed one-operand overload, referenced so it is bound for the (Object, Boolean)
			// instantiation.
			invoker.Invoke( null, o);
			// Leading-argument-only overload, kept alongside the typed call so both exist for the
			// one-parameter shape too.
			invoker.Invoke( null);
		}

		/// <summary>
		/// The body matches the AnchoredJoint2D equality stub token for token. The method name is
		/// the only thing distinguishing the SpringJoint2D entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// With both sides null, the comparison again evaluates to true. Using a derived local
			// type here would still reach UnityEngine.Object's operator, since no narrower
			// overload is declared in this file.
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality under the SpringJoint2D name completes the conversion, equality and
		/// inequality trio for that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The DistanceJoint2D conversion stub has the same body as the SpringJoint2D one. Renaming
		/// or reordering these stubs changes no referenced type, because every local stays
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// Null converts to false through the implicit operator. The bool is declared with an
			// explicit type, and that is what forces the conversion: with var the local would just
			// stay an Object.
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// This equality stub references the (Object, Object, Boolean) instantiation that earlier
		/// stubs already name. Keeping it preserves one more named entry point, not a new generic
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality for DistanceJoint2D; null != null gives false here as in the other inequality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The FrictionJoint2D name selects nothing in the body. To reach an operator declared on a
		/// more derived type, the locals themselves would have to be typed as that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// Same conversion on a null operand, giving false.
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub for the FrictionJoint2D name, with the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub for the FrictionJoint2D name; the result is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The HingeJoint2D group follows the same three-method pattern; each method carries its
		/// own Preserve attribute, so it stays independently of the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// The conversion yields false for the null reference.
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Comparing two nulls yields true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Comparing two nulls with != yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The RelativeJoint2D conversion stub closes the invoker over the one-input (Object,
		/// Boolean) shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub; the invoker arguments match the operator's two operands in order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub; both Invoke overloads are called once each.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The SliderJoint2D conversion stub; the bool local receives false from the null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality for the SliderJoint2D name; the evaluated result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality for the SliderJoint2D name; the evaluated result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// TargetJoint2D conversion stub, with a single operand feeding a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// The implicit conversion runs on null and gives false.
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub using the two-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub using the same two-operand shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// FixedJoint2D conversion stub; the one-argument Invoke call passes only the leading null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// FixedJoint2D equality; null == null is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// FixedJoint2D inequality; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// WheelJoint2D conversion stub, the last joint name before the effector group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// WheelJoint2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// WheelJoint2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The effector stubs below reuse the exact bodies used for the joints. Only the method
		/// names change, so the operator and generic references are unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// The null operand converts to false.
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Effector2D equality; result is true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Effector2D inequality; result is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// AreaEffector2D conversion, equality and inequality follow in that order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub naming the shared (Object, Object, Boolean) instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub naming the same instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// BuoyancyEffector2D conversion stub; the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub; the result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub; the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// PointEffector2D conversion stub with the (Object, Boolean) invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PointEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PointEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// PlatformEffector2D conversion stub; the single operand is null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PlatformEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PlatformEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// SurfaceEffector2D conversion stub, the last effector name in this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// SurfaceEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// SurfaceEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// The PhysicsUpdateBehaviour2D stubs use the same three bodies; the locals remain
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Equality stub; the evaluated comparison is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// Inequality stub; the evaluated comparison is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// ConstantForce2D conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// ConstantForce2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// ConstantForce2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// PhysicsMaterial2D conversion stub, using the same UnityEngine.Object operator as every
		/// other stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit ()
		{
			UnityEngine.Object o = null;
			bool result = o;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PhysicsMaterial2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}

		/// <summary>
		/// PhysicsMaterial2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality ()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker< UnityEngine.Object, UnityEngine.Object, System.Boolean >( null );
			invoker.Invoke( null, o1, o2);
			invoker.Invoke( null);
		}
		/// <summary>
		/// SpriteMask gets only the conversion stub in this file. Its equality and inequality would
		/// reuse instantiations that the stubs above already name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Implicit ()
		{
			UnityEngine.Object o = null;
			// The null reference converts to false through UnityEngine.Object's implicit bool
			// operator.
			bool result = o;

			// Closes the invoker over (Object, Boolean), the shape shared by every conversion stub
			// in this file.
			var invoker = new StaticFunctionInvoker< UnityEngine.Object, System.Boolean >( null );
			// Typed one-operand call, binding that overload for this instantiation.
			invoker.Invoke( null, o);
			// Leading-argument-only call, so both Invoke overloads are referenced for the last
			// stub as well.
			invoker.Invoke( null);
		}
	}
}
