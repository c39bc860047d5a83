/*
 * Keeps compiled code for UnityEngine.Object's bool conversion, equality and inequality operators
 * reachable, along with StaticFunctionInvoker instantiations over the same signatures, for a list
 * of rendering, playables, GUI, particle and physics types. Each static stub declares default
 * (null) operands, applies the operator once, then builds a StaticFunctionInvoker from a default
 * MethodInfo and calls two Invoke overloads on it. The stubs share no state and need no call
 * order. Most listed types get three stubs: conversion, equality, inequality. The first type gets
 * only the equality pair and the last gets only the conversion.
 */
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
        /// PreserveAttribute tells Unity's managed code stripping to keep this method, and with it
        /// everything the body references: the operator and the closed StaticFunctionInvoker type
        /// below. Without the attribute the linker could drop the whole stub, and the references
        /// inside it would go with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Networking.PlayerConnection.PlayerConnection, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // default(UnityEngine.Object) is null because this is a reference type, so the stub
            // needs no live Unity object to compile or run its operator line.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Declared without a value. The next statement is its only assignment, which is enough
            // for definite assignment.
            bool result;
            // Both operands are typed as UnityEngine.Object, so this binds to the equality
            // operator declared on UnityEngine.Object, not to one on PlayerConnection. The result
            // is discarded. The assignment only keeps the operator reachable to the linker.
            result = (left == right);
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. The MethodInfo passed in is default, which is
            // null. What this line adds to compiled code is the closed generic type
            // StaticFunctionInvoker<Object, Object, bool> and its constructor, not a binding to a
            // particular method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the target. It is null because an operator is static and has
            // no instance. left and right follow in parameter order, so this references the Invoke
            // overload that takes two operands for this closed type.
            invoker.Invoke(null, left, right);
            // A second call passes only the target. It references whichever Invoke overload takes
            // a single argument, so that overload is also compiled for the same closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub mirrors the equality stub above. != is its own operator method,
        /// separate from ==, so it needs its own reference to be kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Networking.PlayerConnection.PlayerConnection, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // A second null operand. Both sides stay typed as UnityEngine.Object, so overload
            // resolution cannot pick an operator on a narrower type.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Holds the discarded comparison result.
            bool result;
            // Traced with these operands: both are null, so UnityEngine.Object's != yields false,
            // the negation of the true that == gives in the stub above.
            result = (left != right);
            // This is the same closed invoker type as in the equality stub. It is repeated so this
            // stub still references it if the equality stub is removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the two operands, matching the operator's static, two-parameter
            // shape.
            invoker.Invoke(null, left, right);
            // Target-only overload, referenced for this closed type as in every other stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub takes one operand, because the conversion to bool takes a single
        /// UnityEngine.Object and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Unassigned until the cast below.
            bool result;
            // The (bool) cast picks the conversion operator declared on UnityEngine.Object. The
            // operand is null, so the resolved operator is the only thing that matters here.
            result = (bool)value;
            // This invoker has two type arguments, one parameter and the bool result. That makes
            // it a different closed generic type from the three-argument invoker in the operator
            // stubs, and it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target is for a static conversion, and value is its single argument.
            invoker.Invoke(null, value);
            // Target-only Invoke on the two-argument invoker type. This is a separate
            // instantiation from the one referenced in the equality stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GraphicsSettings group. Its body is identical to the
        /// PlayerConnection one, so it references the same UnityEngine.Object operator and the same
        /// closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right-hand operand, typed as UnityEngine.Object like the left.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the comparison result.
            bool result;
            // With both sides null, UnityEngine.Object's == returns true. The same operator also
            // treats a destroyed object as equal to null, which plain reference equality would
            // not.
            result = (left == right);
            // The closed type has to match the operator's parameter and return types exactly. If
            // the operand types changed, this line would need matching type arguments, or it would
            // reference a different instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Static call shape: null target, then both operands.
            invoker.Invoke(null, left, right);
            // References the single-argument Invoke overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GraphicsSettings group. It keeps != alongside the == kept above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.GraphicsSettings, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Second null operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Stays unassigned until the next statement.
            bool result;
            // Assigning to a local makes the comparison a legal statement. A bare expression such
            // as left != right; is not allowed as a statement in C#.
            result = (left != right);
            // Same three-argument closed invoker as the other operator stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands passed after the null static target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the RenderPipelineAsset group. With a UnityEngine.Object operand it
        /// references the same conversion as the GraphicsSettings stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the converted value.
            bool result;
            // The operator is declared implicit. An explicit cast still resolves to that same
            // user-defined conversion. For a null operand it yields false.
            result = (bool)value;
            // Two-argument closed invoker: one UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target because the conversion is static. The single operand follows.
            invoker.Invoke(null, value);
            // Target-only overload on the conversion invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RenderPipelineAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // The result is never read. Only the reference to the operator matters.
            result = (left == right);
            // Three-argument invoker, matching the two-operand operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then left and right.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RenderPipelineAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.RenderPipelineAsset, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unassigned until the comparison.
            bool result;
            // Both null, so the result is false.
            result = (left != right);
            // Same closed type as the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Static-call shape with both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the RenderPipelineGlobalSettings group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // For a null operand the result is false. UnityEngine.Object's conversion yields true
            // only for an object that is non-null and not destroyed.
            result = (bool)value;
            // One-parameter invoker type for the conversion signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RenderPipelineGlobalSettings group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // null == null under UnityEngine.Object's operator: true.
            result = (left == right);
            // Three-argument invoker for the operator signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RenderPipelineGlobalSettings group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.RenderPipelineGlobalSettings, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same closed invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the SortingGroup group. Every conversion stub in this class compiles
        /// to a reference to the same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type, one parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the value.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SortingGroup group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the SortingGroup group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rendering.SortingGroup, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PlayableAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Resolves to UnityEngine.Object's bool conversion, whatever the method name says.
            result = (bool)value;
            // One-parameter conversion invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayableAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Overload resolution uses the static types of the operands. Both are
            // UnityEngine.Object, so this is that type's == and yields true here.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayableAsset group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Playables.PlayableAsset, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same closed invoker as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the RayTracingShader group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the RayTracingShader group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RayTracingShader group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Experimental.Rendering.RayTracingShader, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PlayableDirector group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // The result is discarded. The cast is only there to reference the operator.
            result = (bool)value;
            // Conversion invoker, one UnityEngine.Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the value.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayableDirector group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayableDirector group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Playables.PlayableDirector, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the GUISkin group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GUISkin group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GUISkin group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.GUISkin, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ParticleSystem group, the first of the particle types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ParticleSystem group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ParticleSystem group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystem, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ParticleSystemRenderer group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ParticleSystemRenderer group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ParticleSystemRenderer group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystemRenderer, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ParticleSystemForceField group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ParticleSystemForceField group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ParticleSystemForceField group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ParticleSystemForceField, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ArticulationBody group, the first of the physics types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ArticulationBody group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ArticulationBody group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.ArticulationBody, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PhysicMaterial group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PhysicMaterial group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PhysicMaterial group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.PhysicMaterial, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Rigidbody group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Rigidbody group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Rigidbody group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Rigidbody, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Collider group. The collider-named groups below reference this
        /// same operator again, because every operand here is typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Collider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Collider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.Collider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CharacterController group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CharacterController group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CharacterController group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.CharacterController, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the MeshCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MeshCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MeshCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.MeshCollider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CapsuleCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // Null operand, so the result is false.
            result = (bool)value;
            // Conversion invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, single operand.
            invoker.Invoke(null, value);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CapsuleCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // method: op_Equality, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is true for two nulls.
            result = (left == right);
            // Three-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CapsuleCollider group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            // method: op_Inequality, declaringType: UnityEngine.CapsuleCollider, returnType: System.Boolean
            UnityEngine.Object left = default(UnityEngine.Object);
            // Null right operand.
            UnityEngine.Object right = default(UnityEngine.Object);
            // Receives the result.
            bool result;
            // Result is false for two nulls.
            result = (left != right);
            // Same invoker type as the equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker.Invoke(null, left, right);
            // Target-only overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider gets only the conversion stub here, with no equality or inequality stubs
        /// after it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            // method: op_Implicit, declaringType: UnityEngine.BoxCollider, returnType: System.Boolean
            UnityEngine.Object value = default(UnityEngine.Object);
            // Receives the cast result.
            bool result;
            // This is the base bool conversion. The result is discarded.
            result = (bool)value;
            // One-parameter conversion invoker, the same closed type as in every other conversion
            // stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target because the conversion is static. The single null operand follows.
            invoker.Invoke(null, value);
            // Target-only overload, the last reference in the class.
            invoker.Invoke(null);
        }
    }
}
