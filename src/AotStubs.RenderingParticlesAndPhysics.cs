using UnityEngine;
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
// ReSharper disable All
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps the linker from stripping this method in player builds. Nothing
        /// in the project calls it, so without the attribute the method and every reference it
        /// holds would be removed together. The operator it pins would then be missing for graphs
        /// that compare PlayerConnection values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Networking.PlayerConnection.PlayerConnection, returnType: System.Boolean
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // default(UnityEngine.Object) is null, so both operands are null. The expression only
            // has to reference the operator. The values it gets are never read.
            UnityEngine.Object o2 = default(UnityEngine.Object);
            bool o3;
            // Both operands are typed as UnityEngine.Object, so this binds to the equality
            // operator declared on UnityEngine.Object, not to one on PlayerConnection. The result
            // goes into o3 and is discarded. The assignment only keeps the operator reachable to
            // the linker.
            o3 = (o1 == o2);
            // Closing StaticFunctionInvoker over <UnityEngine.Object, UnityEngine.Object, bool>
            // makes the AOT compiler emit native code for that generic instantiation. The closed
            // type can't be created from reflection at run time in an AOT build. The MethodInfo
            // passed in is the default value, so this line exists for its type arguments, not for
            // the invoker it builds.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This calls the Invoke overload that takes a target plus two arguments, so that
            // overload is compiled for this instantiation. The null target matches a static
            // operator.
            fn0.Invoke(null, o1, o2);
            // This calls the Invoke overload with only a target, so it is compiled too. Removing
            // either call can leave one path without AOT code.
            fn0.Invoke(null);
        }

        /// <summary>
        /// This one is kept for the same reason as the equality stub. It must stay preserved, or !=
        /// on these objects can fail in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Networking.PlayerConnection.PlayerConnection, returnType: System.Boolean
            UnityEngine.Object o4 = default(UnityEngine.Object);
            UnityEngine.Object o5 = default(UnityEngine.Object);
            bool o6;
            // This binds to the inequality operator of UnityEngine.Object, since both locals are
            // declared as that base type.
            o6 = (o4 != o5);
            // The type arguments match the equality stub above. This line repeats the
            // instantiation so the inequality stub can stand alone if the other one is deleted.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn1.Invoke(null, o4, o5);
            fn1.Invoke(null);
        }

        /// <summary>
        /// This stub pins the conversion to bool that graphs use as a truth test on a
        /// GraphicsSettings reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object o7 = default(UnityEngine.Object);
            bool o8;
            // The outer (bool) cast picks the conversion operator declared on UnityEngine.Object.
            // The inner cast changes nothing, because o7 already has that type. The operand is
            // null, so the resolved operator is the only thing that matters here.
            o8 = (bool)((UnityEngine.Object)o7);
            // The instantiation has one argument type and a bool result. This is a different
            // closed generic from the two-argument one, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> fn2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target is for a static conversion, and o7 is its single argument.
            fn2.Invoke(null, o7);
            // This keeps the target-only Invoke overload compiled for this one-argument
            // instantiation as well.
            fn2.Invoke(null);
        }

        /// <summary>
        /// The signature matches the PlayerConnection equality stub. The stub is listed again under
        /// GraphicsSettings so each type named in a graph has its own preserved entry.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object o9 = default(UnityEngine.Object);
            UnityEngine.Object o10 = default(UnityEngine.Object);
            bool o11;
            // Because the operands are declared as UnityEngine.Object, this resolves to the same
            // base operator as the other equality stubs.
            o11 = (o9 == o10);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn3.Invoke(null, o9, o10);
            fn3.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object o12 = default(UnityEngine.Object);
            UnityEngine.Object o13 = default(UnityEngine.Object);
            bool o14;
            // Both operands are null here, so the expression is only there to reference the
            // operator.
            o14 = (o12 != o13);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn4.Invoke(null, o12, o13);
            fn4.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth-test conversion for RenderPipelineAsset references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object o15 = default(UnityEngine.Object);
            bool o16;
            // The explicit bool cast goes through UnityEngine.Object's conversion operator. It
            // does not go through any member of RenderPipelineAsset.
            o16 = (bool)((UnityEngine.Object)o15);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn5.Invoke(null, o15);
            fn5.Invoke(null);
        }

        /// <summary>
        /// This keeps equality for RenderPipelineAsset. The pattern is the same as the stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object o17 = default(UnityEngine.Object);
            UnityEngine.Object o18 = default(UnityEngine.Object);
            bool o19;
            // The result in o19 is never read. Only the reference to the operator matters.
            o19 = (o17 == o18);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn6.Invoke(null, o17, o18);
            fn6.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object o20 = default(UnityEngine.Object);
            UnityEngine.Object o21 = default(UnityEngine.Object);
            bool o22;
            // The != here binds to UnityEngine.Object's inequality operator.
            o22 = (o20 != o21);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn7.Invoke(null, o20, o21);
            fn7.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for RenderPipelineGlobalSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object o23 = default(UnityEngine.Object);
            bool o24;
            // The operand is null. The cast still forces a reference to the bool conversion.
            o24 = (bool)((UnityEngine.Object)o23);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn8.Invoke(null, o23);
            fn8.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object o25 = default(UnityEngine.Object);
            UnityEngine.Object o26 = default(UnityEngine.Object);
            bool o27;
            // This is the equality reference for RenderPipelineGlobalSettings, bound through the
            // base type.
            o27 = (o25 == o26);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn9.Invoke(null, o25, o26);
            fn9.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object o28 = default(UnityEngine.Object);
            UnityEngine.Object o29 = default(UnityEngine.Object);
            bool o30;
            // This is the inequality reference for RenderPipelineGlobalSettings.
            o30 = (o28 != o29);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn10.Invoke(null, o28, o29);
            fn10.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for SortingGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object o31 = default(UnityEngine.Object);
            bool o32;
            // This is UnityEngine.Object's bool conversion, applied to a null operand.
            o32 = (bool)((UnityEngine.Object)o31);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn11.Invoke(null, o31);
            fn11.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object o33 = default(UnityEngine.Object);
            UnityEngine.Object o34 = default(UnityEngine.Object);
            bool o35;
            // Equality for SortingGroup also resolves to the base operator.
            o35 = (o33 == o34);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn12.Invoke(null, o33, o34);
            fn12.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object o36 = default(UnityEngine.Object);
            UnityEngine.Object o37 = default(UnityEngine.Object);
            bool o38;
            // Inequality for SortingGroup also resolves to the base operator.
            o38 = (o36 != o37);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn13.Invoke(null, o36, o37);
            fn13.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for PlayableAsset references in graphs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object o39 = default(UnityEngine.Object);
            bool o40;
            // The conversion comes from UnityEngine.Object, so the same operator is pinned as in
            // the other truth-test stubs.
            o40 = (bool)((UnityEngine.Object)o39);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn14.Invoke(null, o39);
            fn14.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object o41 = default(UnityEngine.Object);
            UnityEngine.Object o42 = default(UnityEngine.Object);
            bool o43;
            // This is the equality reference for PlayableAsset.
            o43 = (o41 == o42);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn15.Invoke(null, o41, o42);
            fn15.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object o44 = default(UnityEngine.Object);
            UnityEngine.Object o45 = default(UnityEngine.Object);
            bool o46;
            // This is the inequality reference for PlayableAsset.
            o46 = (o44 != o45);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn16.Invoke(null, o44, o45);
            fn16.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for RayTracingShader. The type sits under an Experimental
        /// namespace, and this stub's method name includes that path.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object o47 = default(UnityEngine.Object);
            bool o48;
            // This reaches the base bool conversion through the explicit cast.
            o48 = (bool)((UnityEngine.Object)o47);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn17.Invoke(null, o47);
            fn17.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object o49 = default(UnityEngine.Object);
            UnityEngine.Object o50 = default(UnityEngine.Object);
            bool o51;
            // This is the equality reference for RayTracingShader.
            o51 = (o49 == o50);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn18.Invoke(null, o49, o50);
            fn18.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object o52 = default(UnityEngine.Object);
            UnityEngine.Object o53 = default(UnityEngine.Object);
            bool o54;
            // This is the inequality reference for RayTracingShader.
            o54 = (o52 != o53);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn19.Invoke(null, o52, o53);
            fn19.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object o55 = default(UnityEngine.Object);
            bool o56;
            // The result in o56 is discarded. The cast is only there to reference the operator.
            o56 = (bool)((UnityEngine.Object)o55);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn20.Invoke(null, o55);
            fn20.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object o57 = default(UnityEngine.Object);
            UnityEngine.Object o58 = default(UnityEngine.Object);
            bool o59;
            // This is the equality reference for PlayableDirector.
            o59 = (o57 == o58);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn21.Invoke(null, o57, o58);
            fn21.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object o60 = default(UnityEngine.Object);
            UnityEngine.Object o61 = default(UnityEngine.Object);
            bool o62;
            // This is the inequality reference for PlayableDirector.
            o62 = (o60 != o61);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn22.Invoke(null, o60, o61);
            fn22.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for GUISkin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object o63 = default(UnityEngine.Object);
            bool o64;
            // The explicit cast binds to UnityEngine.Object's conversion.
            o64 = (bool)((UnityEngine.Object)o63);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn23.Invoke(null, o63);
            fn23.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object o65 = default(UnityEngine.Object);
            UnityEngine.Object o66 = default(UnityEngine.Object);
            bool o67;
            // This is the equality reference for GUISkin.
            o67 = (o65 == o66);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn24.Invoke(null, o65, o66);
            fn24.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object o68 = default(UnityEngine.Object);
            UnityEngine.Object o69 = default(UnityEngine.Object);
            bool o70;
            // This is the inequality reference for GUISkin.
            o70 = (o68 != o69);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn25.Invoke(null, o68, o69);
            fn25.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object o71 = default(UnityEngine.Object);
            bool o72;
            // This is the base bool conversion with a null operand.
            o72 = (bool)((UnityEngine.Object)o71);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn26.Invoke(null, o71);
            fn26.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object o73 = default(UnityEngine.Object);
            UnityEngine.Object o74 = default(UnityEngine.Object);
            bool o75;
            // This is the equality reference for ParticleSystem.
            o75 = (o73 == o74);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn27.Invoke(null, o73, o74);
            fn27.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object o76 = default(UnityEngine.Object);
            UnityEngine.Object o77 = default(UnityEngine.Object);
            bool o78;
            // This is the inequality reference for ParticleSystem.
            o78 = (o76 != o77);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn28.Invoke(null, o76, o77);
            fn28.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object o79 = default(UnityEngine.Object);
            bool o80;
            // This is the same base conversion as the ParticleSystem stub.
            o80 = (bool)((UnityEngine.Object)o79);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn29.Invoke(null, o79);
            fn29.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object o81 = default(UnityEngine.Object);
            UnityEngine.Object o82 = default(UnityEngine.Object);
            bool o83;
            // This is the equality reference for ParticleSystemRenderer.
            o83 = (o81 == o82);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn30.Invoke(null, o81, o82);
            fn30.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object o84 = default(UnityEngine.Object);
            UnityEngine.Object o85 = default(UnityEngine.Object);
            bool o86;
            // This is the inequality reference for ParticleSystemRenderer.
            o86 = (o84 != o85);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn31.Invoke(null, o84, o85);
            fn31.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object o87 = default(UnityEngine.Object);
            bool o88;
            // This references the bool conversion through UnityEngine.Object.
            o88 = (bool)((UnityEngine.Object)o87);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn32.Invoke(null, o87);
            fn32.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object o89 = default(UnityEngine.Object);
            UnityEngine.Object o90 = default(UnityEngine.Object);
            bool o91;
            // This is the equality reference for ParticleSystemForceField.
            o91 = (o89 == o90);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn33.Invoke(null, o89, o90);
            fn33.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object o92 = default(UnityEngine.Object);
            UnityEngine.Object o93 = default(UnityEngine.Object);
            bool o94;
            // This is the inequality reference for ParticleSystemForceField.
            o94 = (o92 != o93);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn34.Invoke(null, o92, o93);
            fn34.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object o95 = default(UnityEngine.Object);
            bool o96;
            // The bool cast binds to the base operator.
            o96 = (bool)((UnityEngine.Object)o95);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn35.Invoke(null, o95);
            fn35.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object o97 = default(UnityEngine.Object);
            UnityEngine.Object o98 = default(UnityEngine.Object);
            bool o99;
            // This is the equality reference for ArticulationBody.
            o99 = (o97 == o98);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn36.Invoke(null, o97, o98);
            fn36.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object o100 = default(UnityEngine.Object);
            UnityEngine.Object o101 = default(UnityEngine.Object);
            bool o102;
            // This is the inequality reference for ArticulationBody.
            o102 = (o100 != o101);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn37.Invoke(null, o100, o101);
            fn37.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for PhysicMaterial. The name is used exactly as the type is
        /// spelled in the engine namespace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object o103 = default(UnityEngine.Object);
            bool o104;
            // This is the base bool conversion with a null operand.
            o104 = (bool)((UnityEngine.Object)o103);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn38.Invoke(null, o103);
            fn38.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object o105 = default(UnityEngine.Object);
            UnityEngine.Object o106 = default(UnityEngine.Object);
            bool o107;
            // This is the equality reference for PhysicMaterial.
            o107 = (o105 == o106);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn39.Invoke(null, o105, o106);
            fn39.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object o108 = default(UnityEngine.Object);
            UnityEngine.Object o109 = default(UnityEngine.Object);
            bool o110;
            // This is the inequality reference for PhysicMaterial.
            o110 = (o108 != o109);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn40.Invoke(null, o108, o109);
            fn40.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object o111 = default(UnityEngine.Object);
            bool o112;
            // This references UnityEngine.Object's conversion to bool.
            o112 = (bool)((UnityEngine.Object)o111);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn41.Invoke(null, o111);
            fn41.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object o113 = default(UnityEngine.Object);
            UnityEngine.Object o114 = default(UnityEngine.Object);
            bool o115;
            // This is the equality reference for Rigidbody.
            o115 = (o113 == o114);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn42.Invoke(null, o113, o114);
            fn42.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object o116 = default(UnityEngine.Object);
            UnityEngine.Object o117 = default(UnityEngine.Object);
            bool o118;
            // This is the inequality reference for Rigidbody.
            o118 = (o116 != o117);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn43.Invoke(null, o116, o117);
            fn43.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for Collider. The derived collider stubs below repeat it for
        /// their own types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object o119 = default(UnityEngine.Object);
            bool o120;
            // This is the base bool conversion.
            o120 = (bool)((UnityEngine.Object)o119);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn44.Invoke(null, o119);
            fn44.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object o121 = default(UnityEngine.Object);
            UnityEngine.Object o122 = default(UnityEngine.Object);
            bool o123;
            // This is the equality reference for Collider.
            o123 = (o121 == o122);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn45.Invoke(null, o121, o122);
            fn45.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object o124 = default(UnityEngine.Object);
            UnityEngine.Object o125 = default(UnityEngine.Object);
            bool o126;
            // This is the inequality reference for Collider.
            o126 = (o124 != o125);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn46.Invoke(null, o124, o125);
            fn46.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object o127 = default(UnityEngine.Object);
            bool o128;
            // This is the bool conversion through the base type.
            o128 = (bool)((UnityEngine.Object)o127);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn47.Invoke(null, o127);
            fn47.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object o129 = default(UnityEngine.Object);
            UnityEngine.Object o130 = default(UnityEngine.Object);
            bool o131;
            // This is the equality reference for CharacterController.
            o131 = (o129 == o130);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn48.Invoke(null, o129, o130);
            fn48.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object o132 = default(UnityEngine.Object);
            UnityEngine.Object o133 = default(UnityEngine.Object);
            bool o134;
            // This is the inequality reference for CharacterController.
            o134 = (o132 != o133);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn49.Invoke(null, o132, o133);
            fn49.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object o135 = default(UnityEngine.Object);
            bool o136;
            // This is the base conversion with a null operand.
            o136 = (bool)((UnityEngine.Object)o135);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn50.Invoke(null, o135);
            fn50.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object o137 = default(UnityEngine.Object);
            UnityEngine.Object o138 = default(UnityEngine.Object);
            bool o139;
            // This is the equality reference for MeshCollider.
            o139 = (o137 == o138);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn51.Invoke(null, o137, o138);
            fn51.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object o140 = default(UnityEngine.Object);
            UnityEngine.Object o141 = default(UnityEngine.Object);
            bool o142;
            // This is the inequality reference for MeshCollider.
            o142 = (o140 != o141);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn52.Invoke(null, o140, o141);
            fn52.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object o143 = default(UnityEngine.Object);
            bool o144;
            // This is the bool conversion through UnityEngine.Object.
            o144 = (bool)((UnityEngine.Object)o143);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn53.Invoke(null, o143);
            fn53.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object o145 = default(UnityEngine.Object);
            UnityEngine.Object o146 = default(UnityEngine.Object);
            bool o147;
            // This is the equality reference for CapsuleCollider.
            o147 = (o145 == o146);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn54.Invoke(null, o145, o146);
            fn54.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object o148 = default(UnityEngine.Object);
            UnityEngine.Object o149 = default(UnityEngine.Object);
            bool o150;
            // This is the inequality reference for CapsuleCollider.
            o150 = (o148 != o149);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn55.Invoke(null, o148, o149);
            fn55.Invoke(null);
        }

        /// <summary>
        /// This keeps the truth test for BoxCollider. Only the conversion stub for this type
        /// appears in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.BoxCollider, returnType: System.Boolean
            UnityEngine.Object o151 = default(UnityEngine.Object);
            bool o152;
            // This is the base bool conversion. The result in o152 is discarded.
            o152 = (bool)((UnityEngine.Object)o151);
            StaticFunctionInvoker<UnityEngine.Object, bool> fn56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            fn56.Invoke(null, o151);
            // The target-only Invoke keeps the one-argument instantiation's second overload
            // compiled.
            fn56.Invoke(null);
        }
    }
}
