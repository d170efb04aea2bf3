/*
 * Holds fifty-seven parameterless static methods in three kinds, one of each kind per UI component
 * name: a bool conversion, an == and a != on UnityEngine.Object. Each method names its operator
 * directly and again through a closed StaticFunctionInvoker type. The bodies use only null locals,
 * read or write no fields and keep none of their results. What matters is that these references
 * sit in methods marked [Preserve], which Unity's managed code stripping keeps. Each region is
 * named after a UI component, but every body uses UnityEngine.Object's operators, which those
 * components inherit as MonoBehaviours.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region Implicit Operator UnityEngine_UI_CanvasScaler_op_Implicit

		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's code stripping to keep
		/// this method, and so the references in its body, even though nothing in the shown code
		/// calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			// A null UnityEngine.Object is enough because the operator is picked by the local's
			// static type, not by an instance. The same holds for every null local in the methods
			// below.
			UnityEngine.Object arg0 = null;
			// Calls UnityEngine.Object's implicit bool conversion. For the null arg0 it yields
			// false, since Unity's conversion reports false for a null or destroyed object.
			var result19 = (bool)arg0; // Implicit
			
			// Closes StaticFunctionInvoker over the conversion's shape, one UnityEngine.Object
			// parameter and a bool result, so this exact instantiation is referenced. The
			// constructor gets null as its only argument.
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed overload is called with null first and then arg0, one value for the single
			// parameter of the closed type.
			invokers.Invoke(null, arg0);
			// The one-argument Invoke call references the other overload, so both Invoke forms of
			// this instantiation appear in preserved code.
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_CanvasScaler_op_Equality

		/// <summary>
		/// This follows the same pattern for ==. Because the operator takes two operands, the
		/// invoker is closed over three type arguments instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both locals have the static type UnityEngine.Object, so Unity's overload is chosen.
			// It treats two nulls as equal, so this evaluates to true.
			var result20 = arg0 == arg1; // Equality
			
			// The first two type arguments match the two operands and the last matches the bool
			// result. No CanvasScaler-specific instantiation is made.
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the typed two-parameter form: null first, then both operands in declaration
			// order.
			invokers.Invoke(null, arg0, arg1);
			// As in the conversion stub, the one-argument overload is referenced as well.
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_CanvasScaler_op_Inequality

		/// <summary>
		/// This mirrors the == stub with !=. The invoker's closed type is the same one, so only the
		/// direct operator reference differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two nulls compare equal under Unity's operator, so != yields false here.
			var result21 = arg0 != arg1; // Inequality
			
			// The invoker has the same three type arguments as in the == stub, because != has the
			// same operand and result types.
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_ContentSizeFitter_op_Implicit

		/// <summary>
		/// ContentSizeFitter appears only in the name. The body repeats the CanvasScaler conversion
		/// stub exactly, so a change to the pattern has to be made in every copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// As before, a null UnityEngine.Object converts to false.
			var result22 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_ContentSizeFitter_op_Equality

		/// <summary>
		/// This is the same == reference as the CanvasScaler region, built from two null
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// null == null gives true.
			var result23 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_ContentSizeFitter_op_Inequality

		/// <summary>
		/// This is the != counterpart for the ContentSizeFitter region, again using
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// null != null gives false.
			var result24 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_GridLayoutGroup_op_Implicit

		/// <summary>
		/// GridLayoutGroup's conversion stub. The cast below resolves to UnityEngine.Object's
		/// operator because arg0 is declared with that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result25 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_GridLayoutGroup_op_Equality

		/// <summary>
		/// GridLayoutGroup's == stub. The closed invoker type is the same as in every other
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result26 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_GridLayoutGroup_op_Inequality

		/// <summary>
		/// GridLayoutGroup's != stub, with null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, the result is false.
			var result27 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_HorizontalLayoutGroup_op_Implicit

		/// <summary>
		/// HorizontalLayoutGroup's conversion stub. Its one-parameter invoker is the same
		/// instantiation as in the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result28 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_HorizontalLayoutGroup_op_Equality

		/// <summary>
		/// HorizontalLayoutGroup's == stub, with two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result29 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_HorizontalLayoutGroup_op_Inequality

		/// <summary>
		/// HorizontalLayoutGroup's != stub, which has the same shape as the == stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result30 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit

		/// <summary>
		/// This conversion stub is for HorizontalOrVerticalLayoutGroup. Its body is identical to
		/// the HorizontalLayoutGroup one, since both use UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result31 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup's == stub. The typed Invoke gets null first and then the
		/// two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result32 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup's != stub. It evaluates to false for the two null
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result33 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_LayoutElement_op_Implicit

		/// <summary>
		/// LayoutElement's conversion stub. The single typed argument is a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result34 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_LayoutElement_op_Equality

		/// <summary>
		/// LayoutElement's == stub. null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result35 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_LayoutElement_op_Inequality

		/// <summary>
		/// LayoutElement's != stub, which follows the == stub's pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result36 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_LayoutGroup_op_Implicit

		/// <summary>
		/// LayoutGroup's conversion stub, again without any LayoutGroup-typed value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result37 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_LayoutGroup_op_Equality

		/// <summary>
		/// LayoutGroup's == stub. It uses the three-argument invoker type shared by all equality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result38 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_LayoutGroup_op_Inequality

		/// <summary>
		/// LayoutGroup's != stub, with a false result for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result39 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_VerticalLayoutGroup_op_Implicit

		/// <summary>
		/// VerticalLayoutGroup's conversion stub. The cast yields false for the null arg0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result40 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_VerticalLayoutGroup_op_Equality

		/// <summary>
		/// VerticalLayoutGroup's == stub. Only the method name and result local differ from the
		/// other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result41 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_VerticalLayoutGroup_op_Inequality

		/// <summary>
		/// VerticalLayoutGroup's != stub. The typed and one-argument Invoke overloads are both
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result42 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Mask_op_Implicit

		/// <summary>
		/// Mask's conversion stub. It has the same one-parameter invoker shape as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result43 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Mask_op_Equality

		/// <summary>
		/// Mask's == stub, with two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result44 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Mask_op_Inequality

		/// <summary>
		/// Mask's != stub. null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result45 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_MaskableGraphic_op_Implicit

		/// <summary>
		/// MaskableGraphic's conversion stub. The cast resolves to UnityEngine.Object's implicit
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result46 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_MaskableGraphic_op_Equality

		/// <summary>
		/// MaskableGraphic's == stub. It evaluates to true for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result47 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_MaskableGraphic_op_Inequality

		/// <summary>
		/// MaskableGraphic's != stub, which has the same invoker type as its == counterpart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result48 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_RawImage_op_Implicit

		/// <summary>
		/// RawImage's conversion stub. The null arg0 converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result49 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_RawImage_op_Equality

		/// <summary>
		/// RawImage's == stub. The typed Invoke call passes null first and then both operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result50 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_RawImage_op_Inequality

		/// <summary>
		/// RawImage's != stub, with operands declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result51 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_RectMask2D_op_Implicit

		/// <summary>
		/// RectMask2D's conversion stub, again without any RectMask2D-typed value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result52 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_RectMask2D_op_Equality

		/// <summary>
		/// RectMask2D's == stub. null == null is true under Unity's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result53 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_RectMask2D_op_Inequality

		/// <summary>
		/// RectMask2D's != stub. Both Invoke overloads are referenced, as in every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result54 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Scrollbar_op_Implicit

		/// <summary>
		/// Scrollbar's conversion stub. It has the same body as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result55 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Scrollbar_op_Equality

		/// <summary>
		/// Scrollbar's == stub, using the shared three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result56 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Scrollbar_op_Inequality

		/// <summary>
		/// Scrollbar's != stub. It yields false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result57 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_ScrollRect_op_Implicit

		/// <summary>
		/// ScrollRect's conversion stub. The single null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result58 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_ScrollRect_op_Equality

		/// <summary>
		/// ScrollRect's == stub, with two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result59 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_ScrollRect_op_Inequality

		/// <summary>
		/// ScrollRect's != stub. It has the same shape as the == stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result60 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Selectable_op_Implicit

		/// <summary>
		/// Selectable's conversion stub. The cast goes through UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result61 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Selectable_op_Equality

		/// <summary>
		/// Selectable's == stub. It evaluates to true for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result62 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Selectable_op_Inequality

		/// <summary>
		/// Selectable's != stub. Both Invoke forms are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result63 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Slider_op_Implicit

		/// <summary>
		/// Slider's conversion stub. Its one-parameter invoker matches the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result64 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Slider_op_Equality

		/// <summary>
		/// Slider's == stub, with null first and then both operands in the typed call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result65 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Slider_op_Inequality

		/// <summary>
		/// Slider's != stub. null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result66 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Text_op_Implicit

		/// <summary>
		/// Text's conversion stub. The null arg0 converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result67 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Text_op_Equality

		/// <summary>
		/// Text's == stub, using the shared three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result68 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Text_op_Inequality

		/// <summary>
		/// Text's != stub, again with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result69 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_Toggle_op_Implicit

		/// <summary>
		/// Toggle's conversion stub, without any Toggle-typed value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result70 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_Toggle_op_Equality

		/// <summary>
		/// Toggle's == stub. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result71 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_Toggle_op_Inequality

		/// <summary>
		/// Toggle's != stub. It has the same shape as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result72 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Implicit Operator UnityEngine_UI_ToggleGroup_op_Implicit

		/// <summary>
		/// ToggleGroup's conversion stub. It is the last of the nineteen conversion stubs and is
		/// identical to the first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result73 = (bool)arg0; // Implicit
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0);
			invokers.Invoke(null);
		}

		#endregion
		#region Equality Operator UnityEngine_UI_ToggleGroup_op_Equality

		/// <summary>
		/// ToggleGroup's == stub. It evaluates to true for the null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result74 = arg0 == arg1; // Equality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
		#region Inequality Operator UnityEngine_UI_ToggleGroup_op_Inequality

		/// <summary>
		/// ToggleGroup's != stub. It is the last method in the class and has the same body as every
		/// other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, the result is false.
			var result75 = arg0 != arg1; // Inequality
			
			var invokers = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokers.Invoke(null, arg0, arg1);
			invokers.Invoke(null);
		}

		#endregion
	}
}
