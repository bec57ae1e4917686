/*
 * Keeps UnityEngine.Object's conversion to bool, its == and != operators, and the
 * StaticFunctionInvoker generic types built over them in builds compiled ahead of time, by giving
 * each one a concrete call site inside a method marked [Preserve]. Every method has one of two
 * shapes. The one-argument shape casts an Object to bool and then builds and invokes
 * StaticFunctionInvoker<Object, bool>. The two-argument shape applies == or != and uses
 * StaticFunctionInvoker<Object, Object, bool>. The type in each method name does not affect any
 * argument type, since every local is declared as UnityEngine.Object, so all bodies reach the same
 * Object operators. No method reads or writes shared state, every computed result is discarded,
 * and the methods need no calling order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through managed code stripping even when nothing calls it,
		/// and with it every type and operator that its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			// A typed local is needed because a bare null has no type for the bool cast to resolve
			// against; (bool)null would not compile.
			Object Arg0 = null;
			
			// This binds to UnityEngine.Object's conversion to bool. With Arg0 null it yields
			// false, and the value is never read afterwards.
			var result = (bool)Arg0;
			// Naming the closed type StaticFunctionInvoker<Object, bool> in a constructor call
			// gives ahead-of-time compilation a concrete instantiation to generate. The
			// constructor receives null for its only argument.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			// This calls the Invoke overload that takes a first argument followed by one Object
			// argument, and it passes null for both.
			invoker.Invoke(null, Arg0);
			// A second call with only the first argument resolves to a different Invoke overload,
			// so both entry points get a reference.
			invoker.Invoke(null);

		}
		/// <summary>
		/// Two-argument shape: it references Object's == operator together with the invoker type
		/// that has three type parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			// Both operands are typed as Object so that == and != resolve to UnityEngine.Object's
			// overloads rather than to reference comparison on object.
			Object Arg0 = null;
			Object Arg1 = null;
			
			// With both locals null, Unity's == returns true. The result is discarded, because
			// only the operator reference matters.
			var result = Arg0 == Arg1;
			// StaticFunctionInvoker<Object, Object, bool> is the closed type that matches a binary
			// operator taking two Objects and returning bool.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			// This passes null for the first argument and then both operands, mirroring the
			// operator's two parameters.
			invoker.Invoke(null, Arg0, Arg1);
			// As in the one-argument stubs, this second call reaches the Invoke overload that is
			// given no operands.
			invoker.Invoke(null);

		}
		/// <summary>
		/// Inequality mirrors the equality stub, and only the operator differs. With both locals
		/// null, != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// This is the same shape as the GroupTrack stubs above. The member type in the name
		/// changes no argument type, so the same Object operators are referenced again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// The stubs that follow repeat the same three shapes, one group per type name, with
		/// identical bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object Arg0 = null;
			
			// Unity's bool conversion returns false for a null reference. It also returns false
			// for a non-null Object whose native counterpart has been destroyed, which a plain
			// null test would not catch.
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			// Unity's == also treats a destroyed Object as equal to null, so comparing a destroyed
			// instance with null would give true here. In this stub both operands are plain nulls.
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			// The invoker is created fresh in each stub and never stored, so the stubs share no
			// instance.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Asset-type names take the same Object-typed locals. Any subclass instance converts to
		/// Object, so one operator reference covers them all.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// The Dropdown stubs differ from the ones above only in their method names, so editing one
		/// shape means editing every copy that uses it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Each stub builds its invoker before calling Invoke. Reordering the two calls would not
		/// change which overloads are referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// InputField repeats the one-argument shape. The cast result stays unused, since the call
		/// site alone is what keeps the conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// These stubs, too, declare nothing beyond Object for their operands, so their bodies
		/// match the ones above line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// For Settings, as elsewhere, all three methods use literal nulls throughout and take no
		/// parameters, so they have no input to validate.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// Equality and inequality each need their own stub because == and != are separate operator
		/// methods on Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// SubMesh follows the same three shapes. The Implicit stub uses the two-type-parameter
		/// invoker, and the other two use the three-type-parameter one.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 == Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			Object Arg0 = null;
			Object Arg1 = null;
			
			var result = Arg0 != Arg1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);

		}
		/// <summary>
		/// The last stub in the file covers only the bool conversion for this name and follows the
		/// one-argument shape exactly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			Object Arg0 = null;
			
			var result = (bool)Arg0;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);

		}
	}
}
