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
        /// Preserve stops Unity's managed code stripping from removing this method. If it were
        /// removed, the operator calls and generic instantiations inside it would go as well. This
        /// holds even though nothing calls the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            // Default values only give the operator expressions operands. Nothing depends on them
            // because the body is not meant to run.
            Vector4 arg0 = default(Vector4);
            float arg1 = default(float);
            // The division result is stored only because a bare operator expression is not a valid
            // C# statement. Storing it makes the compiler emit a call to the operator, which keeps
            // that method reachable. Each component is divided by the float, so (2, 4, 6, 8) / 2
            // gives (1, 2, 3, 4). A divisor of zero follows IEEE float rules and yields infinities
            // or NaN, not an exception.
            Vector4 arg0Vector4 = arg0 / arg1;
            // Naming the closed generic type in code makes the ahead-of-time compiler generate
            // native code for this exact argument combination. Value-type arguments such as
            // Vector4 and float each need their own instantiation. Reflection cannot create one at
            // runtime on such builds. The MethodInfo passed is the default, since only the type
            // matters to the compiler.
            var invoker0 = new StaticFunctionInvoker<Vector4, float, Vector4>(default(MethodInfo));
            // Two Invoke call shapes are referenced, one with explicit arguments and one without.
            // The body is never meant to run, so both shapes are written only so that each gets
            // compiled for this closed type.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            Vector4 arg0 = default(Vector4);
            Vector4 arg1 = default(Vector4);
            // Vector4 equality is approximate: vectors whose difference is within a small
            // tolerance compare equal, so exact float comparison is not what graphs receive here.
            bool arg0Bool = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<Vector4, Vector4, bool>(default(MethodInfo));
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            Vector4 arg0 = default(Vector4);
            Vector4 arg1 = default(Vector4);
            // Inequality is the negation of the approximate equality above, so two nearly
            // identical vectors are not unequal.
            bool arg0Bool = arg0 != arg1;
            var invoker2 = new StaticFunctionInvoker<Vector4, Vector4, bool>(default(MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            Vector3 arg0 = default(Vector3);
            // Converting Vector3 to Vector4 keeps x, y and z and sets w to 0, so (1, 2, 3) becomes
            // (1, 2, 3, 0).
            Vector4 arg0Vector4 = arg0;
            var invoker3 = new StaticFunctionInvoker<Vector3, Vector4>(default(MethodInfo));
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            // Conversions all share the single operator name op_Implicit, so the numeric suffix on
            // each stub name only keeps the overloads apart.
            Vector4 arg0 = default(Vector4);
            // Converting Vector4 to Vector3 drops w, so (1, 2, 3, 4) becomes (1, 2, 3).
            Vector3 arg0Vector3 = arg0;
            var invoker4 = new StaticFunctionInvoker<Vector4, Vector3>(default(MethodInfo));
            invoker4.Invoke(null, arg0);
            invoker4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            Vector2 arg0 = default(Vector2);
            // Converting Vector2 to Vector4 fills z and w with 0, so (1, 2) becomes (1, 2, 0, 0).
            Vector4 arg0Vector4 = arg0;
            var invoker5 = new StaticFunctionInvoker<Vector2, Vector4>(default(MethodInfo));
            invoker5.Invoke(null, arg0);
            invoker5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            // Null is a valid operand for the UnityEngine.Object operators and only needs to
            // supply the static type for overload resolution.
            UnityEngine.Object arg0 = null;
            // The implicit conversion of UnityEngine.Object to bool is false for null and also for
            // an object that has been destroyed but is still referenced. That is why graphs use it
            // as an "is alive" test.
            bool arg0Bool = arg0;
            // The operator used here is the one declared on UnityEngine.Object, because Behaviour
            // declares none of its own, so the generic arguments are Object and bool rather than
            // Behaviour. They must match the declared parameter types of the operator that graphs
            // call. A stub typed on the derived class would produce a different closed generic
            // that the invoker never asks for.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker6.Invoke(null, arg0);
            invoker6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object equality treats a destroyed object as equal to null. This differs
            // from plain reference comparison, so these operators must stay reachable for graphs
            // to get the engine's semantics.
            bool arg0Bool = arg0 == arg1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker7.Invoke(null, arg0, arg1);
            invoker7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker9.Invoke(null, arg0);
            invoker9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            // GameObject also relies on the UnityEngine.Object conversion, so this closed invoker
            // type is identical to the ones in the neighbouring stubs. The stub is kept per type
            // so that each graph-visible member has a matching entry.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker12.Invoke(null, arg0);
            invoker12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            LayerMask arg0 = default(LayerMask);
            // The int produced is the layer bitmask, not a layer index. A mask holding layers 0
            // and 3 converts to 1 | 8 = 9.
            int arg0Int = arg0;
            // LayerMask is a value type, so this conversion needs its own generic instantiation
            // separate from the int-to-LayerMask direction below.
            var invoker15 = new StaticFunctionInvoker<LayerMask, int>(default(MethodInfo));
            invoker15.Invoke(null, arg0);
            invoker15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int arg0 = default(int);
            // The int is taken as a bitmask, so 9 selects layers 0 and 3, and 0 selects no layer.
            LayerMask arg0LayerMask = arg0;
            // This direction is a distinct closed generic from the one above, so both must be
            // named to be compiled.
            var invoker16 = new StaticFunctionInvoker<int, LayerMask>(default(MethodInfo));
            invoker16.Invoke(null, arg0);
            invoker16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker17.Invoke(null, arg0);
            invoker17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker18.Invoke(null, arg0, arg1);
            invoker18.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker20.Invoke(null, arg0);
            invoker20.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker21.Invoke(null, arg0, arg1);
            invoker21.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker23.Invoke(null, arg0);
            invoker23.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker24.Invoke(null, arg0, arg1);
            invoker24.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker26.Invoke(null, arg0);
            invoker26.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker27.Invoke(null, arg0, arg1);
            invoker27.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker29.Invoke(null, arg0);
            invoker29.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker30.Invoke(null, arg0, arg1);
            invoker30.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker32.Invoke(null, arg0);
            invoker32.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker33.Invoke(null, arg0, arg1);
            invoker33.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker35.Invoke(null, arg0);
            invoker35.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker36.Invoke(null, arg0, arg1);
            invoker36.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker38.Invoke(null, arg0);
            invoker38.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker39.Invoke(null, arg0, arg1);
            invoker39.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker41.Invoke(null, arg0);
            invoker41.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker42.Invoke(null, arg0, arg1);
            invoker42.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker44.Invoke(null, arg0);
            invoker44.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker45.Invoke(null, arg0, arg1);
            invoker45.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The Light2DBase stubs follow the same rule as the other object types: operator
            // resolution lands on UnityEngine.Object, so the invoker arguments are Object and
            // bool.
            bool arg0Bool = arg0;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker47.Invoke(null, arg0);
            invoker47.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker48.Invoke(null, arg0, arg1);
            invoker48.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker49.Invoke(null, arg0, arg1);
            invoker49.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool arg0Bool = arg0;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker50.Invoke(null, arg0);
            invoker50.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 == arg1;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker51.Invoke(null, arg0, arg1);
            invoker51.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool arg0Bool = arg0 != arg1;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker52.Invoke(null, arg0, arg1);
            invoker52.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene arg0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene arg1 = default(UnityEngine.SceneManagement.Scene);
            // Scene is a struct with its own equality operators, so unlike the UnityEngine.Object
            // stubs its generic arguments name the Scene type itself.
            bool arg0Bool = arg0 == arg1;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene arg0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene arg1 = default(UnityEngine.SceneManagement.Scene);
            // Scene inequality is kept separately from equality because graphs resolve each
            // operator method on its own.
            bool arg0Bool = arg0 != arg1;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker54.Invoke(null, arg0, arg1);
            invoker54.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // As with the other object types, the conversion resolves to the UnityEngine.Object
            // operator, so the invoker uses Object and bool.
            bool arg0Bool = arg0;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker55.Invoke(null, arg0);
            invoker55.Invoke(null);
        }
    }
}
