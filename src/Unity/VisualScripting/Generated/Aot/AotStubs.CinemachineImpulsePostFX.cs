/*
 * Holds static methods marked Preserve, each touching one operator in two ways: once by calling it
 * directly on null values, and once by building a StaticFunctionInvoker with matching type
 * arguments and calling two Invoke overloads. The regions are named after Cinemachine types, but
 * every operand is typed UnityEngine.Object, so each region covers that class's implicit bool
 * conversion, == and !=. The Preserve attributes keep Unity's managed code stripping from removing
 * the class and these methods. Naming each closed StaticFunctionInvoker type in code makes that
 * instantiation visible to ahead-of-time compilation. The methods share no state and need no call
 * order, and the class is partial, so other declarations can add stubs.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		#region Cinemachine.SignalSourceAsset

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, first as a plain
		/// conversion and then through a one-parameter invoker whose result type is Boolean.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Converting a null UnityEngine.Object to bool yields false, so this line puts a
			// direct call to that operator in the body without needing a live object.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_SignalSourceAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first type argument is the parameter type and the last is the return type,
			// matching the operator's signature. The target is null because the operator is
			// static, and the one default argument fills its parameter.
			invoker1_2_Cinemachine_SignalSourceAsset_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// The single-argument overload is called as well, so both Invoke overloads of this
			// closed invoker type are referenced from code.
			invoker1_2_Cinemachine_SignalSourceAsset_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Covers the equality operator the same way, with an invoker whose type arguments are two
		/// UnityEngine.Object operands and a Boolean result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are typed UnityEngine.Object, so the comparison binds to that class's
			// == operator rather than plain reference equality; with both null it returns true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_SignalSourceAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A null target and two default operands match the static operator's signature of two
			// UnityEngine.Object values.
			invoker2_2_Cinemachine_SignalSourceAsset_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_SignalSourceAsset_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub for the inequality operator, with the same three type
		/// arguments on the invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare as equal, so this expression is false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_SignalSourceAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_SignalSourceAsset_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// Takes only the target, which references the other Invoke overload for this closed
			// type.
			invoker2_2_Cinemachine_SignalSourceAsset_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.CinemachineInputProvider

		/// <summary>
		/// Same two-step pattern as the region above; only the identifiers differ, and the operand
		/// is still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// A null operand converts to false through UnityEngine.Object's implicit operator.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineInputProvider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// No instance exists for a static operator, hence the null first argument;
			// default(UnityEngine.Object) is null.
			invoker1_2_Cinemachine_CinemachineInputProvider_op_Implicit.Invoke(null, default(UnityEngine.Object));
			invoker1_2_Cinemachine_CinemachineInputProvider_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region: a direct comparison followed by both invoker calls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides are null, so the comparison is true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineInputProvider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineInputProvider_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineInputProvider_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region, built like the equality one.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands give false here.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineInputProvider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineInputProvider_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineInputProvider_op_Inequality.Invoke(null);
		}
		#endregion
		#region Cinemachine.CinemachineTriggerAction

		/// <summary>
		/// Implicit-conversion stub under the CinemachineTriggerAction name. Its body matches the
		/// other regions line for line apart from the identifiers.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Yields false for the null operand.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineTriggerAction_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1_2_Cinemachine_CinemachineTriggerAction_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// Passes only the target, exercising the second Invoke overload.
			invoker1_2_Cinemachine_CinemachineTriggerAction_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub: a two-parameter invoker type with Boolean as its last type argument.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, the result is true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineTriggerAction_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineTriggerAction_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineTriggerAction_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: the same invoker type as the equality stub, paired with the !=
		/// operator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, the result is false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineTriggerAction_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineTriggerAction_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineTriggerAction_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.GroupWeightManipulator

		/// <summary>
		/// Implicit-conversion stub for the GroupWeightManipulator region, typed on
		/// UnityEngine.Object like the others.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Implicit bool conversion of a null reference, which gives false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_GroupWeightManipulator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Two-argument call: a null static target and one default operand.
			invoker1_2_Cinemachine_GroupWeightManipulator_op_Implicit.Invoke(null, default(UnityEngine.Object));
			invoker1_2_Cinemachine_GroupWeightManipulator_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region, with one direct comparison and two invoker calls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True, since both operands are null.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_GroupWeightManipulator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_GroupWeightManipulator_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_GroupWeightManipulator_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False, since both operands are null.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_GroupWeightManipulator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_GroupWeightManipulator_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_GroupWeightManipulator_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.CinemachineCollisionImpulseSource

		/// <summary>
		/// Implicit-conversion stub for the CinemachineCollisionImpulseSource region; the invoker
		/// again takes one UnityEngine.Object and returns Boolean.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Gives false for the null operand.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineCollisionImpulseSource_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1_2_Cinemachine_CinemachineCollisionImpulseSource_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// Single-argument overload, so both call shapes appear in this method.
			invoker1_2_Cinemachine_CinemachineCollisionImpulseSource_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub with two UnityEngine.Object parameter types and a Boolean result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives true with two null operands.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, paired with the equality one above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Gives false with two null operands.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineCollisionImpulseSource_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.CinemachineFixedSignal

		/// <summary>
		/// Implicit-conversion stub for the CinemachineFixedSignal region, following the same
		/// pattern.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// A null operand converts to false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineFixedSignal_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null target for the static operator, plus one default operand.
			invoker1_2_Cinemachine_CinemachineFixedSignal_op_Implicit.Invoke(null, default(UnityEngine.Object));
			invoker1_2_Cinemachine_CinemachineFixedSignal_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineFixedSignal_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineFixedSignal_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineFixedSignal_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineFixedSignal_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineFixedSignal_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineFixedSignal_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.CinemachineImpulseListener

		/// <summary>
		/// Implicit-conversion stub for the CinemachineImpulseListener region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Converting null yields false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineImpulseListener_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1_2_Cinemachine_CinemachineImpulseListener_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// Calls the overload that takes only the target.
			invoker1_2_Cinemachine_CinemachineImpulseListener_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub: direct operator use, then the invoker with two operand type arguments.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true with both operands null.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineImpulseListener_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineImpulseListener_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineImpulseListener_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to false with both operands null.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineImpulseListener_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineImpulseListener_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineImpulseListener_op_Inequality.Invoke(null);
		}
		#endregion
		#region Cinemachine.CinemachineImpulseSource

		/// <summary>
		/// Implicit-conversion stub for the CinemachineImpulseSource region, with the operand still
		/// typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// A null operand converts to false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineImpulseSource_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator has no instance; the operand is the type's
			// default.
			invoker1_2_Cinemachine_CinemachineImpulseSource_op_Implicit.Invoke(null, default(UnityEngine.Object));
			invoker1_2_Cinemachine_CinemachineImpulseSource_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, giving true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineImpulseSource_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineImpulseSource_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineImpulseSource_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so != gives false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineImpulseSource_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineImpulseSource_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineImpulseSource_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.CinemachineIndependentImpulseListener

		/// <summary>
		/// Implicit-conversion stub for the CinemachineIndependentImpulseListener region, following
		/// the same pattern.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// Gives false for the null operand.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_CinemachineIndependentImpulseListener_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1_2_Cinemachine_CinemachineIndependentImpulseListener_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// Single-argument Invoke overload.
			invoker1_2_Cinemachine_CinemachineIndependentImpulseListener_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for two null operands.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for two null operands.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_CinemachineIndependentImpulseListener_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.PostFX.CinemachinePostProcessing

		/// <summary>
		/// Implicit-conversion stub for the CinemachinePostProcessing region in the PostFX
		/// namespace; the operand type is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// A null operand gives false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null static target plus one default operand, matching the invoker's one parameter
			// type.
			invoker1_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit.Invoke(null, default(UnityEngine.Object));
			invoker1_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality.Invoke(null);
		}
		
		#endregion
		#region Cinemachine.PostFX.CinemachineVolumeSettings

		/// <summary>
		/// Implicit-conversion stub for the CinemachineVolumeSettings region, the last region in
		/// this part of the partial class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			// For direct use of op_Implicit.
			UnityEngine.Object operand = null;
			// A null operand converts to false.
			bool converted = operand;
			// For invocation of op_Implicit.
			var invoker1_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit.Invoke(null, default(UnityEngine.Object));
			// Passes only the target, so this overload is referenced too.
			invoker1_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this region, with two UnityEngine.Object parameter types and a Boolean
		/// result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			// For direct use of op_Equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the result is true.
			bool equal = left == right;
			// For invocation of op_Equality.
			var invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this region, closing the pattern of three operators per region.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			// For direct use of op_Inequality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the result is false.
			bool notEqual = left != right;
			// For invocation of op_Inequality.
			var invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// Passes only the target, matching the final call in every other stub.
			invoker2_2_Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality.Invoke(null);
		}

		#endregion
	}
}
