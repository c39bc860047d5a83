/*
 * Holds static stub methods, each marked [Preserve], that apply one Unity operator or implicit
 * conversion to default or null operands and then build a StaticFunctionInvoker closed over the
 * same parameter and return types. Each stub first writes the operator as an ordinary C#
 * expression, so the compiled method references that operator. It then creates the invoker with a
 * default MethodInfo and calls Invoke twice: once with the target and operands, and once with the
 * target alone. The stubs take no input, return nothing and share no state, so no call order
 * matters. Their value lies in the operators and closed generic types they name, which [Preserve]
 * keeps from being removed by Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.SceneManagement;
    using TMPro;

    public partial class AotStubs
    {
        /// <summary>
        /// Vector4 divided by a float divides each component by that scalar, so (2,4,6,8)/2 gives
        /// (1,2,3,4). The invoker's type arguments list the parameter types first and the return
        /// type last, matching the operator's signature: Vector4 and float in, Vector4 out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            // Both operands are defaults, so the expression below divides the zero vector by 0.
            // Float division does not throw, so each component comes out as NaN rather than
            // raising an exception.
            Vector4 arg0 = default(Vector4);
            float arg1 = default(float);
            Vector4 arg0Vector4 = arg0 / arg1;
            // Constructing the invoker names the closed type StaticFunctionInvoker<Vector4, float,
            // Vector4>. The MethodInfo argument is default, which for a reference type is null.
            var invoker = new StaticFunctionInvoker<Vector4, float, Vector4>(default(MethodInfo));
            // Operators are static and have no instance, so the target passed first is null in
            // every Invoke call in these stubs. The operands follow in declaration order.
            invoker.Invoke(null, arg0, arg1);
            // This overload receives only the target and no operands, so both Invoke overloads of
            // the closed type are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Compares two Vector4 values with Unity's == operator. Both operands here are default, so
        /// the expression compares (0,0,0,0) with itself. The invoker is closed over two Vector4
        /// parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            Vector4 arg0 = default(Vector4);
            Vector4 arg1 = default(Vector4);
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Vector4, Vector4, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with the same closed invoker type &lt;Vector4, Vector4,
        /// bool&gt;, so both stubs name one generic instantiation. Only the referenced operator
        /// differs, here != on the two default vectors.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            Vector4 arg0 = default(Vector4);
            Vector4 arg1 = default(Vector4);
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Vector4, Vector4, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Vector3 to Vector4 conversion copies x, y and z and sets w to 0, so (1,2,3) becomes
        /// (1,2,3,0). The invoker has a single parameter type and a return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            Vector3 arg0 = default(Vector3);
            // Plain assignment with no cast is what invokes the implicit operator here. Vector3's
            // default is (0,0,0), giving (0,0,0,0).
            Vector4 arg0Vector4 = arg0;
            var invoker = new StaticFunctionInvoker<Vector3, Vector4>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the reverse conversion, Vector4 to Vector3, which drops w, so (1,2,3,4) becomes
        /// (1,2,3). The _0 suffix separates this stub from the one above, because all these
        /// overloads share the op_Implicit name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            Vector4 arg0 = default(Vector4);
            Vector3 arg0Vector3 = arg0;
            var invoker = new StaticFunctionInvoker<Vector4, Vector3>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Vector2 to Vector4 conversion fills both z and w with 0, so (5,6) becomes (5,6,0,0).
        /// The _1 suffix marks the third op_Implicit overload on Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            Vector2 arg0 = default(Vector2);
            Vector4 arg0Vector4 = arg0;
            var invoker = new StaticFunctionInvoker<Vector2, Vector4>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Behaviour declares no conversion to bool of its own; the one that applies is inherited
        /// from UnityEngine.Object. So the operand and the invoker's type arguments are
        /// UnityEngine.Object, not Behaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Unity's Object-to-bool conversion is true only for a reference that is non-null and
            // whose object has not been destroyed. arg0 is null here, so the result is false.
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == on UnityEngine.Object is Unity's overloaded operator, not plain reference equality:
        /// an object that has been destroyed compares equal to null. With two null operands, as
        /// here, the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != is the negation of that overloaded equality, so null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component repeats the Behaviour pattern. StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; is the same closed type that each per-class conversion stub in this file
        /// creates.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands are typed as UnityEngine.Object because that is where the equality operator
        /// is declared, so Component's stub resolves to the same operator as Object's own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject also inherits the bool conversion from UnityEngine.Object. A GameObject
        /// reference would therefore convert to false after the object is destroyed, even though
        /// the C# reference itself is not null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayerMask converts to int as its bit field, with one bit per layer. A mask holding
        /// layers 0 and 2 converts to 5, binary 101.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            LayerMask arg0 = default(LayerMask);
            // default(LayerMask) holds no layers, so arg0Int is 0.
            int arg0Int = arg0;
            var invoker = new StaticFunctionInvoker<LayerMask, int>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An int converts to a LayerMask that uses the value directly as the bit field: 5 gives a
        /// mask with layers 0 and 2, and 0 gives an empty mask. The _0 suffix distinguishes this
        /// from the LayerMask-to-int overload above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int arg0 = default(int);
            LayerMask arg0LayerMask = arg0;
            var invoker = new StaticFunctionInvoker<int, LayerMask>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour uses the inherited UnityEngine.Object conversion, so its stub is identical
        /// in body to the Behaviour and Component stubs. Only the method name records which class
        /// it belongs to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As with the other UnityEngine.Object stubs, two null operands make this comparison true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject is not a Component, but it still derives from UnityEngine.Object, so
        /// the same null-or-destroyed conversion applies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset follows the same pattern. The operator and the invoker type are those of
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs target the base class itself, which declares the bool conversion and the ==
        /// and != operators used by every other UnityEngine.Object-typed stub here. They close the
        /// invoker over the same types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null UnityEngine.Object references compare equal under the overloaded operator, so
        /// this yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result for two nulls is false, the negation of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComputeShader uses the inherited UnityEngine.Object operators, so its operands are typed
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection likewise uses the operators from UnityEngine.Object, with null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectTransform derives from Transform and through it from Component. Overload resolution
        /// therefore still lands on UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Transform stubs mirror the RectTransform ones above and reference the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer, a Component, follows the same conversion, equality and inequality
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite derives from UnityEngine.Object directly, and the same three operators apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand is typed as UnityEngine.Object, so the conversion referenced is the
        /// inherited one. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpriteAtlas stubs reference the UnityEngine.Object conversion and comparisons, with
        /// null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct with its own == operator, so unlike the object stubs its operands are
        /// Scene values rather than UnityEngine.Object. Two default Scene values compare equal, so
        /// this yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene arg0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene arg1 = default(UnityEngine.SceneManagement.Scene);
            bool arg0Bool = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on two default Scene values yields false. The invoker is closed over
        /// &lt;Scene, Scene, bool&gt;, the same type the equality stub names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene arg0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene arg1 = default(UnityEngine.SceneManagement.Scene);
            bool arg0Bool = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection has only the conversion stub in this file, and that conversion is the
        /// one inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            // A null reference converts to false, so arg0Bool is false here.
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
