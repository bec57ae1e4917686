/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the two
 * StaticFunctionInvoker generic instantiations that call them, referenced in ahead-of-time builds.
 * Each preserved method declares default, that is null, UnityEngine.Object locals and applies one
 * operator through a discard so the call is compiled in. It then builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls two of its Invoke overloads. No
 * method shares state or needs a call order, and every result is discarded, so each method has
 * effect only through what it references. Because the locals are typed UnityEngine.Object, every
 * operator binds to that base class's operator whatever type the summary names.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.SpriteMask.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are default for a reference type, so both are null; the values matter
            // less than the static type, which decides which operator is compiled in.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Both operands are typed UnityEngine.Object, so this binds to UnityEngine.Object's ==
            // even though the summary names SpriteMask; with two nulls Unity's overload yields
            // true, and the discard drops it.
            _ = obj0 == obj1;
            // Closing StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
            // result puts that generic instantiation into compiled code, which an ahead-of-time
            // build cannot create later at run time; the constructor gets its parameter's default
            // value.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument fills the target slot with null, as a static operator has no
            // instance; the next two are the operands in the same order as the comparison above.
            invoker.Invoke(null, obj0, obj1);
            // Calling Invoke with only the target resolves to a different overload than the
            // three-argument call, so both overloads are referenced for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.SpriteMask.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            // A bare comparison is not a valid C# statement, which is why the operator result
            // below goes to a discard rather than standing alone.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Binds to UnityEngine.Object's != for the same static-type reason; for two nulls it
            // gives false, the negation of the equality result.
            _ = obj0 != obj1;
            // Same closed type as the equality stub, since == and != share the signature (Object,
            // Object) returning bool; each stub still builds it itself, so removing one stub
            // leaves the other's reference intact.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Argument order is target, left operand, right operand; for != swapping the two null
            // operands would not change the outcome, but it must match the operator's parameter
            // list.
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Terrain.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // Only one operand is declared because the conversion takes a single
            // UnityEngine.Object.
            UnityEngine.Object obj0 = default;
            // The explicit cast invokes UnityEngine.Object's implicit conversion to bool, which
            // reports whether the object exists; on this null value it returns false.
            _ = (bool)obj0;
            // The conversion has one parameter and a bool result, so this is the two-type-argument
            // instantiation, distinct from the three-type-argument one used by the comparison
            // stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the null target and the single operand, one argument per parameter of the
            // instantiation.
            invoker.Invoke(null, obj0);
            // The target-only call references the other Invoke overload of this two-type-argument
            // instantiation, mirroring the pattern in the comparison stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Terrain.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            // The statements in each stub need no particular order, since none reads another's
            // result; each line only adds a reference to the compiled body.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Unity's == also treats an object whose native part has been destroyed as equal to
            // null, which is why a plain reference comparison could not stand in for this
            // operator.
            _ = obj0 == obj1;
            // When adding a stub for another operator, the type arguments here must list the
            // operator's parameter types in order followed by its return type, as this (Object,
            // Object, bool) does.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference for the three-type-argument instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Terrain.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            // Default locals again; no UnityEngine.Object is created, so nothing here touches the
            // engine's native side.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality with two nulls is false; the discard keeps the compiled call without
            // using the value.
            _ = obj0 != obj1;
            // Rebuilds the shared (Object, Object, bool) instantiation so this stub references it
            // on its own.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only Invoke call, the second overload for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tree.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            // One null operand for the single-parameter conversion named in the summary.
            UnityEngine.Object obj0 = default;
            // The cast resolves to UnityEngine.Object's bool conversion because obj0 is typed as
            // the base class; a null reference converts to false.
            _ = (bool)obj0;
            // Two-type-argument instantiation: one UnityEngine.Object parameter, bool result.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call, referencing the other overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tree.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            // Null operands; the comparison below is evaluated once and its result discarded.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality on the base-class static type, true for two nulls.
            _ = obj0 == obj1;
            // Three-type-argument instantiation for a two-operand operator returning bool.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null target, then both null operands in operator order.
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tree.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            // Same null operands as the equality stub above it.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality through UnityEngine.Object's operator; false here because both sides are
            // null.
            _ = obj0 != obj1;
            // Shares its closed type with the equality stubs, as the signatures match.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second Invoke overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainData.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            // A single null operand, matching the conversion's one parameter.
            UnityEngine.Object obj0 = default;
            // Converts the null reference to bool through the base-class operator, giving false.
            _ = (bool)obj0;
            // The (Object, bool) instantiation, as used by every conversion stub in this class.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call to the other overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainData.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            // Null operands; no TerrainData instance is needed because the operator is declared on
            // the base type.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality bound at compile time to UnityEngine.Object's operator.
            _ = obj0 == obj1;
            // Three-type-argument instantiation matching (Object, Object) returning bool.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainData.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            // Null operands for the inequality check.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Evaluates to false for two nulls; the discard throws the value away.
            _ = obj0 != obj1;
            // Same closed generic type as the equality stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only Invoke call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainLayer.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            // One null operand for the conversion.
            UnityEngine.Object obj0 = default;
            // Null converts to false through Unity's existence check.
            _ = (bool)obj0;
            // (Object, bool) instantiation; its arity follows the operator's one parameter plus
            // its result.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainLayer.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            // Null operands for the equality stub.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Binds to the base-class == because of the declared type of obj0 and obj1.
            _ = obj0 == obj1;
            // Closed over the operator's two parameters and bool result.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainLayer.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            // Null operands for the inequality stub.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // False for two nulls; the result is discarded.
            _ = obj0 != obj1;
            // Same three-type-argument instantiation as the other comparison stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainCollider.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            // One null operand for the conversion.
            UnityEngine.Object obj0 = default;
            // Base-class bool conversion; null gives false.
            _ = (bool)obj0;
            // Two-type-argument instantiation for a one-parameter operator.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainCollider.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            // Null operands; declaring them as TerrainCollider would not be needed, since the
            // base-class operator is the one referenced.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality, true for two nulls.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TerrainCollider.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality, false for two nulls.
            _ = obj0 != obj1;
            // Same closed type as the equality stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TextMesh.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            // One null operand for the conversion.
            UnityEngine.Object obj0 = default;
            // Null converts to false.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TextMesh.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality on the UnityEngine.Object static type.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.TextMesh.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false for two nulls.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Font.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Null converts to false through the base-class operator.
            _ = (bool)obj0;
            // Two-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Font.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Font.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Same comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.GridBrushBase.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Base-class bool conversion; false for null.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.GridBrushBase.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality bound to UnityEngine.Object's operator.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.GridBrushBase.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false for two nulls.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tile.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            // One null operand for the Tile conversion stub.
            UnityEngine.Object obj0 = default;
            // The cast still resolves to UnityEngine.Object's conversion, since obj0 is typed as
            // the base class; null gives false.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tile.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality, true for two nulls.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tile.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Comparison instantiation again, referenced from this stub as well.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TileBase.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Null converts to false.
            _ = (bool)obj0;
            // Two-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TileBase.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality on the base static type.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TileBase.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false here.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tilemap.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Base-class bool conversion.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tilemap.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.Tilemap.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapRenderer.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Null converts to false.
            _ = (bool)obj0;
            // Two-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapRenderer.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality bound to the base-class operator.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapRenderer.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false for two nulls.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapCollider2D.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Base-class conversion; null gives false.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapCollider2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Tilemaps.TilemapCollider2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasGroup.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            // One null operand for the CanvasGroup conversion stub.
            UnityEngine.Object obj0 = default;
            // Resolves to UnityEngine.Object's conversion; false for null.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasGroup.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality, true for two nulls.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasGroup.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasRenderer.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Null converts to false.
            _ = (bool)obj0;
            // Two-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasRenderer.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality on the base static type.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.CanvasRenderer.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false here.
            _ = obj0 != obj1;
            // Comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Canvas.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Base-class bool conversion.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Canvas.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.Canvas.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.PanelSettings.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            // One null operand; PanelSettings is reached through the same base-class operator as
            // every other stub.
            UnityEngine.Object obj0 = default;
            // Null converts to false.
            _ = (bool)obj0;
            // Two-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.PanelSettings.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality, true for two nulls.
            _ = obj0 == obj1;
            // (Object, Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.PanelSettings.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class inequality.
            _ = obj0 != obj1;
            // Comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.UIDocument.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // One null operand.
            UnityEngine.Object obj0 = default;
            // Base-class conversion; false for null.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.UIDocument.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality on the base static type.
            _ = obj0 == obj1;
            // Three-type-argument instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.UIDocument.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Null operands.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Inequality, false for two nulls.
            _ = obj0 != obj1;
            // Shared comparison instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Second overload reference.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.StyleSheet.op_Implicit(UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // One null operand for the StyleSheet conversion stub.
            UnityEngine.Object obj0 = default;
            // Null converts to false through the base-class operator.
            _ = (bool)obj0;
            // (Object, bool) instantiation.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0);
            // Target-only call.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity.VisualScripting invoker: UnityEngine.UIElements.StyleSheet.op_Equality(UnityEngine.Object, UnityEngine.Object)
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Null operands for the last stub in the class.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Base-class equality, true for two nulls; discarded like every other result here.
            _ = obj0 == obj1;
            // Three-type-argument instantiation, the same closed type built by each comparison
            // stub above.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, obj0, obj1);
            // Target-only call, the second Invoke overload for this instantiation.
            invoker.Invoke(null);
        }
    }
}
