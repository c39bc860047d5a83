/*
 * Holds static, parameterless methods that each apply one operator or conversion of a UnityEngine
 * type to default values and then build and call a Unity.VisualScripting StaticFunctionInvoker
 * whose type arguments match that operator's operand and result types. Every method follows the
 * same three steps. First it uses the operator directly and stores the result in an unused local.
 * Then it constructs the invoker from a default MethodInfo. Finally it calls Invoke twice with a
 * null target, once with typed arguments and once without. No method returns anything or shares
 * state with another, so their whole effect lies in the operators and closed generic types they
 * name. Each carries UnityEngine.Scripting.PreserveAttribute, which tells Unity's code stripping
 * to keep the method and what it references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Covers the implicit bool conversion reached through RenderTexture. The body names only
		/// UnityEngine.Object, because that is the type the conversion is declared on and the
		/// static type of the operand.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Implicit()
{
 // default(UnityEngine.Object) is null, and Unity's bool conversion turns a null Object into
 // false. The local is never read, so only the reference to the conversion matters, not its value.
 var _ = (bool) default(global::UnityEngine.Object);
// The two type arguments list the single operand type followed by the result type, matching
// (bool)Object above. default(MethodInfo) is null, so this constructor call receives no concrete
// method.
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
// The null first argument stands in the target slot, as for a static member, and the null Object
// fills the one typed parameter. This names the typed Invoke overload for this closed invoker
// type.
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object));
// This second call passes only the null target, so the shorter call shape on the same closed type
// is referenced as well.
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the equality operator reached through RenderTexture. It works purely with
		/// UnityEngine.Object operands and a bool result, like the conversion stub above.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Equality()
{
 // Both operands have static type UnityEngine.Object, so overload resolution binds this == to the
 // operator UnityEngine.Object declares rather than to reference comparison on object.
 var _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
// Three type arguments give two operand types and then the result type. The inequality stub below
// builds this exact closed type too, because != has the same signature.
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
// Two null Objects fill the two typed parameters after the null target, so the arity matches the
// three type arguments.
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the inequality operator reached through RenderTexture, with the same Object,
		/// Object, bool shape as the equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderTexture_op_Inequality()
{
 // As with ==, the static Object types bind != to UnityEngine.Object's operator. Comparing null
 // with null gives false here, and that value is left unused.
 var _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// The three CustomRenderTexture stubs repeat the RenderTexture ones statement for
		/// statement. They reference the same UnityEngine.Object conversion and operators and the
		/// same closed invoker types, so a change to one set leaves the two sets different only in
		/// name.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
{
 // Null Object to bool again yields false under Unity's conversion, and the local is unused.
 var _ = (bool) default(global::UnityEngine.Object);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers equality reached through CustomRenderTexture, again typed entirely as
		/// UnityEngine.Object.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
{
 var _ = default(global::UnityEngine.Object) == default(global::UnityEngine.Object);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers inequality reached through CustomRenderTexture; the body matches the
		/// RenderTexture inequality stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
{
 var _ = default(global::UnityEngine.Object) != default(global::UnityEngine.Object);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color + Color, a binary operator whose operands and result share one type, so all
		/// three type arguments are Color.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Addition()
{
 // default(Color) is (0,0,0,0). Adding channel by channel gives (0,0,0,0) as well, so no value
 // here depends on any nonzero input.
 var _ = default(global::UnityEngine.Color) + default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color - Color, with the same all-Color signature as addition.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Subtraction()
{
 // (0,0,0,0) minus (0,0,0,0) is (0,0,0,0). Float subtraction of zeros neither throws nor produces
 // NaN.
 var _ = default(global::UnityEngine.Color) - default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color * Color, the channel-by-channel product. Here the unsuffixed Multiply name
		/// means the same-type product.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply()
{
 // Each zero channel times a zero channel gives 0, so the product is (0,0,0,0).
 var _ = default(global::UnityEngine.Color) * default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// The _0 suffix separates Color * float from Color * Color above. Operand order is part of
		/// the operator's signature, so float * Color needs its own stub under _1.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply_0()
{
 // Each zero channel times 0f gives 0, so the result is (0,0,0,0). Float multiplication cannot
 // throw here.
 var _ = default(global::UnityEngine.Color) * default(global::System.Single);
// The declared type spells the middle argument float while the constructor spells System.Single.
// They are the same type, so the assignment involves no conversion.
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::System.Single, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers float * Color, the reversed operand order of Multiply_0, with float first in both
		/// the expression and the type arguments.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Multiply_1()
{
 // 0f times each zero channel is 0, giving (0,0,0,0).
 var _ = default(global::System.Single) * default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<float, global::UnityEngine.Color, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::UnityEngine.Color, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::System.Single), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color / float. There is no Color / Color stub, so the divisor here is always a
		/// scalar.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Division()
{
 // Each channel is divided by the same float. With zero channels and a zero divisor, every channel
 // is 0f/0f, which is NaN under IEEE float rules rather than an exception, and the NaN result sits
 // in an unused local.
 var _ = default(global::UnityEngine.Color) / default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, float, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::System.Single, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color == Color, whose result type is bool, so the last type argument differs from
		/// the operand types.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Equality()
{
 // Both operands are (0,0,0,0). The resulting bool is not used, so the comparison rule behind
 // Color equality has no effect here.
 var _ = default(global::UnityEngine.Color) == default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Color != Color, sharing the Color, Color, bool closed type with the equality
		/// stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Inequality()
{
 var _ = default(global::UnityEngine.Color) != default(global::UnityEngine.Color);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Color, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color), default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the implicit conversion from Color to Vector4. A conversion has one operand, so
		/// the invoker takes two type arguments: source, then target.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Implicit()
{
 // The conversion copies r, g, b, a into x, y, z, w, so the zero Color becomes the zero Vector4.
 var _ = (global::UnityEngine.Vector4) default(global::UnityEngine.Color);
// Source type first and target type last, matching the one-operand shape used by every conversion
// and negation stub here.
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Color, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Color));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the reverse conversion, Vector4 to Color. The _0 suffix only distinguishes it
		/// from the Color to Vector4 stub above.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Color_op_Implicit_0()
{
 // x, y, z, w map back to r, g, b, a, so the zero Vector4 becomes (0,0,0,0) as a Color.
 var _ = (global::UnityEngine.Color) default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Color> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Color>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Matrix4x4 * Matrix4x4, with Matrix4x4 for both operands and the result.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Multiply()
{
 // default(Matrix4x4) has all sixteen entries zero, not the identity, because a struct default
 // zeroes every field. The product of two zero matrices is therefore the zero matrix.
 var _ = default(global::UnityEngine.Matrix4x4) * default(global::UnityEngine.Matrix4x4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Matrix4x4), default(global::UnityEngine.Matrix4x4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Matrix4x4 * Vector4. The result is a Vector4, so the last type argument follows
		/// the second operand rather than the first.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
{
 // Each output component is a row of zeros dotted with the zero vector, so the result is the zero
 // Vector4.
 var _ = default(global::UnityEngine.Matrix4x4) * default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Matrix4x4), default(global::UnityEngine.Vector4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Matrix4x4 == Matrix4x4 with a bool result.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Equality()
{
 var _ = default(global::UnityEngine.Matrix4x4) == default(global::UnityEngine.Matrix4x4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Matrix4x4), default(global::UnityEngine.Matrix4x4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Matrix4x4 != Matrix4x4, sharing the closed invoker type built by the equality
		/// stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Matrix4x4_op_Inequality()
{
 var _ = default(global::UnityEngine.Matrix4x4) != default(global::UnityEngine.Matrix4x4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Matrix4x4), default(global::UnityEngine.Matrix4x4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector3 + Vector3, all three type arguments Vector3.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Addition()
{
 // (0,0,0) plus (0,0,0) is (0,0,0).
 var _ = default(global::UnityEngine.Vector3) + default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector3 - Vector3 with the same all-Vector3 signature.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Subtraction()
{
 var _ = default(global::UnityEngine.Vector3) - default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers unary minus on Vector3. A unary operator has one operand, so the invoker has only
		/// operand and result type arguments.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_UnaryNegation()
{
 // Negating each zero component gives -0f, which still compares equal to 0f. The value is unused
 // either way.
 var _ = -default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
// Only one typed argument follows the null target, matching the single-operand invoker.
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// For Vector3 the unsuffixed Multiply is Vector3 * float, not a same-type product as with
		/// Color. The suffixes number overloads per type and do not mean the same signature across
		/// types.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Multiply()
{
 // Each zero component times 0f is 0, giving (0,0,0).
 var _ = default(global::UnityEngine.Vector3) * default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::System.Single, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers float * Vector3, the reversed operand order, under the _0 suffix for this type.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Multiply_0()
{
 var _ = default(global::System.Single) * default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<float, global::UnityEngine.Vector3, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::System.Single), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector3 / float, a scalar divisor.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Division()
{
 // Every component becomes 0f/0f, which is NaN under IEEE float rules with no exception raised, so
 // the result is (NaN, NaN, NaN) in an unused local.
 var _ = default(global::UnityEngine.Vector3) / default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, float, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::System.Single, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector3 == Vector3 with a bool result. The value computed from two zero vectors
		/// is never read.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Equality()
{
 var _ = default(global::UnityEngine.Vector3) == default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector3 != Vector3, sharing the Vector3, Vector3, bool closed type with equality.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector3_op_Inequality()
{
 var _ = default(global::UnityEngine.Vector3) != default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Quaternion * Quaternion, the composition operator, all three type arguments
		/// Quaternion.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Multiply()
{
 // default(Quaternion) is (0,0,0,0), not the identity rotation (0,0,0,1), because struct defaults
 // zero every field. The product of two zero quaternions is also all zeros.
 var _ = default(global::UnityEngine.Quaternion) * default(global::UnityEngine.Quaternion);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, global::UnityEngine.Quaternion> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, global::UnityEngine.Quaternion>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Quaternion), default(global::UnityEngine.Quaternion));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Quaternion * Vector3, which yields a Vector3. The result type argument matches
		/// the second operand, as in Matrix4x4 * Vector4.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Multiply_0()
{
 // A zero quaternion applied to the zero vector yields the zero vector, and the value is
 // discarded.
 var _ = default(global::UnityEngine.Quaternion) * default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Vector3, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Vector3, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Quaternion), default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Quaternion == Quaternion with a bool result, whatever the operator computes from
		/// the two zero quaternions.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Equality()
{
 var _ = default(global::UnityEngine.Quaternion) == default(global::UnityEngine.Quaternion);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Quaternion), default(global::UnityEngine.Quaternion));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Quaternion != Quaternion, reusing the Quaternion, Quaternion, bool closed type.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Quaternion_op_Inequality()
{
 var _ = default(global::UnityEngine.Quaternion) != default(global::UnityEngine.Quaternion);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Quaternion, global::UnityEngine.Quaternion, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Quaternion), default(global::UnityEngine.Quaternion));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 + Vector2, all type arguments Vector2.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Addition()
{
 var _ = default(global::UnityEngine.Vector2) + default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 - Vector2, same signature as addition.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Subtraction()
{
 var _ = default(global::UnityEngine.Vector2) - default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 * Vector2, the component-wise product. For Vector2 the unsuffixed
		/// Multiply is the same-type form, unlike Vector3 and Vector4.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply()
{
 // (0,0) times (0,0) component by component is (0,0).
 var _ = default(global::UnityEngine.Vector2) * default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 / Vector2, a component-wise division that has no Vector3 counterpart in
		/// these stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Division()
{
 // Each component is 0f/0f, so the result is (NaN, NaN) under IEEE rules rather than a thrown
 // exception.
 var _ = default(global::UnityEngine.Vector2) / default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers unary minus on Vector2, a two-type-argument invoker like the other one-operand
		/// stubs.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_UnaryNegation()
{
 var _ = -default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 * float. The _0 suffix is needed because the unsuffixed name already
		/// holds Vector2 * Vector2.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply_0()
{
 // Zero components times 0f give (0,0).
 var _ = default(global::UnityEngine.Vector2) * default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::System.Single, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers float * Vector2, the reversed order, under _1.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Multiply_1()
{
 var _ = default(global::System.Single) * default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<float, global::UnityEngine.Vector2, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::UnityEngine.Vector2, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::System.Single), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 / float. The _0 suffix separates it from the Vector2 / Vector2 stub.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Division_0()
{
 // Dividing (0,0) by 0f gives 0f/0f in both components, so the result is (NaN, NaN) and no
 // exception occurs.
 var _ = default(global::UnityEngine.Vector2) / default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, float, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::System.Single, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 == Vector2 with a bool result.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Equality()
{
 var _ = default(global::UnityEngine.Vector2) == default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector2 != Vector2, sharing the closed type with equality.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Inequality()
{
 var _ = default(global::UnityEngine.Vector2) != default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector2, bool>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2), default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the implicit conversion from Vector3 to Vector2, placed under the Vector2 name
		/// although the source type is Vector3.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Implicit()
{
 // The conversion keeps x and y and drops z, so (0,0,0) becomes (0,0). Any z value is lost on this
 // path.
 var _ = (global::UnityEngine.Vector2) default(global::UnityEngine.Vector3);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector2> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector2>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector3));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers the widening conversion from Vector2 to Vector3, under _0 to separate it from the
		/// narrowing stub above.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector2_op_Implicit_0()
{
 // x and y are copied and z is set to 0, so (0,0) becomes (0,0,0).
 var _ = (global::UnityEngine.Vector3) default(global::UnityEngine.Vector2);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector3> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector2, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector2));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector4 + Vector4, all type arguments Vector4.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Addition()
{
 var _ = default(global::UnityEngine.Vector4) + default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector4), default(global::UnityEngine.Vector4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers Vector4 - Vector4 with the same signature.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Subtraction()
{
 var _ = default(global::UnityEngine.Vector4) - default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector4), default(global::UnityEngine.Vector4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers unary minus on Vector4. The zero vector negates to four -0f components, which
		/// compare equal to zero.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_UnaryNegation()
{
 var _ = -default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector4));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// For Vector4 the unsuffixed Multiply is Vector4 * float. No Vector4 * Vector4 stub
		/// appears here, so the scalar form takes the base name.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Multiply()
{
 // Each zero component times 0f is 0, giving the zero Vector4.
 var _ = default(global::UnityEngine.Vector4) * default(global::System.Single);
global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, float, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Vector4, global::System.Single, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::UnityEngine.Vector4), default(global::System.Single));
staticfunctioninvoker.Invoke(null);
}
		/// <summary>
		/// Covers float * Vector4, the reversed operand order, under _0.
		/// </summary>
		[global::UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Vector4_op_Multiply_0()
{
 // 0f times each zero component gives the zero Vector4. As in every method of this class, the
 // value goes into an unused local.
 var _ = default(global::System.Single) * default(global::UnityEngine.Vector4);
global::Unity.VisualScripting.StaticFunctionInvoker<float, global::UnityEngine.Vector4, global::UnityEngine.Vector4> staticfunctioninvoker = new global::Unity.VisualScripting.StaticFunctionInvoker<global::System.Single, global::UnityEngine.Vector4, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
staticfunctioninvoker.Invoke(null, default(global::System.Single), default(global::UnityEngine.Vector4));
// This final parameterless Invoke references the shorter call shape for the float, Vector4,
// Vector4 closed type, just as each stub above does for its own instantiation.
staticfunctioninvoker.Invoke(null);
}
    }
}
