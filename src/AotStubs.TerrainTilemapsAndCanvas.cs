/*
 * Keeps UnityEngine.Object's implicit bool conversion, equality and inequality operators
 * referenced from code, along with StaticFunctionInvoker instantiations whose type arguments match
 * them, so they are present in a stripped, ahead-of-time compiled build. Every method follows one
 * pattern. It declares null UnityEngine.Object locals, applies one operator to them, and stores
 * the result in an unused local. It then constructs a StaticFunctionInvoker from null and calls
 * Invoke on it in two argument shapes. The methods share no state and need no call order. The
 * [Preserve] attribute on each one keeps it, and the references inside it, from being removed by
 * Unity's code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method in the build even when nothing calls it. Without it, the
        /// linker could drop the method, and with it the operator call and the generic invoker type
        /// it mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, not SpriteMask. The == below
            // therefore binds to the operator declared on UnityEngine.Object, whatever type the
            // method name mentions.
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // retValue is never read. The assignment exists only so that a call to
            // UnityEngine.Object's == operator is compiled into this method. With both operands
            // null, the value would be true.
            bool retValue = c == r;
            // The type arguments copy the operator's shape: two UnityEngine.Object parameters
            // followed by bool as the result. If the referenced operator changes, these must
            // change with it, or the instantiation no longer matches.
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is referenced in two shapes: once with both operands after the null first
            // argument, and once with the null first argument alone. Both call forms are thus
            // compiled for this closed generic type.
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart of the stub above. The body differs only in the
        /// operator used on the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // With both operands null this evaluates to false. As with ==, the value is discarded
            // and only the call site matters.
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// The Terrain stubs start the trio this file repeats for each type after it: implicit
        /// conversion, equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object c = null;
            // The cast calls UnityEngine.Object's implicit conversion to bool, which gives false
            // for a null reference. It is the only single-operand operator referenced in this
            // file.
            bool retValue = (bool)c;
            // There are two type arguments here instead of three, because the conversion takes one
            // UnityEngine.Object and returns bool.
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This uses the same two Invoke shapes as the binary stubs, but with one operand after
            // the null first argument.
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for Terrain, with a body identical to the SpriteMask version. The static
        /// operand type, not the method name, decides which operator is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality for Terrain. Keeping all three operators per type means none of them goes
        /// missing from the build for that name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// The Tree trio repeats the Terrain trio unchanged. The method name is the only per-type
        /// difference, so adding a type means copying a trio and renaming each method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object c = null;
            // A null reference stands in for a real object, so the stub needs no scene or asset to
            // exist. Only the static types shape the emitted references.
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so this name must stay unique across every file that contributes
        /// methods to the class. A duplicate name with the same empty parameter list would fail to
        /// compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// With both null locals, == yields true and != yields false. Swapping these bodies would
        /// still compile but would reference the wrong operator under each name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TerrainData gets the same conversion stub. Because UnityEngine.Object declares the
        /// operator, one instantiation covers every derived type, and the per-type methods only add
        /// named entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Converting a null UnityEngine.Object to bool returns false rather than throwing. The
            // static call needs no instance.
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainData. The invoker's type arguments match the two-parameter
        /// bool-returning operator, as in every equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainData. Its locals are independent of the equality stub's,
        /// since no method reads another's state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer follows the same three-stub layout. Keep the naming pattern of namespace,
        /// type and operator when adding entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object c = null;
            // The result of this conversion is discarded. Removing the assignment and keeping only
            // the cast could leave no use of the value.
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainLayer, with both operands null and typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainLayer. It constructs its own invoker rather than sharing one,
        /// so each method stands alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Components and assets get the same bodies here, because every one of them is compared
        /// through UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object c = null;
            // The implicit conversion binds to UnityEngine.Object's operator, since the local is
            // typed as that base type.
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TerrainCollider. The order of these three methods has no effect,
        /// because no method calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TerrainCollider. It references the != operator and the same
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TextMesh trio, identical in body to the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand Invoke form passes the null first argument and then the lone
            // UnityEngine.Object operand.
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMesh, following the two-null-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Font trio. An asset type is handled exactly like a component, since only
        /// UnityEngine.Object appears in the bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Font. With both operands null, the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Font. With both operands null, the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase trio, with the same conversion, equality and inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Namespace segments become underscores in the method name. UnityEngine.Tilemaps.Tile
        /// therefore becomes UnityEngine_Tilemaps_Tile, which keeps it apart from a stub for a Tile
        /// type in another namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Tile. The namespace only changes the method name, not the operator
        /// that is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TileBase gets its own trio, separate from Tile, even though the bodies are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Tilemap trio, named with the same underscore-joined namespace path.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D trio. The digit and suffix stay as part of the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup trio, which starts the UI types in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Canvas trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// PanelSettings trio, named with the UnityEngine_UIElements_ prefix from its namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// UIDocument trio, using the same UIElements naming.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool retValue = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }

        /// <summary>
        /// StyleSheet entries, which close this part of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool retValue = (bool)c;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, c);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StyleSheet. Like every equality stub, it compares two null
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // This binds to UnityEngine.Object's == operator. With both sides null, the discarded
            // result is true.
            bool retValue = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke shapes are referenced here too, completing the pattern this file repeats
            // for each type.
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
    }
}
