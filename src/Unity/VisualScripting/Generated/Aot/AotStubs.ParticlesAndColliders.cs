#pragma warning disable 109
namespace Unity.VisualScripting.Generated.Aot
{
    using global::System;

    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute tells managed code stripping to keep this method, and with it
        /// the operator and constructor references in its body; without the attribute, a method
        /// nothing calls could be stripped.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default of a reference type is null, so both operands are null; the compiler emits
            // the operator call the same way whatever the values are.
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The locals are typed UnityEngine.Object, and C# picks operators by static type, so
            // this binds to UnityEngine.Object's == whatever type the method name mentions; with
            // both operands null it yields true.
            var r0 = d0 == d1;

            // The type arguments follow the operator's signature in order: two UnityEngine.Object
            // operands, then the bool result. Changing their order or types would close a
            // different instantiation.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // After the leading null, d0 and d1 are passed in the same order as the operand type
            // arguments.
            s.Invoke(null, d0, d1);
            // This call passes only the leading null, so this closed type is referenced with both
            // call shapes, with operands and without.
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            // Unity's comparison counts a destroyed object as equal to null, but with plain null
            // operands the result depends on no scene state.
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // This also binds to UnityEngine.Object's operator, here !=, and two null operands
            // compare equal, so r0 is false.
            var r0 = d0 != d1;

            // The closed type is the same as in the equality stub, because != takes and returns
            // the same types as ==.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // The bool conversion is unary, so one local is enough.
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The explicit (bool) cast still calls the implicit operator, because an explicit cast
            // may use any implicit conversion. For the null d0 the result is false.
            var r0 = (bool)d0;

            // A one-operand conversion needs only two type arguments: the UnityEngine.Object input
            // and the bool result.
            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only d0 follows the leading null, because the conversion takes one operand.
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            // Each stub declares its own locals, so stubs share nothing and can be added or
            // removed on their own.
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The static type of d0 and d1 decides the operator, so this references
            // UnityEngine.Object's == and not any member of GraphicsSettings.
            var r0 = d0 == d1;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is closed the
            // same way in every equality and inequality stub, so removing one stub still leaves
            // that instantiation referenced by the others.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Two nulls give false here. A null compared with a live object would give true.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // For a null d0 the conversion yields false, and for a live object it would yield
            // true.
            var r0 = (bool)d0;

            // Every bool-conversion stub closes this same two-argument invoker type.
            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // If d1 held a live object and d0 stayed null, == would give false. Here both are
            // null, so it gives true.
            var r0 = d0 == d1;

            // Constructing the invoker, rather than only naming its type, also references its
            // constructor for this closed type.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // var infers bool for r0 from the conversion's return type, and that matches the last
            // type argument of the invoker declared next.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // RenderPipelineGlobalSettings appears only in the method name; nothing in the body
            // refers to that type, so the names alone tell these stubs apart.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // With both operands null, this is false for whichever type the method is named after.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            // A SortingGroup reference is a UnityEngine.Object, so it would reach this same
            // conversion; a base-typed local therefore references the same method.
            UnityEngine.Object d0 = default(UnityEngine.Object);
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            // The two-operand Invoke call comes first here, as in every stub, and its arguments
            // line up with the first two type arguments.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The pattern for != holds unchanged: two nulls in, false out.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // A stub for any other UnityEngine.Object-derived type would repeat this body
            // unchanged, with only the method name differing.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The operator call is emitted at compile time no matter what the operands are. Only
            // its runtime result, true for these two nulls, depends on the values.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Swapping != for == here would reference the other operator and leave inequality out
            // of this stub.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The Experimental namespace in the name has no effect on the body, which still
            // converts a UnityEngine.Object.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Both operands are null, so == yields true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Both operands are null, so != yields false.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The conversion result for the null operand is false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            // The same closed invoker type as every other binary stub is constructed here.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // GUISkin values would convert through the same UnityEngine.Object operator, which
            // this null local already references.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's ==, and the null operands give true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The conversion yields false for the null local, just as it would for a destroyed
            // ParticleSystem.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The equality result for two nulls is true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The inequality result for two nulls is false.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand Invoke call matches the one operand type argument of this
            // invoker.
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // With the nulls shown, != yields false, and one live operand would flip it to true.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // This is a unary conversion of a null UnityEngine.Object, yielding false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            // Operand types come first and the result type last, the same order as in every binary
            // stub.
            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The ArticulationBody name does not change the body, which converts a base-typed null
            // to false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Static typing binds this to UnityEngine.Object's ==, giving true for two nulls.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The null operand makes the conversion false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // This references the same == overload as every equality stub, and two nulls give
            // true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // Rigidbody conversion goes through UnityEngine.Object's operator, and for this null
            // local it gives false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Two nulls compare equal, so != gives false.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // Collider references reach this same base conversion, and null yields false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Two null Collider-named operands give true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The conversion of the null local yields false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The inequality result is false, because both operands are null.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // MeshCollider adds nothing to the body, and the null operand converts to false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // The equality result for two nulls is true.
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The null operand converts to false.
            var r0 = (bool)d0;

            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            var r0 = d0 == d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            UnityEngine.Object d1 = default(UnityEngine.Object);
            // Two nulls are not unequal, so r0 is false.
            var r0 = d0 != d1;

            var s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s.Invoke(null, d0, d1);
            s.Invoke(null);
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object d0 = default(UnityEngine.Object);
            // The last stub in this part is BoxCollider's conversion, and its null local converts
            // to false like the rest.
            var r0 = (bool)d0;

            // It uses the same two-argument invoker type as every other conversion stub.
            var s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s.Invoke(null, d0);
            // Only the leading null is passed, which is the no-operand call shape.
            s.Invoke(null);
        }
    }
}
