/*
 * Static stubs that each name UnityEngine.Object's equality, inequality or bool-conversion
 * operators on null operands, then build a StaticFunctionInvoker closed over the matching operand
 * and result types and call two Invoke overloads on it. The methods share no state, take no input,
 * return nothing and do not depend on one another, so they can run, or never run, in any order.
 * Their effect is that the operators, the closed generic invoker types and both Invoke overloads
 * are named in code. With Preserve, these references survive managed code stripping, and an
 * ahead-of-time build can then include those instantiations.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve keeps this method through managed code stripping even though nothing in this
		/// document calls it, and with it every member the body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() {
			// The operands are null because only the reference to the operator matters here, so no
			// scene object or component has to exist.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The result goes into a local because C# rejects a bare comparison such as arg0 ==
			// arg1 as a statement, so the assignment is what lets the operator appear at all.
			var ret = arg0 == arg1;
			// The type arguments copy the operator's signature, operands first and result last, so
			// that they match op_Equality(Object, Object) returning Boolean; a mismatch would
			// close the generic over a shape no operator has.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// This call passes the two typed operands after the null target and reaches the typed
			// Invoke overload.
			m1.Invoke(null, arg0, arg1);
			// Passing only the null target binds to a different Invoke overload from the typed
			// call above, so both overloads of this closed type get referenced.
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's != is the negation of its ==, so for two null operands as here it yields
			// false, while == in the previous stub yields true.
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// Unity's bool conversion on UnityEngine.Object is false for null and for destroyed
			// objects, so this expression evaluates to false; the explicit cast syntax still
			// invokes the user-defined implicit operator.
			var ret = (Boolean)arg0;
			// A conversion takes one operand, so this invoker has only two type arguments, the
			// operand and the Boolean result, unlike the three used by the comparison stubs.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Because both locals are typed UnityEngine.Object, overload resolution picks the
			// operator declared on UnityEngine.Object, whatever UI type the method name mentions;
			// every Equality stub in this file therefore references the same operator.
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// The stub references Image only through its name; the body touches no Image member, and
		/// its three statements match those of the GraphicRaycaster conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// No InputField instance is created or looked up, so the stub runs without any UI in the
		/// scene.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// Each stub keeps its values in locals only, and the class gains no fields from this part,
		/// so running one stub cannot affect another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// Renaming this method would leave what it references unchanged, since the static types of
		/// the operands decide which operator binds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// AotStubs is partial, so all of its parts form one class; a method name repeated with the
		/// same empty parameter list in any part is a compile error, which is why each name carries
		/// both the UI type and the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// A new UI type follows the same three-method pattern, one stub each for Implicit,
		/// Equality and Inequality, named as namespace, type and operator joined by underscores.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// Statements run top to bottom, but only the two Invoke calls depend on an earlier line,
		/// the invoker they use; the operator line stands alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// The more general layout base type gets the same treatment as its subclasses, because all
		/// of them share UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// With no parameters and a void return, the stub's whole effect lies in the members it
		/// names, not in any value it computes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// The local is inferred as Boolean from the conversion, which is also the result type
		/// given as the invoker's last type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// The invoker constructor gets null, so nothing in these lines chooses a concrete method;
		/// the constructed type alone is what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// The operand is declared as UnityEngine.Object and not as Mask, so the conversion that
		/// binds is the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic follows the same three-stub set, and its conversion stub matches the
		/// Mask one above statement for statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// RectMask2D's stubs repeat the same operand types, so they name the same operators and
		/// the same two closed invoker types as the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// ScrollRect's conversion stub, like every Implicit stub here, references the
		/// single-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 == arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var ret = arg0 != arg1;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			m1.Invoke(null, arg0, arg1);
			m1.Invoke(null);
		}

		/// <summary>
		/// Only the conversion stub is written for Selectable, so its comparison operators are
		/// referenced here only through the identical UnityEngine.Object operators named by the
		/// other types' stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var ret = (Boolean)arg0;
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// As in the other conversion stubs, the typed call passes the single null operand
			// after the null target.
			m1.Invoke(null, arg0);
			// The one-argument call ends the file and references the target-only Invoke overload
			// of the single-operand invoker type once more.
			m1.Invoke(null);
		}

	}
}
