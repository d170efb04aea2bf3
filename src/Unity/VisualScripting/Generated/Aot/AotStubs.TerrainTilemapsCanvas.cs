/*
 * Holds [Preserve] static methods that each spell out one UnityEngine.Object operator (equality,
 * inequality or the implicit bool conversion) under the name of an engine type, so an
 * ahead-of-time build keeps that operator and the matching StaticFunctionInvoker generic
 * instantiation. Each method declares default operands, applies the operator directly, then builds
 * a StaticFunctionInvoker closed over the operand and result types, passing null to its
 * constructor, and calls Invoke in two forms. Results land in locals that are never read, so what
 * matters is that the code exists for the compiler and linker. The methods share no state and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

	public partial class AotStubs
	{

	    /// <summary>
	    /// SpriteMask equality stub. The operands are typed as UnityEngine.Object, so the == used
	    /// here is UnityEngine.Object's operator whatever type the method name carries. The
	    /// invoker's type arguments Object, Object and Boolean mirror that operator's two operands
	    /// and its bool result.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands are default, which for a class type is a null reference. No live
			// engine object is needed, because the stub's job is to make the operator appear in
			// code, not to produce a value.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // Writing the operator out directly makes a real call site for it. tmp0 is never read
            // afterwards.
            var tmp0 = arg0 == arg1;

			// Closing the generic type over these exact arguments is what lets an ahead-of-time
			// compiler emit this instantiation, since it cannot be created on the fly at runtime
			// there.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			// This is the call form that takes the two typed operands after a null first argument.
			invoker0.Invoke( null, arg0,arg1);
			
			// This second call uses the shorter form with only the null argument, so both Invoke
			// paths get compiled for this instantiation.
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// SpriteMask inequality. It follows the equality stub step for step but uses !=. The
	    /// invoker has the same three type arguments as above, so the only new thing this stub adds
	    /// is the reference to the inequality operator.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // With both operands null, != compares two missing references, and the result is
            // thrown away.
            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Terrain truthiness stub. It exercises the implicit conversion from UnityEngine.Object to
	    /// bool.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            // The cast invokes UnityEngine.Object's implicit bool operator, which reports whether
            // the reference denotes an existing object. For the default null operand it gives
            // false.
            var tmp0 = (bool)arg0;

			// With one operand the invoker is closed over Object and Boolean only. That is a
			// separate generic instantiation from the two-operand form used by the equality stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			// This call passes the single typed operand after the null first argument.
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Terrain equality. It has the same shape as the SpriteMask equality stub, with the
	    /// operator resolved on UnityEngine.Object.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Terrain inequality, built from the same != and two-operand invoker pattern.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tree truthiness stub. The operand is typed as UnityEngine.Object, not Tree, so the
	    /// conversion kept is the base-class one.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tree equality, with two default Object operands and a discarded bool result.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tree inequality, which completes the three operator stubs for this type name.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainData implicit bool conversion. The one-operand invoker repeats the instantiation
	    /// already built in the Terrain stub, so a second copy adds no new generic code.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainData equality, resolved through UnityEngine.Object's == as in every two-operand
	    /// stub here.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainData inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainLayer truthiness. It casts a null Object to bool and then runs both Invoke forms
	    /// on a single-operand invoker.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainLayer equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainLayer inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainCollider implicit bool stub. Like the others, it never touches an actual collider
	    /// and only exercises the base operator.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainCollider equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TerrainCollider inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TextMesh truthiness stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TextMesh equality. Both operands are null, so the call runs on missing references and
	    /// its result is ignored.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TextMesh inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Font implicit bool conversion. The method name keys the stub to Font, but the code
	    /// depends only on UnityEngine.Object.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Font equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Font inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// GridBrushBase truthiness stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// GridBrushBase equality, made of a direct == followed by the Object, Object, Boolean
	    /// invoker.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// GridBrushBase inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tilemaps Tile implicit bool stub. The namespace segment in the method name keeps it
	    /// distinct from any other type named Tile.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tile equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tile inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TileBase truthiness stub, with a one-operand invoker and both Invoke forms.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TileBase equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TileBase inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tilemap implicit bool conversion, applied to a default Object operand, which gives
	    /// false.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tilemap equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Tilemap inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapRenderer truthiness stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapRenderer equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapRenderer inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapCollider2D implicit bool stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapCollider2D equality. Its operands stay typed as UnityEngine.Object, so nothing is
	    /// specific to 2D colliders.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// TilemapCollider2D inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasGroup truthiness stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasGroup equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasGroup inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasRenderer implicit bool conversion.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasRenderer equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// CanvasRenderer inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Canvas truthiness stub. It uses the same cast-then-invoke sequence as every one-operand
	    /// stub in this class.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Canvas equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// Canvas inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// UIElements PanelSettings implicit bool stub. The operand is still UnityEngine.Object, so
	    /// this exercises the same conversion as the scene-component stubs.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// PanelSettings equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// PanelSettings inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// UIDocument truthiness stub.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// UIDocument equality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// UIDocument inequality.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            var tmp0 = arg0 != arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// StyleSheet implicit bool conversion, with a null Object cast to bool and then the
	    /// single-operand invoker called both ways.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);

            var tmp0 = (bool)arg0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0);
			
			invoker0.Invoke( null);

		}

	    /// <summary>
	    /// StyleSheet equality. It is the last stub in this class, and after it the class holds no
	    /// inequality stub for StyleSheet.
	    /// </summary>
	    [Preserve]
		static public void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);

            // As in the other equality stubs, both operands are null and tmp0 is left unread.
            var tmp0 = arg0 == arg1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			
			invoker0.Invoke( null, arg0,arg1);
			
			// This is the argument-free Invoke form, which closes out the pair of calls for this
			// instantiation.
			invoker0.Invoke( null);

		}

	}
}
