/*
 * Holds static stub methods that each use one of UnityEngine.Object's operators (the implicit bool
 * conversion, == or !=) twice: once directly, and once through a Visual Scripting
 * StaticFunctionInvoker closed over the matching operand and result types. Every method carries
 * [Preserve], so Unity's managed code stripping keeps it and what it references. The closed
 * generic types also appear in compiled code for ahead-of-time platforms such as IL2CPP, which
 * cannot create new generic instantiations at run time. The methods share no state and need no
 * call order, and each builds its values from default. The comments above each group name
 * TextMeshPro, Timeline, Visual Scripting and UI types, but every operand in the code is typed as
 * UnityEngine.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		// TMPro.TMP_SelectionCaret
	[Preserve]
	public static void TMPro_TMP_SelectionCaret_op_Equality()
	{
		// Both operands start as default, which for the reference type UnityEngine.Object is null.
		// No real object is created, so the method only names the operator and its types.
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// This uses UnityEngine.Object's overloaded ==, not reference equality. Unity's operator
		// also treats a destroyed object as equal to null. With both operands null as here, res1
		// is true.
		bool res1 = _a == _b;

		// The three type arguments follow the operator's shape: left operand, right operand, then
		// the bool result. Changing any of them would name a different closed generic type than
		// the one the operator needs.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		// The first argument is the invocation target and is default because the operator is
		// static. The two operands follow one by one, in the same order as the generic parameters.
		invoker2.Invoke(default, _a, _b);
		// This second call passes only the target, so the invoker is used through a second call
		// shape as well as the one above.
		invoker2.Invoke(default);
	}

	/// <summary>
	/// [Preserve] stops Unity's linker from stripping this method. Without it, a method that
	/// nothing in the shown code calls could be removed along with the references it holds.
	/// </summary>
	[Preserve]
	public static void TMPro_TMP_SelectionCaret_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Unity's != is the negation of its ==. For two null operands the equality is true, so
		// res1 is false.
		bool res1 = _a != _b;

		// The inequality stub closes the invoker over the same three types as the equality stub,
		// because both operators take two UnityEngine.Object values and return bool.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_Settings
	[Preserve]
	public static void TMPro_TMP_Settings_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Assigning a UnityEngine.Object to bool goes through Unity's implicit conversion. It
		// yields false for null and for a destroyed object, and true for a live one. Here _a is
		// null, so res1 is false.
		bool res1 = _a;

		// A conversion has one operand, so this invoker takes two type arguments, the source
		// UnityEngine.Object and the bool result, instead of three.
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		// As with the operator stubs, the static target is default and the single operand follows
		// it.
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_Settings_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// This stub has the same body as the TMP_SelectionCaret equality stub, because both use
		// the operator declared on UnityEngine.Object. Only the method name tells the groups
		// apart.
		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_Settings_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_SpriteAnimator
	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The same null-to-false conversion as in the TMP_Settings group. The operand type is
		// still UnityEngine.Object, not the type named in the group comment.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		// Each stub builds its own invoker with a null constructor argument and keeps it in a
		// local, so no invoker instance is shared between methods.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SpriteAnimator_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_SpriteAsset
	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// bool res1 takes the conversion result, which keeps the operator referenced even though
		// the method returns nothing.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Each operand pair here is two nulls, so the direct comparison gives true, the same as in
		// every other equality stub.
		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SpriteAsset_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_StyleSheet
	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// This conversion stub follows the pattern described for TMP_Settings: a single null
		// operand, a false result, then a two-type invoker.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		// Renaming this method would keep the code working, but its name follows the same pattern
		// as the other stubs in the class, so the group it belongs to stays visible.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_StyleSheet_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_SubMesh
	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The operand is null, so Unity's conversion gives false. A destroyed object would give
		// false too.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		// The invoker's generic arguments must match the operator's parameter and return types
		// exactly. A mismatch, for example object instead of UnityEngine.Object, would name a
		// different instantiation.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SubMesh_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_SubMeshUI
	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Same conversion stub as above. The method takes no parameters, so every value it uses is
		// a local default.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_SubMeshUI_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Two nulls compare unequal as false under Unity's != operator, matching the negation of
		// the equality stub just above.
		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// TMPro.TMP_Text
	[Preserve]
	public static void TMPro_TMP_Text_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Conversion stub for the TMP_Text group. Its operand and result types are the same as in
		// all the other conversion stubs.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_Text_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TMPro_TMP_Text_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// The direct != on two default operands evaluates to false.
		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.Timeline.TimelinePreferences
	[Preserve]
	public static void TimelinePreferences_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The Timeline groups repeat the TextMeshPro pattern: the conversion, then ==, then !=,
		// each with its own invoker.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TimelinePreferences_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		// The invoker here is identical to the equality invokers in the TextMeshPro groups. Only
		// the enclosing method name differs.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TimelinePreferences_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.Timeline.TimelineProjectSettings
	[Preserve]
	public static void TimelineProjectSettings_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// This operand is also UnityEngine.Object typed and null, so the conversion gives false.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TimelineProjectSettings_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void TimelineProjectSettings_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// The direct comparison is false for two nulls, and the invoker below uses the same
		// three-type shape as every other equality and inequality stub.
		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// Unity.VisualScripting.AnimatorMessageListener
	[Preserve]
	public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The Visual Scripting groups follow the same three-stub layout. Here the conversion of a
		// null operand gives false.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		// Target default, then both operands: the same argument order as in every equality invoker
		// above.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// Unity.VisualScripting.LudiqBehaviour
	[Preserve]
	public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The conversion stub for LudiqBehaviour takes the same single null operand and gives the
		// same false result.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// Unity.VisualScripting.LudiqScriptableObject
	[Preserve]
	public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Same conversion pattern as above. Each method is independent, so changing one group
		// leaves the others as they are.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Unity's == on two nulls is true. A destroyed object compared with null would also be
		// true under this operator.
		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// Unity.VisualScripting.MacroScriptableObject
	[Preserve]
	public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Conversion stub for MacroScriptableObject. Its body is the same as every other
		// conversion stub in the class.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.Button
	[Preserve]
	public static void UnityEngine_UI_Button_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The UI groups start here and keep the same conversion, ==, != order. The null operand
		// converts to false.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Button_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// This equality stub for Button has the same body as the others, including the invoker
		// with three type arguments.
		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Button_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.Dropdown
	[Preserve]
	public static void UnityEngine_UI_Dropdown_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The conversion of a null operand gives false, the same as in every group.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Dropdown_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Dropdown_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Two null operands under != give false. The invoker that follows takes the two-operand
		// shape.
		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.Graphic
	[Preserve]
	public static void UnityEngine_UI_Graphic_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// Conversion stub for Graphic. The method has no parameters, so its operand is a local
		// default.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Graphic_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Graphic_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		// Each inequality invoker receives null in its constructor, then the target with both
		// operands, then the target alone, in the same order as every other stub.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.GraphicRaycaster
	[Preserve]
	public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The GraphicRaycaster group starts with the same conversion stub, giving false for null.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.Image
	[Preserve]
	public static void UnityEngine_UI_Image_op_Implicit()
	{
		UnityEngine.Object _a = default;

		// The Image group repeats the layout. A null UnityEngine.Object converts to false.
		bool res1 = _a;

		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Image_op_Equality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		bool res1 = _a == _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

	[Preserve]
	public static void UnityEngine_UI_Image_op_Inequality()
	{
		UnityEngine.Object _a = default;
		UnityEngine.Object _b = default;

		// Two nulls under Unity's != give false, the negation of the true result from the equality
		// stub above.
		bool res1 = _a != _b;

		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker2.Invoke(default, _a, _b);
		invoker2.Invoke(default);
	}

		// UnityEngine.UI.InputField
	[Preserve]
	public static void UnityEngine_UI_InputField_op_Implicit()
	{
		// Under the InputField comment the class shows only the conversion stub, and the class
		// closes right after it.
		UnityEngine.Object _a = default;

		// The conversion of a null operand gives false, so res1 is false here too.
		bool res1 = _a;

		// This is the two-type invoker for the conversion: the UnityEngine.Object operand and the
		// bool result.
		StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		// The static target is default and the single operand follows it.
		invoker2.Invoke(default, _a);
		// The second call passes only the target, matching the second call in every other stub.
		invoker2.Invoke(default);
	}
	}
}
