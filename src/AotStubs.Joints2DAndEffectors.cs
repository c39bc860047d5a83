/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that apply the
 * equality, inequality and bool-conversion operators of UnityEngine.Object and build
 * StaticFunctionInvoker instances closed over the matching parameter types. Every operand is a
 * default, and therefore null, UnityEngine.Object local, so the operator used is
 * UnityEngine.Object's own, whichever 2D joint, effector or other type the method name mentions.
 * Results go into locals, and no method returns a value or reads or writes shared state, so the
 * methods are independent of one another and need no call order. Their role is to give the
 * compiler a statically visible use of each operator and each closed invoker type, while Preserve
 * stops Unity's managed code stripping from removing the methods themselves.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub named for AnchoredJoint2D. Both operands are null, and
        /// UnityEngine.Object's == treats two nulls as equal, so ret0 comes out true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Typed as UnityEngine.Object rather than the joint type, so the == below binds to
            // UnityEngine.Object's operator and not to any overload a subclass might declare.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: null == null evaluates to true through UnityEngine.Object's operator.
            var ret0 = arg0 == arg1;
            // Closed over (Object, Object, Boolean): the two operand types followed by the result
            // type, matching the operator's signature. The constructor gets a default argument.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            // Typed call: a default first argument, then the two operands in the same order as the
            // operator's parameters.
            inv0.Invoke(default, arg0, arg1);
            // Passes only the first argument, so this line references a different Invoke signature
            // on the same closed type from the typed call above.
            inv0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, the mirror of the equality one; with two null operands ret0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object's != returns the opposite of its ==, so null != null gives false
            // here.
            var ret0 = arg0 != arg1;
            // Same closed invoker type as in the equality stubs, since != also takes two
            // UnityEngine.Object operands and yields a Boolean.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub. UnityEngine.Object's implicit bool operator is true only for an
        /// object that exists, so for the null arg0 it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast writes out the implicit conversion; a plain assignment to a Boolean would
            // bind to the same operator.
            var ret0 = (Boolean)arg0;
            // One operand plus the result type, so this invoker is closed over (Object, Boolean)
            // instead of the three-type form the comparison stubs use.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // Typed call with the single operand after the default first argument.
            inv0.Invoke(default, arg0);
            // First argument only, referencing the second Invoke signature for the (Object,
            // Boolean) closed type.
            inv0.Invoke(default);
        }

        /// <summary>
        /// Same body as the AnchoredJoint2D equality stub. No SpringJoint2D member is touched,
        /// because both locals are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SpringJoint2D inequality. It uses the same closed types as every other inequality stub
        /// in this class, so editing one changes nothing that the others reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D conversion, identical in body to the SpringJoint2D one; its null operand
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Reaches the bool operator declared on UnityEngine.Object, the base that
            // DistanceJoint2D and every other type named in this class derive from.
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D equality: two default operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D inequality: two default operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D conversion stub; arg0 stays null, so ret0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D equality, following the same three steps as the other comparison stubs:
        /// the operator, the constructor, then both Invoke signatures.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D conversion stub. The order inside the body is free: the operator line and
        /// the invoker lines share no state beyond arg0, which none of them changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub; the result is false for the default operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RelativeJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D equality stub; null against null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SliderJoint2D inequality stub; null against null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// TargetJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D conversion stub, the last joint entry before the effector group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// WheelJoint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Effector2D conversion stub. From here on the names switch from joints to effectors, but
        /// the bodies keep the same UnityEngine.Object operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Effector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Effector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlatformEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SurfaceEffector2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion stub; the bool operator still comes from
        /// UnityEngine.Object because of the declared type of arg0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion stub. The body is unchanged from the component stubs above,
        /// since only the UnityEngine.Object base operators are used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 == arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret0 = arg0 != arg1;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0, arg1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SpriteMask conversion stub. Like every conversion stub here, it references the (Object,
        /// Boolean) invoker with both Invoke signatures.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false here, the same result as every other conversion stub in the
            // class.
            var ret0 = (Boolean)arg0;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            inv0.Invoke(default, arg0);
            // The second call passes only the first argument, ending the body with no value
            // returned.
            inv0.Invoke(default);
        }
    }
}
