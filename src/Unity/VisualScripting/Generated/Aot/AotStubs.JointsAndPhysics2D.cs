/*
 * Keeps Unity's object equality, inequality and bool-conversion operators, and
 * StaticFunctionInvoker types closed over their signatures, referenced in the build for a list of
 * physics, joint and 2D collider type names. Each [Preserve] method sets up default-valued locals,
 * applies one operator and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments repeat that operator's parameter types and bool result, and calls Invoke on it twice.
 * No method returns data, shares state with another or needs a call order; what matters is which
 * members and generic instantiations the bodies name. [Preserve] asks Unity's managed code
 * stripping to leave the class and each method in place.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the BoxCollider name, both operands are declared as UnityEngine.Object, so the
        /// == below binds to the operator declared on UnityEngine.Object; every equality method in
        /// this class references that one operator, and only the method name tells the types apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // With both operands null, Unity's equality treats them as equal, so the result here
            // would be true; the discard keeps the operator call in the compiled body without
            // storing anything.
            _ = obj0 == obj1;
            // The invoker receives a null constructor argument; its closed type
            // StaticFunctionInvoker<Object, Object, bool> lines up with operator ==, which takes
            // two UnityEngine.Object parameters and returns bool, and naming it here is what
            // references that exact instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because an operator is static and has no instance to bind to; the
            // two operands follow as typed arguments in the operator's parameter order.
            invoker.Invoke(default(System.Object), obj0, obj1);
            // A second call with only the target makes the compiler resolve a different Invoke
            // signature on the same instantiation, so that signature is referenced as well.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Same shape as the equality method, but referencing UnityEngine.Object's != operator; for
        /// the two null operands it would yield false, the inverse of the == case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            // The invoker type is identical to the one in the equality method, since == and !=
            // share the same parameter list and bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Bool-conversion methods use the two-argument invoker StaticFunctionInvoker&lt;Object,
        /// bool&gt;, one operand and a bool result, instead of the three-argument form used for
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The cast invokes UnityEngine.Object's implicit bool conversion, which tests whether
            // the object exists; a null reference, as here, converts to false.
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only one typed argument follows the null target, matching the single operand of a
            // conversion.
            invoker.Invoke(default(System.Object), obj0);
            // The target-only call mirrors the comparison methods, so the conversion invoker also
            // has both Invoke signatures referenced.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// SphereCollider's equality body is identical to BoxCollider's, down to the invoker type,
        /// so it adds a method but no new operator or generic reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// No method calls another or reads a field, so each can be added, copied or removed on its
        /// own without affecting the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // Because obj0 is typed as UnityEngine.Object, this cast reaches the same conversion
            // operator as the SphereCollider method; a ConstantForce local would still resolve to
            // it, as ConstantForce derives from UnityEngine.Object.
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Joint and the joint types below get identical bodies; the method name is the only place
        /// the type name appears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            // Each invoker is created fresh and dropped at the end of the method; nothing is
            // cached or shared between methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// For HingeJoint too, obj0 is declared as UnityEngine.Object rather than HingeJoint, so
        /// the cast does not depend on HingeJoint declaring any operator of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // As with the other inequality methods, two nulls are equal, so != would give false.
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The locals use default, which for the reference type UnityEngine.Object is null, so no
        /// scene object or component has to exist for these bodies to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Any two UnityEngine.Object expressions would reference the same operator here; null
            // values are enough because only the reference to the operator matters, not what it
            // returns.
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// FixedJoint's methods repeat the Joint pattern; changing the invoker's type arguments in
        /// one of them would reference a different closed generic type than the operator beside it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// CharacterJoint, like the other joints, adds no operator reference beyond
        /// UnityEngine.Object's; only the method itself is new.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // For ConfigurableJoint the inequality still compares two null UnityEngine.Object
            // locals, so its operator reference is the same as for every other != method in this
            // class.
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// RaycastHit2D is the one struct operand in this class: its bool conversion is declared on
        /// RaycastHit2D itself, not on UnityEngine.Object, so this method references a distinct
        /// operator and an invoker closed over a value type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct local cannot be null, so the value is built with new; the cast below then
            // runs against a default-constructed hit.
            UnityEngine.RaycastHit2D obj0 = new UnityEngine.RaycastHit2D();
            _ = (bool)obj0;
            // StaticFunctionInvoker<RaycastHit2D, bool> has a value-type argument; under
            // ahead-of-time compilation such instantiations need their own generated code instead
            // of sharing the code used for reference-type arguments, so the Object-based invokers
            // above do not cover it.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Rigidbody2D returns to UnityEngine.Object operands, so its conversion reuses the
        /// StaticFunctionInvoker&lt;Object, bool&gt; instantiation already named by the 3D types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed Invoke call passes obj0 as UnityEngine.Object, which fits the first
            // generic argument without any conversion.
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The 2D collider methods that follow, from Collider2D through CompositeCollider2D,
        /// reference only UnityEngine.Object's operators, like the 3D ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality here goes through Unity's operator on UnityEngine.Object rather than plain
            // reference equality; with both sides null the outcome is the same, true.
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// CustomCollider2D gets the same bodies; no member specific to it is referenced, so its
        /// methods add nothing beyond their own names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The invoker's constructor argument is left at default in every method; which member it
        /// would wrap is not given here, only its generic shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // Equality and inequality both use StaticFunctionInvoker<Object, Object, bool>; the
            // result argument is bool for both operators, so one closed type covers both
            // signatures.
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// EdgeCollider2D's conversion passes obj0 as the single typed argument after the null
        /// target, the same order the operator itself takes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// BoxCollider2D has its own methods, separate from the 3D BoxCollider ones at the top,
        /// though both name the same UnityEngine.Object operators and invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// PolygonCollider2D's methods keep the conversion, equality, inequality order; the order
        /// carries no meaning, since none depends on another having run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// CompositeCollider2D closes the collider names; its invokers, like all Object-based ones
        /// here, are one of two closed types, with one or two Object arguments before bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// Joint2D moves to the 2D joint names, still with UnityEngine.Object operands and the same
        /// two invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0, obj1);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// AnchoredJoint2D's conversion is the last method; like the other conversions, it needs no
        /// second operand and names the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), obj0);
            invoker.Invoke(default(System.Object));
        }
    }
}
