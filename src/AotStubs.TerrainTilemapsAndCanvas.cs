/*
 * Each method makes a null UnityEngine.Object, or a pair of them, applies one Object operator to
 * it (equality, inequality or the implicit bool conversion), then builds a StaticFunctionInvoker
 * closed over that operator's parameter and result types and calls two of its Invoke overloads. No
 * result is kept or returned. The methods therefore matter for the operators, closed generic types
 * and overloads their bodies refer to, not for anything they compute. The [Preserve] attribute on
 * each keeps the method, and with it those references, from being removed by Unity's managed code
 * stripping. The methods share no state and need no call order, and whatever type a method's name
 * carries, its body works only on UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are declared as UnityEngine.Object, not as the type in the method name. So
        /// == here binds to the operator declared on Object itself, which a subclass uses unless it
        /// declares its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // default for a reference type is null, so both locals hold null. The cast only gives
            // the null a static type, so that the operator and the invoker's type arguments
            // resolve to Object.
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // For two nulls, Unity's Object equality returns true. That value goes into a local
            // that is never read, so removing the line would still compile but would drop this
            // method's direct use of the operator.
            var _node0 = o1 == o2;
            // The type arguments are two Object parameters and a bool result, which is the shape
            // of Object's equality operator. In ahead-of-time compiled builds such as IL2CPP, code
            // for a closed generic type like this one must exist at build time, and naming it in a
            // method body is what brings it into the build.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The first argument fills the target slot and stays null because the operator being
            // mirrored is static. The two following arguments are typed operands, so this call
            // reaches the Invoke overload specialised to two Object parameters.
            _invoker0.Invoke(null, o1, o2);
            // Passing only the target selects a different Invoke overload from the typed call
            // above, so both call paths on this closed invoker type end up referenced.
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart of the method above. It has the same null operands
        /// and the same invoker type, because != takes and returns the same types as ==; only the
        /// operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // With two null operands Unity's Object inequality gives false, the negation of the
            // true produced by the equality method.
            var _node0 = o1 != o2;
            // This invoker type is identical to the equality one. Any change to these type
            // arguments has to keep the parameters first and the bool result last to stay aligned
            // with the operator's signature.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the conversion shape: one operand instead of two, which is why its invoker has a
        /// single Object parameter ahead of the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            // The (bool) cast runs Object's implicit conversion to bool. It yields false for the
            // null value here, and Unity also returns false for an Object whose underlying native
            // object has been destroyed.
            var _node0 = (bool)o;
            // This invoker has two type arguments, not three: Object in, bool out, matching the
            // one-operand conversion. The three-argument form used by the comparison methods would
            // describe a different signature.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // As in the comparison methods, null fills the unused target slot of a static member,
            // and the single operand follows it.
            _invoker0.Invoke(null, o);
            // This is the same target-only call as in the comparison methods, but on the
            // one-parameter invoker type. That type is a separate closed generic type, so it needs
            // its own reference.
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the SpriteMask equality method. Each of these methods stands
        /// alone, so editing one leaves the others unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Operand order does not change this result: null != null is false whichever local comes
        /// first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This uses the same single-operand pattern as the Terrain conversion, and for the null
        /// input the conversion again evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            // The converted value is never branched on. The line is there only as a use of the
            // conversion, kept in the build together with the rest of the body by [Preserve].
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is an equality check on two null Objects, as in the groups above; the result is
        /// true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            // The invoker is a local that is not reused after its two calls. It goes out of scope
            // when the method returns, so nothing built here outlives the call.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Whatever the method name says, the operand is a plain Object, so the conversion used is
        /// Object's own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            // Across this class the invokers put parameter types first and bool, the result, last,
            // as a comparison of the two- and three-argument forms shows. Here that means one
            // Object parameter returning bool.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Here again the equality of two nulls evaluates to true. The invoker is then built and
        /// called with the same null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality body matches the earlier ones. Its one operator line evaluates to false
        /// for the null pair and nothing else depends on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Each conversion method creates its own invoker instance, although the closed type is the
        /// same as in every other conversion method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            // The call passes the same two nulls that the operator just compared, so the invoker's
            // typed overload is exercised with values of exactly the declared parameter types.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This method follows the same three steps as every inequality method: operator on nulls,
        /// invoker construction, then the typed and target-only Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The single-Object conversion pattern is repeated once more; the null local makes the
        /// cast evaluate to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Both locals are null, so this comparison is reference-free: no object is created, looked
        /// up or destroyed anywhere in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // != is evaluated before the invoker exists. Reordering the statements would not
            // change any result, because none of them reads another's output except the operands.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The conversion is applied to a value statically typed as Object, so any conversion a
        /// subclass might add is not what this line calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The result, true for two nulls, is computed and dropped. Only the reference to
            // Object's == remains significant.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality again, with false as the result for the null pair. The shared invoker type
        /// means this body differs from the equality one only in the operator token.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This conversion method takes no parameters, so a caller cannot influence the null input
        /// or the false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            // The three type arguments must stay in step with the two operands passed on the next
            // line. Dropping one operand would no longer match the typed Invoke overload.
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This repeats the inequality shape, with both operands null and Object-typed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// For the null input the conversion yields false. A non-null, live Object would yield
        /// true, but this body never creates one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality body is unchanged from the earlier ones: two nulls, result true, invoker
        /// with two Object parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The inequality result is false and unused, just as in the other inequality methods.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This follows the conversion pattern seen throughout: one null Object, a cast to bool
        /// giving false, then the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            // The spacing differs from the neighbouring lines, but this declares the same null
            // Object as every other second operand.
            var o2= (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality body matches the other Tilemaps methods, since none of them uses a
        /// Tilemaps type in its code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is one more single-operand conversion. Its invoker type, with Object parameter and
        /// bool result, is the same closed type as in the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Equality on the null pair evaluates to true before the invoker is built.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Inequality on the null pair evaluates to false before the invoker is built.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The conversion body is identical to the earlier ones, so a change to how conversion
        /// methods are shaped must be made in each one separately.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The comparison uses Object's operator regardless of the Tilemap in the method name.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The single null operand is converted to bool and gives false. The result is then
        /// abandoned in favour of the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The equality result for the two nulls is true and is never read.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is a conversion method of the same form as the others, with no parameters, no
        /// return value and no side effect that persists past the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Both operands are Object-typed nulls, so this compares exactly as the first method
            // in the class does.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // This inequality evaluates to false for the null pair.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup's conversion follows the same pattern; nothing in the body refers to the
        /// CanvasGroup type itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Equality of the null pair again gives true.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This uses the one-parameter invoker and the null operand, so the typed Invoke call below
        /// receives null as its only argument after the target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The equality result is true and discarded.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// Operand types, operator and invoker match the other inequality methods, with false as
        /// the result for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This conversion evaluates to false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is Canvas's equality body: the Object operator on two nulls, then both Invoke calls
        /// on the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Inequality for the null pair gives false.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// The method name carries a UIElements type, yet the body is the same Object conversion as
        /// elsewhere and needs no UIElements types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The Object equality on two nulls is true here as in every equality method.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // Inequality gives false; the invoker below repeats the equality method's closed type.
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This repeats the conversion pattern, with a null operand and a false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // The equality result is true and is not used.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality body matches the others and references the same operator and invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            var _node0 = o1 != o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This follows the same single-operand pattern. The cast on the null local gives false,
        /// then the one-parameter invoker is built and both of its Invoke overloads are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            var o = (global::UnityEngine.Object)default;
            var _node0 = (bool)o;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o);
            _invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the last equality method in the class: two null Objects compared with ==, giving
        /// true, then the same two-parameter invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            var o1 = (global::UnityEngine.Object)default;
            var o2 = (global::UnityEngine.Object)default;
            // As in every equality method, the true result is discarded. The operator reference is
            // the part [Preserve] keeps in place.
            var _node0 = o1 == o2;
            var _invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            _invoker0.Invoke(null, o1, o2);
            // The target-only overload closes the method, so the last equality method references
            // the same pair of Invoke overloads as the first.
            _invoker0.Invoke(null);
        }
    }
}
