using System.Diagnostics;
using UnityEngine;
using UnityEngine.Scripting;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

#pragma warning disable 219

namespace Unity.VisualScripting.Generated.Aot
{
	// This class is AOT-only to generate stubs for invokers ahead of time.
	// It should never be called.
	public partial class AotStubs
	{

		/// <summary>
		/// Preserve tells Unity's stripper to keep this method even when no other code calls it.
		/// Without the attribute it could be removed, and with it the only mention of the
		/// instantiations below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
            // Object resolves to UnityEngine.Object through the using alias above, not
            // System.Object. The stub is named for Cloth, but the conversion and both comparisons
            // used here are declared on UnityEngine.Object, so the operand type is Object.
            Object value = default(Object);

			// The explicit cast makes the compiler emit a call to Object's implicit bool operator.
			// If it ran, default(Object) is null, so the conversion would give false.
			bool result = (bool)value;

			// The closed type StaticFunctionInvoker<Object, bool> appears here with concrete type
			// arguments. That gives an ahead-of-time compiler a concrete instantiation to build,
			// which it cannot create later at run time. The constructor just receives default.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			// This overload takes default first, then the typed operand.
			invoker.Invoke(default, value);
			// This second call passes a single null, so a second Invoke form is also referenced
			// for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the conversion stub, but for a two-operand operator, so the invoker
		/// gains a second Object type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			// With both operands null, Object's == gives true, since two null references compare
			// equal.
			bool result = a == b;

			// StaticFunctionInvoker<Object, Object, bool> is a different instantiation from the
			// one-argument form above, so it needs its own construction and calls.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub; only the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			// With two null operands, != would give false, the negation of the equality result
			// above.
			bool result = a != b;

			// This instantiation is exactly the one built in the equality stub just above. The
			// class keeps one stub per operator per type name, so identical instantiations recur.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// The Camera group matches the Cloth group except for its name: all three bodies use
		/// Object. Adding or deleting one such group therefore changes nothing about which Object
		/// instantiations exist, as long as another Object group remains.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			// Same closed type as in UnityEngine_Cloth_op_Implicit; the duplicate is harmless
			// because each method only needs to compile.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// FlareLayer gets the same Object-typed trio of conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// ReflectionProbe repeats the Object trio; none of its own members are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Bounds is a struct with its own == and !=, so here the operands and invoker type
		/// arguments are Bounds itself. That yields instantiations no Object group provides.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
            // default(Bounds) has a zero center and zero extents.
            Bounds x = default(Bounds);
            Bounds y = default(Bounds);

			// Two default Bounds hold the same values, so == would give true here.
			bool result = x == y;

			// StaticFunctionInvoker<Bounds, Bounds, bool> is distinct from every Object-based
			// instantiation in this class, so removing the Bounds stubs would lose it.
			StaticFunctionInvoker<Bounds, Bounds, bool> invoker = new StaticFunctionInvoker<Bounds, Bounds, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
            Bounds x = default(Bounds);
            Bounds y = default(Bounds);

			// Two equal default Bounds make != give false.
			bool result = x != y;

			StaticFunctionInvoker<Bounds, Bounds, bool> invoker = new StaticFunctionInvoker<Bounds, Bounds, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(null);
		}



		/// <summary>
		/// The Rect pair lists inequality before equality; as with every stub here, the order does
		/// not matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
            // default(Rect) has x, y, width and height all 0, so both operands are the same
            // all-zero rectangle.
            Rect lhs = default(Rect);
            Rect rhs = default(Rect);

			// Identical operands make != give false.
			bool result = lhs != rhs;

			// Rect gets its own value-type instantiation, separate from the Bounds one even though
			// the shape matches.
			StaticFunctionInvoker<Rect, Rect, bool> invoker = new StaticFunctionInvoker<Rect, Rect, bool>(default);
			invoker.Invoke(default, lhs, rhs);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
            Rect lhs = default(Rect);
            Rect rhs = default(Rect);

			// The same two all-zero rectangles make == give true.
			bool result = lhs == rhs;

			StaticFunctionInvoker<Rect, Rect, bool> invoker = new StaticFunctionInvoker<Rect, Rect, bool>(default);
			invoker.Invoke(default, lhs, rhs);
			invoker.Invoke(null);
		}



		/// <summary>
		/// LightingSettings goes back to the Object trio, like the component groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// BillboardAsset repeats the Object-typed conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// BillboardRenderer repeats the same Object trio; only the method names differ from
		/// BillboardAsset's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// LightmapSettings gets the identical Object trio. The operators come from
		/// UnityEngine.Object, so the stub body does not depend on what the named type is for.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// LightProbes repeats the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// QualitySettings repeats the Object trio with the same operand types and invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Mesh repeats the Object trio. On a live instance the bool conversion also returns false
		/// once the object has been destroyed, so it is more than a null test; the stub needs only
		/// the call to exist, not any result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Renderer repeats the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Projector repeats the Object trio; each body is unchanged apart from the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Shader repeats the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// TrailRenderer repeats the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// LineRenderer repeats the Object trio, including the same two Invoke forms per invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// RenderSettings repeats the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a != b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Material's conversion stub is built the same way as Cloth's: an Object operand, an
		/// unread bool result, and a one-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
            Object value = default(Object);

			bool result = (bool)value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Material's equality stub builds the same two-argument Object invoker as each equality
		/// stub above; two null operands would make == true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
            Object a = default(Object);
            Object b = default(Object);

			bool result = a == b;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			// Passing null alone references the single-argument Invoke form for this
			// instantiation, as in every stub above.
			invoker.Invoke(default, a, b);
			invoker.Invoke(null);
		}
	}
}
