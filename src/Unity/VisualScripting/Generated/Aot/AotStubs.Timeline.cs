/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that write out
 * calls to UnityEngine.Object's equality, inequality and bool-conversion operators and to the
 * matching closed StaticFunctionInvoker generic types, grouped under the EventSystems, Visual
 * Scripting and Timeline type named in each method. The stubs share no state and none calls
 * another. Each one declares its own null operand locals, evaluates one operator, builds a fresh
 * invoker with null as its only constructor argument, then calls Invoke twice: first with a
 * leading null and the operands, then with a single null. Every operand local is declared as
 * UnityEngine.Object, so all stubs bind to the same base-class operators whatever type their name
 * mentions. Each returns void and keeps no result, so what a build gets from a stub is the set of
 * members and generic instantiations its body references.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Stub for the equality operator reached through a pair of UnityEngine.Object operands.
		/// The Preserve attribute tells Unity's managed code stripping to keep this method, and
		/// because the method is kept, the operator, constructor and Invoke members its body
		/// references stay reachable in a stripped build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			// The operands are typed locals rather than bare null literals. With two null literals
			// the compiler would use the built-in reference comparison, while
			// UnityEngine.Object-typed operands make overload resolution select
			// UnityEngine.Object's own == operator.
			UnityEngine.Object UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg1 = null;
			// The assignment is what makes this a legal statement, since C# rejects a bare
			// comparison such as a == b; as an expression statement. With both operands null,
			// UnityEngine.Object's operator reports them equal, so the local holds true.
			var result_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality = UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg0 == UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg1;
			// The type arguments mirror the operator's shape: two UnityEngine.Object operands and
			// a Boolean result. The constructor receives null as its only argument.
			var invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A leading null is followed by the same two operands the operator was applied to, so
			// the argument types line up with the invoker's first two type parameters.
			invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality.Invoke(null, UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg0, UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_arg1);

			// Invoke is called again with only one null argument and no operands, so this
			// one-argument form of the call also appears in the compiled body.
			invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Same layout as the equality stub above, with != in place of ==. The two stubs share
		/// nothing: each declares its own locals and its own invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg1 = null;
			// UnityEngine.Object's != is the negation of its ==. Two null operands therefore give
			// false here, where the equality stub's result is true.
			var result_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality = UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg0 != UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg1;
			// This is the same closed generic invoker type as in the equality stub, because !=
			// also takes two UnityEngine.Object operands and yields a Boolean.
			var invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality.Invoke(null, UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg0, UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_arg1);

			invoker_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// First of the bool-conversion stubs. It exercises UnityEngine.Object's implicit
		/// conversion to bool, the truthiness test that lets an object reference stand alone in a
		/// condition such as if (obj).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// One operand is enough here, since the conversion is unary.
			UnityEngine.Object UnityEngine_EventSystems_UIBehaviour_op_Implicit_arg0 = null;
			// The written-out cast names the conversion operator UnityEngine.Object defines; for a
			// null reference it yields false. As with the comparisons, a cast on its own would not
			// be a legal statement, which is why the result is assigned.
			var result_UnityEngine_EventSystems_UIBehaviour_op_Implicit = (System.Boolean)UnityEngine_EventSystems_UIBehaviour_op_Implicit_arg0;
			// Two type arguments instead of three: one UnityEngine.Object input and a Boolean
			// output, matching the unary conversion.
			var invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke receives the leading null plus the single operand, two arguments in total,
			// against three in the binary stubs.
			invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit.Invoke(null, UnityEngine_EventSystems_UIBehaviour_op_Implicit_arg0);

			invoker_UnityEngine_EventSystems_UIBehaviour_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Although named for UIBehaviour, this stub declares its operands as UnityEngine.Object,
		/// so it binds to exactly the same operator as the PhysicsRaycaster equality stub; only the
		/// method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object UnityEngine_EventSystems_UIBehaviour_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_EventSystems_UIBehaviour_op_Equality_arg1 = null;
			// Worked case: arg0 = null and arg1 = null, and the base operator treats two null
			// references as equal, so the result is true. UnityEngine.Object's == also counts a
			// destroyed object as equal to null, unlike plain reference comparison.
			var result_UnityEngine_EventSystems_UIBehaviour_op_Equality = UnityEngine_EventSystems_UIBehaviour_op_Equality_arg0 == UnityEngine_EventSystems_UIBehaviour_op_Equality_arg1;
			var invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands are passed in the same order they appear in the comparison, arg0 then
			// arg1.
			invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality.Invoke(null, UnityEngine_EventSystems_UIBehaviour_op_Equality_arg0, UnityEngine_EventSystems_UIBehaviour_op_Equality_arg1);

			invoker_UnityEngine_EventSystems_UIBehaviour_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UIBehaviour group. Its body matches the PhysicsRaycaster
		/// inequality stub apart from local names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg1 = null;
			// With both operands null this yields false, the opposite of the neighbouring equality
			// stub.
			var result_UnityEngine_EventSystems_UIBehaviour_op_Inequality = UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg0 != UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg1;
			var invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality.Invoke(null, UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg0, UnityEngine_EventSystems_UIBehaviour_op_Inequality_arg1);

			// This stub also ends with the single-null Invoke call, so each of the three
			// UIBehaviour stubs references that one-argument form.
			invoker_UnityEngine_EventSystems_UIBehaviour_op_Inequality.Invoke(null);
		}


		/// <summary>
		/// Bool-conversion stub grouped under ScriptGraphAsset. The cast still resolves against
		/// UnityEngine.Object, because that is the declared type of the operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptGraphAsset_op_Implicit_arg0 = null;
			// A null operand converts to false, so the result local is false when this body runs.
			var result_Unity_VisualScripting_ScriptGraphAsset_op_Implicit = (System.Boolean)Unity_VisualScripting_ScriptGraphAsset_op_Implicit_arg0;
			// The invoker type is the closed generic <UnityEngine.Object, Boolean>, the same one
			// the UIBehaviour conversion stub builds. Each stub still constructs its own instance.
			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit.Invoke(null, Unity_VisualScripting_ScriptGraphAsset_op_Implicit_arg0);

			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub grouped under ScriptGraphAsset, following the same steps as the other
		/// equality stubs: null operands, one comparison, one invoker and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg0 = null;
			UnityEngine.Object Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg1 = null;
			// For null and null the operator returns true. The local is never read afterwards, so
			// changing the operand values changes nothing observable outside this method.
			var result_Unity_VisualScripting_ScriptGraphAsset_op_Equality = Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg0 == Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg1;
			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This three-argument call is the only place the operands reach the invoker; the
			// constructor above received only null.
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality.Invoke(null, Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg0, Unity_VisualScripting_ScriptGraphAsset_op_Equality_arg1);

			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub grouped under ScriptGraphAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg0 = null;
			UnityEngine.Object Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg1 = null;
			// Two nulls compare equal under UnityEngine.Object's rules, so != gives false.
			var result_Unity_VisualScripting_ScriptGraphAsset_op_Inequality = Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg0 != Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg1;
			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality.Invoke(null, Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg0, Unity_VisualScripting_ScriptGraphAsset_op_Inequality_arg1);

			// The closing Invoke call with a single null mirrors the one in each stub before it.
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality.Invoke(null);
		}


		/// <summary>
		/// Bool-conversion stub grouped under ScriptMachine. It is structurally identical to the
		/// ScriptGraphAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptMachine_op_Implicit_arg0 = null;
			// The conversion of a null UnityEngine.Object yields false.
			var result_Unity_VisualScripting_ScriptMachine_op_Implicit = (System.Boolean)Unity_VisualScripting_ScriptMachine_op_Implicit_arg0;
			var invoker_Unity_VisualScripting_ScriptMachine_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null and the one operand make up the call's two arguments, matching the
			// invoker's single input type parameter.
			invoker_Unity_VisualScripting_ScriptMachine_op_Implicit.Invoke(null, Unity_VisualScripting_ScriptMachine_op_Implicit_arg0);

			invoker_Unity_VisualScripting_ScriptMachine_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub grouped under ScriptMachine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptMachine_op_Equality_arg0 = null;
			UnityEngine.Object Unity_VisualScripting_ScriptMachine_op_Equality_arg1 = null;
			// Both locals start as null, giving true. Any UnityEngine.Object-typed value would
			// bind to the same operator, since overload resolution looks only at the declared
			// types.
			var result_Unity_VisualScripting_ScriptMachine_op_Equality = Unity_VisualScripting_ScriptMachine_op_Equality_arg0 == Unity_VisualScripting_ScriptMachine_op_Equality_arg1;
			// The type arguments must stay in step with the operand and result types above. If the
			// locals were retyped, the invoker's generic arguments would have to change with them
			// to describe the same operator shape.
			var invoker_Unity_VisualScripting_ScriptMachine_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Unity_VisualScripting_ScriptMachine_op_Equality.Invoke(null, Unity_VisualScripting_ScriptMachine_op_Equality_arg0, Unity_VisualScripting_ScriptMachine_op_Equality_arg1);

			invoker_Unity_VisualScripting_ScriptMachine_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub grouped under ScriptMachine; this is the last of the Visual Scripting
		/// group before the Timeline groups begin.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object Unity_VisualScripting_ScriptMachine_op_Inequality_arg0 = null;
			UnityEngine.Object Unity_VisualScripting_ScriptMachine_op_Inequality_arg1 = null;
			// The result of null != null is false.
			var result_Unity_VisualScripting_ScriptMachine_op_Inequality = Unity_VisualScripting_ScriptMachine_op_Inequality_arg0 != Unity_VisualScripting_ScriptMachine_op_Inequality_arg1;
			var invoker_Unity_VisualScripting_ScriptMachine_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The same two operands are passed to the three-argument Invoke call that the
			// comparison used.
			invoker_Unity_VisualScripting_ScriptMachine_op_Inequality.Invoke(null, Unity_VisualScripting_ScriptMachine_op_Inequality_arg0, Unity_VisualScripting_ScriptMachine_op_Inequality_arg1);

			invoker_Unity_VisualScripting_ScriptMachine_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// First of the Timeline groups. ActivationTrack gets the full set of conversion, equality
		/// and inequality stubs, the same three-stub pattern the later Timeline groups repeat.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_ActivationTrack_op_Implicit_arg0 = null;
			// The conversion of a null operand gives false.
			var result_UnityEngine_Timeline_ActivationTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_ActivationTrack_op_Implicit_arg0;
			// Constructed with a null argument, as in every other stub here; the invoker is not
			// kept beyond this method.
			var invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_ActivationTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_ActivationTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under ActivationTrack. It follows directly on the conversion stub,
		/// without a blank line between them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_ActivationTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ActivationTrack_op_Equality_arg1 = null;
			// Two null operands yield true under UnityEngine.Object's equality.
			var result_UnityEngine_Timeline_ActivationTrack_op_Equality = UnityEngine_Timeline_ActivationTrack_op_Equality_arg0 == UnityEngine_Timeline_ActivationTrack_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_ActivationTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The arguments are passed in the same order as the comparison, arg0 before arg1.
			invoker_UnityEngine_Timeline_ActivationTrack_op_Equality.Invoke(null, UnityEngine_Timeline_ActivationTrack_op_Equality_arg0, UnityEngine_Timeline_ActivationTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_ActivationTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under ActivationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_ActivationTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ActivationTrack_op_Inequality_arg1 = null;
			// The result of null != null is false here.
			var result_UnityEngine_Timeline_ActivationTrack_op_Inequality = UnityEngine_Timeline_ActivationTrack_op_Inequality_arg0 != UnityEngine_Timeline_ActivationTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_ActivationTrack_op_Inequality_arg0, UnityEngine_Timeline_ActivationTrack_op_Inequality_arg1);

			// This is the last call in the ActivationTrack group; the method then returns without
			// using either Invoke result.
			invoker_UnityEngine_Timeline_ActivationTrack_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under AnimationPlayableAsset. The declared operand type is still
		/// UnityEngine.Object, so the conversion used is the base class's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_arg0 = null;
			// The cast of null gives false.
			var result_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke takes two arguments here: the leading null and the single operand.
			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg1 = null;
			// Worked case: null == null gives true.
			var result_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality = UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg0 == UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality.Invoke(null, UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg0, UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg1 = null;
			// With both sides null this is false, the negation of the equality result above.
			var result_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality = UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg0 != UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg0, UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_arg1);

			// The trailing single-argument call completes this stub, matching the others.
			invoker_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationTrack_op_Implicit_arg0 = null;
			// The operand is null, so the conversion yields false.
			var result_UnityEngine_Timeline_AnimationTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_AnimationTrack_op_Implicit_arg0;
			// This invoker type, <UnityEngine.Object, Boolean>, is shared by all conversion stubs
			// in the class.
			var invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_AnimationTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_AnimationTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AnimationTrack_op_Equality_arg1 = null;
			// Evaluates to true for the two null locals.
			var result_UnityEngine_Timeline_AnimationTrack_op_Equality = UnityEngine_Timeline_AnimationTrack_op_Equality_arg0 == UnityEngine_Timeline_AnimationTrack_op_Equality_arg1;
			// The three-parameter invoker type is shared by all equality and inequality stubs in
			// the class.
			var invoker_UnityEngine_Timeline_AnimationTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AnimationTrack_op_Equality.Invoke(null, UnityEngine_Timeline_AnimationTrack_op_Equality_arg0, UnityEngine_Timeline_AnimationTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_AnimationTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_AnimationTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AnimationTrack_op_Inequality_arg1 = null;
			// Evaluates to false for the two null locals.
			var result_UnityEngine_Timeline_AnimationTrack_op_Inequality = UnityEngine_Timeline_AnimationTrack_op_Inequality_arg0 != UnityEngine_Timeline_AnimationTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_AnimationTrack_op_Inequality_arg0, UnityEngine_Timeline_AnimationTrack_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_AnimationTrack_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_TimelineAsset_op_Implicit_arg0 = null;
			// Converting null gives false; the value is held only in this local.
			var result_UnityEngine_Timeline_TimelineAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_TimelineAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single operand follows the leading null argument.
			invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_TimelineAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_TimelineAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_TimelineAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_TimelineAsset_op_Equality_arg1 = null;
			// Both operands are null, so the result is true.
			var result_UnityEngine_Timeline_TimelineAsset_op_Equality = UnityEngine_Timeline_TimelineAsset_op_Equality_arg0 == UnityEngine_Timeline_TimelineAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_TimelineAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands reach the invoker only through this call.
			invoker_UnityEngine_Timeline_TimelineAsset_op_Equality.Invoke(null, UnityEngine_Timeline_TimelineAsset_op_Equality_arg0, UnityEngine_Timeline_TimelineAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_TimelineAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_TimelineAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_TimelineAsset_op_Inequality_arg1 = null;
			// The result of null != null is false.
			var result_UnityEngine_Timeline_TimelineAsset_op_Inequality = UnityEngine_Timeline_TimelineAsset_op_Inequality_arg0 != UnityEngine_Timeline_TimelineAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_TimelineAsset_op_Inequality_arg0, UnityEngine_Timeline_TimelineAsset_op_Inequality_arg1);

			// The one-argument Invoke call ends the TimelineAsset group.
			invoker_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_TrackAsset_op_Implicit_arg0 = null;
			// A null operand converts to false.
			var result_UnityEngine_Timeline_TrackAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_TrackAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_TrackAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The arguments are the leading null and the operand, two in all.
			invoker_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_TrackAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_TrackAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_TrackAsset_op_Equality_arg1 = null;
			// The two nulls compare equal, giving true.
			var result_UnityEngine_Timeline_TrackAsset_op_Equality = UnityEngine_Timeline_TrackAsset_op_Equality_arg0 == UnityEngine_Timeline_TrackAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_TrackAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null, UnityEngine_Timeline_TrackAsset_op_Equality_arg0, UnityEngine_Timeline_TrackAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_TrackAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_TrackAsset_op_Inequality_arg1 = null;
			// This gives false for the null pair.
			var result_UnityEngine_Timeline_TrackAsset_op_Inequality = UnityEngine_Timeline_TrackAsset_op_Inequality_arg0 != UnityEngine_Timeline_TrackAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_TrackAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_TrackAsset_op_Inequality_arg0, UnityEngine_Timeline_TrackAsset_op_Inequality_arg1);

			// The closing Invoke call with only a null argument.
			invoker_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null);
		}


		/// <summary>
		/// Conversion stub grouped under AudioPlayableAsset, which begins the audio groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_arg0 = null;
			// The cast of a null reference gives false.
			var result_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Two arguments are passed: the leading null and the operand.
			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg1 = null;
			// Worked case: null == null gives true.
			var result_UnityEngine_Timeline_AudioPlayableAsset_op_Equality = UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg0 == UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality.Invoke(null, UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg0, UnityEngine_Timeline_AudioPlayableAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg1 = null;
			// The null pair gives false.
			var result_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality = UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg0 != UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg0, UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioTrack_op_Implicit_arg0 = null;
			// The conversion yields false for the null operand.
			var result_UnityEngine_Timeline_AudioTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_AudioTrack_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_AudioTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AudioTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_AudioTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_AudioTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AudioTrack_op_Equality_arg1 = null;
			// The result is true, since both operands are null.
			var result_UnityEngine_Timeline_AudioTrack_op_Equality = UnityEngine_Timeline_AudioTrack_op_Equality_arg0 == UnityEngine_Timeline_AudioTrack_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_AudioTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands are passed in comparison order.
			invoker_UnityEngine_Timeline_AudioTrack_op_Equality.Invoke(null, UnityEngine_Timeline_AudioTrack_op_Equality_arg0, UnityEngine_Timeline_AudioTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_AudioTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_AudioTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_AudioTrack_op_Inequality_arg1 = null;
			// The result is false for two nulls.
			var result_UnityEngine_Timeline_AudioTrack_op_Inequality = UnityEngine_Timeline_AudioTrack_op_Inequality_arg0 != UnityEngine_Timeline_AudioTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_AudioTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_AudioTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_AudioTrack_op_Inequality_arg0, UnityEngine_Timeline_AudioTrack_op_Inequality_arg1);

			// The final call of the AudioTrack group passes a single null.
			invoker_UnityEngine_Timeline_AudioTrack_op_Inequality.Invoke(null);
		}


		/// <summary>
		/// Conversion stub grouped under ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_arg0 = null;
			// A null operand gives false.
			var result_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null plus one operand.
			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg1 = null;
			// Two nulls yield true.
			var result_UnityEngine_Timeline_ControlPlayableAsset_op_Equality = UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg0 == UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality.Invoke(null, UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg0, UnityEngine_Timeline_ControlPlayableAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg1 = null;
			// Two nulls yield false.
			var result_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality = UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg0 != UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg0, UnityEngine_Timeline_ControlPlayableAsset_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_ControlPlayableAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under ControlTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlTrack_op_Implicit_arg0 = null;
			// Converting null gives false.
			var result_UnityEngine_Timeline_ControlTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_ControlTrack_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_ControlTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ControlTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_ControlTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_ControlTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under ControlTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ControlTrack_op_Equality_arg1 = null;
			// The null pair compares equal, giving true.
			var result_UnityEngine_Timeline_ControlTrack_op_Equality = UnityEngine_Timeline_ControlTrack_op_Equality_arg0 == UnityEngine_Timeline_ControlTrack_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_ControlTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The same two operands used in the comparison are passed here.
			invoker_UnityEngine_Timeline_ControlTrack_op_Equality.Invoke(null, UnityEngine_Timeline_ControlTrack_op_Equality_arg0, UnityEngine_Timeline_ControlTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_ControlTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under ControlTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_ControlTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_ControlTrack_op_Inequality_arg1 = null;
			// The null pair gives false.
			var result_UnityEngine_Timeline_ControlTrack_op_Inequality = UnityEngine_Timeline_ControlTrack_op_Inequality_arg0 != UnityEngine_Timeline_ControlTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_ControlTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_ControlTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_ControlTrack_op_Inequality_arg0, UnityEngine_Timeline_ControlTrack_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_ControlTrack_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under Marker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_Marker_op_Implicit_arg0 = null;
			// The cast of null gives false.
			var result_UnityEngine_Timeline_Marker_op_Implicit = (System.Boolean)UnityEngine_Timeline_Marker_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_Marker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single operand follows the leading null.
			invoker_UnityEngine_Timeline_Marker_op_Implicit.Invoke(null, UnityEngine_Timeline_Marker_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_Marker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under Marker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_Marker_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_Marker_op_Equality_arg1 = null;
			// Both operands are null, so the result is true.
			var result_UnityEngine_Timeline_Marker_op_Equality = UnityEngine_Timeline_Marker_op_Equality_arg0 == UnityEngine_Timeline_Marker_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_Marker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_Marker_op_Equality.Invoke(null, UnityEngine_Timeline_Marker_op_Equality_arg0, UnityEngine_Timeline_Marker_op_Equality_arg1);

			invoker_UnityEngine_Timeline_Marker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under Marker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_Marker_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_Marker_op_Inequality_arg1 = null;
			// The result is false for the two nulls.
			var result_UnityEngine_Timeline_Marker_op_Inequality = UnityEngine_Timeline_Marker_op_Inequality_arg0 != UnityEngine_Timeline_Marker_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_Marker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_Marker_op_Inequality.Invoke(null, UnityEngine_Timeline_Marker_op_Inequality_arg0, UnityEngine_Timeline_Marker_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_Marker_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under MarkerTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_MarkerTrack_op_Implicit_arg0 = null;
			// A null operand converts to false.
			var result_UnityEngine_Timeline_MarkerTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_MarkerTrack_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_MarkerTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_MarkerTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under MarkerTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_MarkerTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_MarkerTrack_op_Equality_arg1 = null;
			// Evaluates to true for the two nulls.
			var result_UnityEngine_Timeline_MarkerTrack_op_Equality = UnityEngine_Timeline_MarkerTrack_op_Equality_arg0 == UnityEngine_Timeline_MarkerTrack_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_MarkerTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_MarkerTrack_op_Equality.Invoke(null, UnityEngine_Timeline_MarkerTrack_op_Equality_arg0, UnityEngine_Timeline_MarkerTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_MarkerTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under MarkerTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_MarkerTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_MarkerTrack_op_Inequality_arg1 = null;
			// Evaluates to false for the two nulls.
			var result_UnityEngine_Timeline_MarkerTrack_op_Inequality = UnityEngine_Timeline_MarkerTrack_op_Inequality_arg0 != UnityEngine_Timeline_MarkerTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_MarkerTrack_op_Inequality_arg0, UnityEngine_Timeline_MarkerTrack_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_MarkerTrack_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under SignalAsset, the first of the signal groups that run to
		/// the end of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalAsset_op_Implicit_arg0 = null;
			// Null converts to false.
			var result_UnityEngine_Timeline_SignalAsset_op_Implicit = (System.Boolean)UnityEngine_Timeline_SignalAsset_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_SignalAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Two arguments are passed: the leading null and the operand.
			invoker_UnityEngine_Timeline_SignalAsset_op_Implicit.Invoke(null, UnityEngine_Timeline_SignalAsset_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_SignalAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under SignalAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalAsset_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalAsset_op_Equality_arg1 = null;
			// The null pair gives true.
			var result_UnityEngine_Timeline_SignalAsset_op_Equality = UnityEngine_Timeline_SignalAsset_op_Equality_arg0 == UnityEngine_Timeline_SignalAsset_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_SignalAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null, UnityEngine_Timeline_SignalAsset_op_Equality_arg0, UnityEngine_Timeline_SignalAsset_op_Equality_arg1);

			invoker_UnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under SignalAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalAsset_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalAsset_op_Inequality_arg1 = null;
			// The null pair gives false.
			var result_UnityEngine_Timeline_SignalAsset_op_Inequality = UnityEngine_Timeline_SignalAsset_op_Inequality_arg0 != UnityEngine_Timeline_SignalAsset_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_SignalAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null, UnityEngine_Timeline_SignalAsset_op_Inequality_arg0, UnityEngine_Timeline_SignalAsset_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under SignalEmitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalEmitter_op_Implicit_arg0 = null;
			// The cast yields false for the null operand.
			var result_UnityEngine_Timeline_SignalEmitter_op_Implicit = (System.Boolean)UnityEngine_Timeline_SignalEmitter_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null, UnityEngine_Timeline_SignalEmitter_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under SignalEmitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalEmitter_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalEmitter_op_Equality_arg1 = null;
			// Two null operands compare equal, so the result is true.
			var result_UnityEngine_Timeline_SignalEmitter_op_Equality = UnityEngine_Timeline_SignalEmitter_op_Equality_arg0 == UnityEngine_Timeline_SignalEmitter_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_SignalEmitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null, UnityEngine_Timeline_SignalEmitter_op_Equality_arg0, UnityEngine_Timeline_SignalEmitter_op_Equality_arg1);

			invoker_UnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under SignalEmitter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalEmitter_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalEmitter_op_Inequality_arg1 = null;
			// The result is false for the null pair.
			var result_UnityEngine_Timeline_SignalEmitter_op_Inequality = UnityEngine_Timeline_SignalEmitter_op_Inequality_arg0 != UnityEngine_Timeline_SignalEmitter_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null, UnityEngine_Timeline_SignalEmitter_op_Inequality_arg0, UnityEngine_Timeline_SignalEmitter_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under SignalReceiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalReceiver_op_Implicit_arg0 = null;
			// Converting null gives false.
			var result_UnityEngine_Timeline_SignalReceiver_op_Implicit = (System.Boolean)UnityEngine_Timeline_SignalReceiver_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null, UnityEngine_Timeline_SignalReceiver_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under SignalReceiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalReceiver_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalReceiver_op_Equality_arg1 = null;
			// Worked case: null == null is true.
			var result_UnityEngine_Timeline_SignalReceiver_op_Equality = UnityEngine_Timeline_SignalReceiver_op_Equality_arg0 == UnityEngine_Timeline_SignalReceiver_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_SignalReceiver_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null, UnityEngine_Timeline_SignalReceiver_op_Equality_arg0, UnityEngine_Timeline_SignalReceiver_op_Equality_arg1);

			invoker_UnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under SignalReceiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalReceiver_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalReceiver_op_Inequality_arg1 = null;
			// Two nulls give false.
			var result_UnityEngine_Timeline_SignalReceiver_op_Inequality = UnityEngine_Timeline_SignalReceiver_op_Inequality_arg0 != UnityEngine_Timeline_SignalReceiver_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null, UnityEngine_Timeline_SignalReceiver_op_Inequality_arg0, UnityEngine_Timeline_SignalReceiver_op_Inequality_arg1);

			invoker_UnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub grouped under SignalTrack, the last group in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalTrack_op_Implicit_arg0 = null;
			// The cast of null yields false.
			var result_UnityEngine_Timeline_SignalTrack_op_Implicit = (System.Boolean)UnityEngine_Timeline_SignalTrack_op_Implicit_arg0;
			var invoker_UnityEngine_Timeline_SignalTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null, UnityEngine_Timeline_SignalTrack_op_Implicit_arg0);

			invoker_UnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub grouped under SignalTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalTrack_op_Equality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalTrack_op_Equality_arg1 = null;
			// Both operands are null, so the result is true.
			var result_UnityEngine_Timeline_SignalTrack_op_Equality = UnityEngine_Timeline_SignalTrack_op_Equality_arg0 == UnityEngine_Timeline_SignalTrack_op_Equality_arg1;
			var invoker_UnityEngine_Timeline_SignalTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_UnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null, UnityEngine_Timeline_SignalTrack_op_Equality_arg0, UnityEngine_Timeline_SignalTrack_op_Equality_arg1);

			invoker_UnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub grouped under SignalTrack and the final method of the class. It has the
		/// same structure as every other inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Timeline_SignalTrack_op_Inequality_arg0 = null;
			UnityEngine.Object UnityEngine_Timeline_SignalTrack_op_Inequality_arg1 = null;
			// The null pair gives false.
			var result_UnityEngine_Timeline_SignalTrack_op_Inequality = UnityEngine_Timeline_SignalTrack_op_Inequality_arg0 != UnityEngine_Timeline_SignalTrack_op_Inequality_arg1;
			var invoker_UnityEngine_Timeline_SignalTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands are passed in comparison order, arg0 then arg1.
			invoker_UnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null, UnityEngine_Timeline_SignalTrack_op_Inequality_arg0, UnityEngine_Timeline_SignalTrack_op_Inequality_arg1);

			// The last call in the class passes only the single null argument; the method then
			// returns.
			invoker_UnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null);
		}
	}
}
