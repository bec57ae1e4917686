/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the matching
 * StaticFunctionInvoker generic instantiations, referenced from methods that carry Unity's
 * Preserve attribute. That attribute keeps a member through managed code stripping. Each stub
 * declares null UnityEngine.Object locals and applies one operator directly. It then builds an
 * invoker closed over the same parameter and return types and calls both of its Invoke forms. The
 * methods share no state and need no call order, and every result lands in a local that is never
 * read. Method names tag a joint, effector or other 2D type, but every body works only with
 * UnityEngine.Object.
 */
using System;
#pragma warning disable 219, 414, 168
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and with it everything its body references, in a build where
        /// unreferenced code is stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are null, which is enough to bind the operator at compile time; no
            // live object has to exist.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binds to UnityEngine.Object's overloaded == rather than reference equality: two
            // nulls give true, and Unity's operator also treats a destroyed object as equal to
            // null.
            var cmp1 = a == b;
            // Closes the invoker over (Object, Object) -> bool, the same shape as the operator
            // above; it is constructed from null rather than from a real function.
            var st1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Uses the Invoke form that passes both operands explicitly after a leading null.
            st1.Invoke(null, a, b);
            // Also uses the single-argument Invoke form, so both call shapes on this instantiation
            // are referenced.
            st1.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's != is the negation of its ==, so two null operands give false
            // and a live object against null gives true.
            var cmp2 = a != b;
            // Same (Object, Object) -> bool instantiation as the equality stub; building it again
            // here only repeats the reference.
            var st2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st2.Invoke(null, a, b);
            st2.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast runs UnityEngine.Object's implicit bool conversion, which is false for
            // null, as here, or for a destroyed object, and true for a live one.
            var cmp11 = (bool) a;
            // Unary shape (Object) -> bool, a different instantiation from the binary invoker used
            // by the comparison stubs.
            var st16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, mirroring the two-operand call in
            // the comparison stubs.
            st16.Invoke(null, a);
            // The one-argument form is referenced as well, matching every other stub.
            st16.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Locals are typed UnityEngine.Object, not SpringJoint2D, so this binds the same
            // operator as the anchored-joint stub.
            var cmp12 = a == b;
            var st17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st17.Invoke(null, a, b);
            st17.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null != null evaluates to false; cmp13 keeps that value but is never read.
            var cmp13 = a != b;
            var st18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st18.Invoke(null, a, b);
            st18.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Casting null gives false; a destroyed distance joint held by reference would also
            // convert to false.
            var cmp14 = (bool) a;
            var st19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st19.Invoke(null, a);
            st19.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null the result is true whatever type the method name mentions.
            var cmp15 = a == b;
            var st20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st20.Invoke(null, a, b);
            st20.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Gives false for the two nulls, the exact negation of the equality stub just above.
            var cmp16 = a != b;
            var st21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st21.Invoke(null, a, b);
            st21.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The bool cast is written explicitly, though the conversion is implicit, so the
            // operator call is plain at the use site.
            var cmp17 = (bool) a;
            var st22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st22.Invoke(null, a);
            st22.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two-operand form of the same UnityEngine.Object operator; the friction joint name
            // does not change the binding.
            var cmp18 = a == b;
            var st23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st23.Invoke(null, a, b);
            st23.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The != result is discarded, so only the operator reference survives in the compiled
            // method.
            var cmp19 = a != b;
            var st24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st24.Invoke(null, a, b);
            st24.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null reference converts to false here, just as in every other bool-conversion stub
            // in the class.
            var cmp20 = (bool) a;
            var st25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st25.Invoke(null, a);
            st25.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluates null == null to true through Unity's operator, not through
            // object.ReferenceEquals.
            var cmp21 = a == b;
            var st26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st26.Invoke(null, a, b);
            st26.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two nulls is false; a null compared with a live hinge joint would be
            // true.
            var cmp22 = a != b;
            var st27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st27.Invoke(null, a, b);
            st27.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unary conversion stub; the result is false for the null local.
            var cmp23 = (bool) a;
            var st28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st28.Invoke(null, a);
            st28.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same binary operator, bound on UnityEngine.Object and evaluating to true for the two
            // nulls.
            var cmp24 = a == b;
            var st29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st29.Invoke(null, a, b);
            st29.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Produces false for two null operands, keeping the != operator referenced.
            var cmp25 = a != b;
            var st30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st30.Invoke(null, a, b);
            st30.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converts the null local to false through UnityEngine.Object's implicit operator.
            var cmp26 = (bool) a;
            var st31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st31.Invoke(null, a);
            st31.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null equals null under Unity's ==, so the discarded result is true.
            var cmp27 = a == b;
            var st32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st32.Invoke(null, a, b);
            st32.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Discarded result is false because both operands are the same null.
            var cmp28 = a != b;
            var st33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st33.Invoke(null, a, b);
            st33.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion result is false; a live slider, target or other object would give
            // true instead.
            var cmp29 = (bool) a;
            var st34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st34.Invoke(null, a);
            st34.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The comparison is true here; Unity's == also reports a destroyed object as equal to
            // null, not only a missing reference.
            var cmp30 = a == b;
            var st35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st35.Invoke(null, a, b);
            st35.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Negated comparison, false for the two nulls and stored in an unread local.
            var cmp31 = a != b;
            var st36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st36.Invoke(null, a, b);
            st36.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Bool conversion of null, false, matching the other unary stubs.
            var cmp32 = (bool) a;
            var st37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st37.Invoke(null, a);
            st37.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binary equality on UnityEngine.Object, true for two nulls.
            var cmp33 = a == b;
            var st38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st38.Invoke(null, a, b);
            st38.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binary inequality on UnityEngine.Object, false for two nulls.
            var cmp34 = a != b;
            var st39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st39.Invoke(null, a, b);
            st39.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Bool conversion, false for the null wheel-joint slot typed as Object.
            var cmp35 = (bool) a;
            var st40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st40.Invoke(null, a);
            st40.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluates to true; only the operator reference and the invoker instantiation below
            // are kept.
            var cmp36 = a == b;
            var st41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st41.Invoke(null, a, b);
            st41.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluates to false, the complement of the equality result just above.
            var cmp37 = a != b;
            var st42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st42.Invoke(null, a, b);
            st42.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Effector stubs follow the same three-stub pattern as the joints: bool conversion,
            // equality, inequality.
            var cmp44 = (bool) a;
            var st45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st45.Invoke(null, a);
            st45.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same UnityEngine.Object equality, so null == null is true.
            var cmp45 = a == b;
            var st46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st46.Invoke(null, a, b);
            st46.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same UnityEngine.Object inequality, so null != null is false.
            var cmp46 = a != b;
            var st47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st47.Invoke(null, a, b);
            st47.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false; the area-effector name has no effect on which operator is
            // bound.
            var cmp47 = (bool) a;
            var st48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st48.Invoke(null, a);
            st48.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // True for two nulls under Unity's equality operator.
            var cmp48 = a == b;
            var st49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st49.Invoke(null, a, b);
            st49.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // False for two nulls under Unity's inequality operator.
            var cmp49 = a != b;
            var st50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st50.Invoke(null, a, b);
            st50.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion yields false because the local holds no object.
            var cmp50 = (bool) a;
            var st51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st51.Invoke(null, a);
            st51.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binds Unity's == for the buoyancy-effector stub; result true.
            var cmp51 = a == b;
            var st52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st52.Invoke(null, a, b);
            st52.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binds Unity's != for the buoyancy-effector stub; result false.
            var cmp52 = a != b;
            var st53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st53.Invoke(null, a, b);
            st53.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null to bool gives false, as in the other conversion stubs.
            var cmp53 = (bool) a;
            var st54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st54.Invoke(null, a);
            st54.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so this is true.
            var cmp54 = a == b;
            var st55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st55.Invoke(null, a, b);
            st55.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls are not unequal, so this is false.
            var cmp55 = a != b;
            var st56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st56.Invoke(null, a, b);
            st56.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Conversion of the null local yields false.
            var cmp56 = (bool) a;
            var st57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st57.Invoke(null, a);
            st57.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality result true, discarded into an unread local.
            var cmp57 = a == b;
            var st58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st58.Invoke(null, a, b);
            st58.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality result false, discarded into an unread local.
            var cmp58 = a != b;
            var st59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st59.Invoke(null, a, b);
            st59.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Surface-effector conversion stub; null gives false.
            var cmp59 = (bool) a;
            var st60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st60.Invoke(null, a);
            st60.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null == null is true through UnityEngine.Object's operator.
            var cmp60 = a == b;
            var st61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st61.Invoke(null, a, b);
            st61.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null != null is false through UnityEngine.Object's operator.
            var cmp61 = a != b;
            var st62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st62.Invoke(null, a, b);
            st62.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The physics-update behaviour stub converts null to false like the rest.
            var cmp62 = (bool) a;
            var st63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st63.Invoke(null, a);
            st63.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same operator binding as every other equality stub, true for the nulls.
            var cmp63 = a == b;
            var st64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st64.Invoke(null, a, b);
            st64.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Same operator binding as every other inequality stub, false for the nulls.
            var cmp64 = a != b;
            var st65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st65.Invoke(null, a, b);
            st65.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Constant-force conversion stub; the null local gives false.
            var cmp65 = (bool) a;
            var st66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st66.Invoke(null, a);
            st66.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // True for two null operands.
            var cmp66 = a == b;
            var st67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st67.Invoke(null, a, b);
            st67.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // False for two null operands.
            var cmp67 = a != b;
            var st68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st68.Invoke(null, a, b);
            st68.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // PhysicsMaterial2D is an asset rather than a component, yet the stub uses the same
            // UnityEngine.Object conversion, so null gives false.
            var cmp68 = (bool) a;
            var st69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st69.Invoke(null, a);
            st69.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Asset references compare through the same Unity operator; two nulls give true.
            var cmp69 = a == b;
            var st70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st70.Invoke(null, a, b);
            st70.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Asset inequality for two nulls gives false.
            var cmp70 = a != b;
            var st71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            st71.Invoke(null, a, b);
            st71.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The sprite-mask stub has only the bool-conversion member; casting null gives false.
            var cmp71 = (bool) a;
            // Unary (Object) -> bool invoker, the same instantiation as in the other conversion
            // stubs.
            var st72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            st72.Invoke(null, a);
            // The single-argument Invoke form is referenced as in every other stub in the class.
            st72.Invoke(null);
        }
    }
}
