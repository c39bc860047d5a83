/*
 * Holds parameterless static stubs, each marked [Preserve]. Each stub declares operands at their
 * default values, applies a string or UnityEngine.Object operator to them (the float stubs skip
 * this step), then constructs a StaticFunctionInvoker closed over that operator's parameter and
 * return types and calls two Invoke overloads on it. No stub reads shared state, returns a value
 * or depends on another, so call order does not matter. Their effect lies in what they reference:
 * the operators and generic instantiations are kept in a stripped build, so an ahead-of-time build
 * has concrete code for them. Stubs named for navigation and animation types all use
 * UnityEngine.Object, because those types inherit its operators rather than declaring their own.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and with it
        /// the operator and generic instantiation its body names, even though no member of this
        /// class calls it.
        /// </summary>
        [Preserve]
        public static void string_op_Equality()
        {
            #pragma warning disable 219
            // Warning 219 (a local assigned but never read) is disabled because result is only
            // written; both strings start as null.
            string arg0 = default, arg1 = default;
            // String == compares by value and treats two nulls as equal, so with these defaults
            // result is true; the value is discarded.
            var result = arg0 == arg1;
            // The type arguments list the two operand types first and the Boolean return last,
            // mirroring the signature of string ==; the constructor receives only default.
            var invoker = new StaticFunctionInvoker<string, string, System.Boolean>(default);
            // The three-argument call names the Invoke overload that takes two typed operands, so
            // that overload is referenced for this exact instantiation.
            invoker.Invoke(default, arg0, arg1);
            // The call with default alone names a second Invoke overload, so both entry points of
            // this instantiation are referenced, not just the typed one.
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Same shape as string_op_Equality, but referencing string != instead of ==.
        /// </summary>
        [Preserve]
        public static void string_op_Inequality()
        {
            #pragma warning disable 219
            string arg0 = default, arg1 = default;
            // Two null strings are equal, so != gives false for these defaults; only the reference
            // to the operator matters.
            var result = arg0 != arg1;
            // This is the same constructed type as in the equality stub, because != has exactly
            // the same signature as ==.
            var invoker = new StaticFunctionInvoker<string, string, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// The float stubs differ from the string ones: none applies its operator to the operands,
        /// and each only references the invoker instantiation.
        /// </summary>
        [Preserve]
        public static void float_op_Equality()
        {
            #pragma warning disable 219
            // Both operands default to 0f and are only passed to the typed Invoke overload below.
            float arg0 = default, arg1 = default;
            // Float is a value type, so <float, float, Boolean> is its own instantiation; code
            // shared for reference-type arguments does not cover it in an ahead-of-time build.
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// The body matches float_op_Equality line for line; only the method name changes.
        /// </summary>
        [Preserve]
        public static void float_op_Inequality()
        {
            #pragma warning disable 219
            float arg0 = default, arg1 = default;
            // Each float comparison stub builds this same <float, float, Boolean> type, because
            // ==, !=, <, >, <= and >= share one signature.
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Same body again, named for &lt;.
        /// </summary>
        [Preserve]
        public static void float_op_LessThan()
        {
            #pragma warning disable 219
            // Were < applied to these defaults, 0f < 0f would be false; this stub applies nothing
            // and only references the invoker.
            float arg0 = default, arg1 = default;
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Same body, named for &gt;; 0f &gt; 0f would likewise be false.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThan()
        {
            #pragma warning disable 219
            float arg0 = default, arg1 = default;
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Same body, named for &lt;=.
        /// </summary>
        [Preserve]
        public static void float_op_LessThanOrEqual()
        {
            #pragma warning disable 219
            // Unlike <, 0f <= 0f would be true, yet this stub evaluates neither operator, so the
            // outcome of the comparison plays no part.
            float arg0 = default, arg1 = default;
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Last float stub, named for &gt;=; its body equals the five above it.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThanOrEqual()
        {
            #pragma warning disable 219
            float arg0 = default, arg1 = default;
            var invoker = new StaticFunctionInvoker<float, float, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// NavMeshAgent declares no conversion or comparison of its own, so the operator named here
        /// is UnityEngine.Object's implicit bool conversion, which every Unity component inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            #pragma warning disable 219
            // The operand is typed UnityEngine.Object, not NavMeshAgent, because that is the
            // parameter type of the inherited operator.
            UnityEngine.Object arg0 = default;
            // UnityEngine.Object's bool conversion is false for null and for a destroyed object,
            // and true only for a live one; for the null default here it yields false.
            var result = (System.Boolean)arg0;
            // One parameter type plus the Boolean return matches the single-operand conversion, so
            // the typed Invoke below takes one operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // As in the two-operand stubs, the call with default alone references the second
            // Invoke overload of this instantiation.
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Names UnityEngine.Object == as inherited by NavMeshAgent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // UnityEngine.Object overloads == so that a destroyed object compares equal to null;
            // both operands here are null, so result is true.
            var result = arg0 == arg1;
            // Typing the arguments as NavMeshAgent would bind the same inherited operator but
            // build a different constructed invoker from the one referenced here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Under the overloaded operator two nulls are equal, so != yields false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Each later stub differs from the NavMeshAgent trio only in its name; every body
        /// references the same UnityEngine.Object operators and invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            // UnityEngine.Object is a reference type, and every conversion stub in this class
            // builds this same <UnityEngine.Object, Boolean> type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            // Likewise, every equality and inequality stub for Unity objects in this class builds
            // this same three-argument type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Conversion, equality and inequality again, here named for OffMeshLink.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // A null or destroyed OffMeshLink both convert to false, so the conversion cannot
            // distinguish a missing object from a destroyed one.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Null against null gives false for !=, as in the stubs above.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// NavMeshData is an asset rather than a component, but it also derives from
        /// UnityEngine.Object and inherits the same operators, so its stubs are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // The operand stays typed UnityEngine.Object even for an asset type, since the
            // conversion is declared there.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Animator stubs follow the same pattern; each method name reflects the type it is named
        /// for, while each body references only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // An Animator that was destroyed would also convert to false here, because the
            // conversion checks whether the native object still exists.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Both operands null, so == yields true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// StateMachineBehaviour derives from ScriptableObject rather than Component, but
        /// ScriptableObject derives from UnityEngine.Object, so the same operators apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // The conversion behaves identically for ScriptableObject-based types: null or
            // destroyed gives false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Inequality on two nulls is false here too.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for Animation, again bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Two null operands compare equal under the overloaded ==.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// AnimationClip derives from Motion, which has its own stubs below; both resolve to the
        /// same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // The operand type is UnityEngine.Object, not AnimationClip, so this stub and the
            // Motion stubs reference one instantiation.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// AnimatorOverrideController derives from RuntimeAnimatorController; its stubs and that
        /// base type's stubs reference identical operators and invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // Null default, so the conversion yields false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for Avatar, same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Both null, so result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for AvatarMask, same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Null equals null under the overloaded ==, so result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Motion is the base of AnimationClip; these stubs still name only UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Two nulls make != false, matching every other inequality stub here.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for RuntimeAnimatorController, the base type of AnimatorOverrideController
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // The conversion yields false for this null default.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// For types in UnityEngine.Animations, the method name joins namespace and type with
        /// underscores; the body is the same as elsewhere.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // With arg0 null, the inherited conversion gives false.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for PositionConstraint, same pattern as AimConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Both operands null, so == gives true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for RotationConstraint, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Null against null is equal under UnityEngine.Object ==.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        /// <summary>
        /// Stubs named for ScaleConstraint, the last group, same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default;
            // False for the null default, as in each conversion stub.
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
            #pragma warning restore 219
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            #pragma warning disable 219
            UnityEngine.Object arg0 = default, arg1 = default;
            // Both operands null, so != yields false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            // The single-argument Invoke call closes the last stub; its instantiation is the same
            // one the other inequality stubs already reference.
            invoker.Invoke(default);
            #pragma warning restore 219
        }
    }
}
