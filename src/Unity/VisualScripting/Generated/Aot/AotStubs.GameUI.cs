/*
 * Each [Preserve] method applies one UnityEngine.Object operator (equality, inequality or the
 * implicit bool conversion) to default, so null, locals. It then closes a StaticFunctionInvoker
 * over that operator's parameter and return types, builds it from a default MethodInfo, and calls
 * Invoke on it twice. Because [Preserve] keeps every method from being stripped, the operator
 * calls and the closed invoker types they name stay in the build. The methods share no state, call
 * no other method in the file and need no call order. Within one operator kind the bodies are
 * identical, and only the name prefix differs, while warnings 219 and 168 are disabled because
 * each result local is assigned and never read.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection;
using System;

#pragma warning disable 219
#pragma warning disable 168

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// ButtonList is the only prefix here with equality and inequality stubs but no
        /// implicit-bool stub. Nothing in this file calls the method; [Preserve] is what keeps it
        /// and the types it names in a stripped build.
        /// </summary>
        [Preserve]
        public static void ButtonList_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, whatever the prefix suggests, so
            // the == below resolves to Object's own overloaded operator rather than reference
            // equality.
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // With both sides null, Object's == reports them equal, so result is true here. The
            // value is never read; the expression exists so the operator call is present in kept
            // code.
            var result = (arg0 == arg1);
            // The type arguments mirror the operator's signature, two Object inputs and a Boolean
            // result. The MethodInfo handed to the constructor is default, which is null.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            // Invoke is referenced with a leading null plus both typed operands, and on the next
            // line with the leading null alone. Both call shapes therefore appear against this
            // closed invoker type.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub above with != swapped in. The invoker's type arguments stay
        /// the same because inequality also takes two Objects and returns a Boolean.
        /// </summary>
        [Preserve]
        public static void ButtonList_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // For two null operands != yields false, the negation of the true produced by the
            // equality stub above.
            var result = (arg0 != arg1);
            // This is the same closed generic type as in the equality stub, since only the
            // operator differs and not its signature.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the first implicit-conversion stub. Casting an Object to Boolean uses
        /// UnityEngine.Object's implicit bool operator, which reports whether the reference points
        /// to a live object.
        /// </summary>
        [Preserve]
        public static void ButtonListCell_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // arg0 is null, so the conversion gives false. A non-null Object that has not been
            // destroyed would give true.
            var result = ((global::System.Boolean)arg0);
            // With one input and one result, this invoker is closed over Object and Boolean alone,
            // a different generic instantiation from the two-operand stubs.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            // The one-operand Invoke call passes the leading null and the single Object, matching
            // the conversion's single parameter.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to ButtonList_op_Equality; only the method name ties it to this
        /// prefix.
        /// </summary>
        [Preserve]
        public static void ButtonListCell_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Both operands are null, so this evaluates true just as in the other equality stubs.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub matches the ButtonList one line for line.
        /// </summary>
        [Preserve]
        public static void ButtonListCell_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Null compared with null through != gives false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This group is the first complete run of implicit, equality and inequality stubs under
        /// one prefix, and the same three-stub pattern repeats for each prefix through QInputField.
        /// </summary>
        [Preserve]
        public static void ChatUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The cast runs Object's implicit bool operator on a null reference, giving false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands are typed as UnityEngine.Object, so the prefix has no effect on which ==
        /// operator is bound.
        /// </summary>
        [Preserve]
        public static void ChatUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Two nulls are equal under Object's ==, so result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on two default Objects gives false.
        /// </summary>
        [Preserve]
        public static void ChatUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            var result = (arg0 != arg1);
            // The invoker is again closed over Object, Object and Boolean; no stub in the file
            // uses any other three-argument combination.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit-bool stub for this prefix, with a body identical to the earlier
        /// implicit stubs.
        /// </summary>
        [Preserve]
        public static void GM_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The conversion of the null arg0 yields false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same body as every other equality stub.
        /// </summary>
        [Preserve]
        public static void GM_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Object's == returns true for two null operands.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same body as every other inequality stub.
        /// </summary>
        [Preserve]
        public static void GM_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // != returns false for two null operands.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion goes through UnityEngine.Object's implicit operator, because arg0 is
        /// declared as Object.
        /// </summary>
        [Preserve]
        public static void HotBarItem_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // A null Object converts to false.
            var result = ((global::System.Boolean)arg0);
            // This invoker has two type arguments: the single Object parameter and the Boolean
            // result.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method applies Object's equality operator; the prefix in its name only labels the
        /// stub.
        /// </summary>
        [Preserve]
        public static void HotBarItem_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true, since both operands are the default null.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method applies Object's inequality operator to two null locals.
        /// </summary>
        [Preserve]
        public static void HotBarItem_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false for null against null.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub matches the others; only its prefix differs.
        /// </summary>
        [Preserve]
        public static void HotBarUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // Object's implicit bool operator is also what a bare `if (obj)` test uses, and for
            // null it gives false, as here.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the prefix, binding Object's overloaded == on two
        /// declared-Object locals.
        /// </summary>
        [Preserve]
        public static void HotBarUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Two nulls compare equal, so result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the prefix.
        /// </summary>
        [Preserve]
        public static void HotBarUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // For two nulls, != is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit-conversion stub; arg0 stays null throughout.
        /// </summary>
        [Preserve]
        public static void JumpNumCell_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The cast gives false because arg0 is null.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub's body is unchanged from the first one in the file.
        /// </summary>
        [Preserve]
        public static void JumpNumCell_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Object's == on null and null evaluates true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub's body is unchanged from the first one in the file.
        /// </summary>
        [Preserve]
        public static void JumpNumCell_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Object's != on null and null evaluates false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub closes the invoker over Object and Boolean, like every implicit stub
        /// here.
        /// </summary>
        [Preserve]
        public static void ItemTipsUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // A null reference converts to false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two operands share the declared type UnityEngine.Object, which decides the operator
        /// chosen.
        /// </summary>
        [Preserve]
        public static void ItemTipsUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true for two default operands.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub mirrors the equality stub just above.
        /// </summary>
        [Preserve]
        public static void ItemTipsUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false, the opposite of the equality stub's true.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub has the same three-step shape as the others: apply the operator,
        /// build the invoker, then invoke it twice.
        /// </summary>
        [Preserve]
        public static void ItemUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The null Object gives false through the implicit bool operator.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub's two locals start and stay null.
        /// </summary>
        [Preserve]
        public static void ItemUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Object's == makes this true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub's two locals start and stay null.
        /// </summary>
        [Preserve]
        public static void ItemUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Object's != makes this false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit-conversion stub for the prefix.
        /// </summary>
        [Preserve]
        public static void LocateUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The conversion of null gives false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the prefix.
        /// </summary>
        [Preserve]
        public static void LocateUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true for null against null.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the prefix.
        /// </summary>
        [Preserve]
        public static void LocateUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false for null against null.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub's operand is typed Object, so the conversion used is Object's own.
        /// </summary>
        [Preserve]
        public static void MagicProgressbar_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // A null operand yields false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality here binds to UnityEngine.Object's operator, not to anything tied to the
        /// prefix.
        /// </summary>
        [Preserve]
        public static void MagicProgressbar_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Both operands are null, so the result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality here binds to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void MagicProgressbar_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Both operands are null, so the result is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub has a body identical to every other implicit stub.
        /// </summary>
        [Preserve]
        public static void MainUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The result is false because arg0 is null.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has a body identical to every other equality stub.
        /// </summary>
        [Preserve]
        public static void MainUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true because both operands are null.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has a body identical to every other inequality stub.
        /// </summary>
        [Preserve]
        public static void MainUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false because both operands are null.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit stub; the conversion and the invoker both take one Object and
        /// return Boolean.
        /// </summary>
        [Preserve]
        public static void MsgScrollUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // Null converts to false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub; the invoker's type arguments match the operator: Object,
        /// Object, Boolean.
        /// </summary>
        [Preserve]
        public static void MsgScrollUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Null equals null under Object's ==, so the result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub, with the same invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void MsgScrollUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Null differs from null under != is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub begins the BaseSettingUI group, whose bodies match the groups before
        /// it.
        /// </summary>
        [Preserve]
        public static void BaseSettingUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // arg0 is null, so the result is false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for the BaseSettingUI prefix.
        /// </summary>
        [Preserve]
        public static void BaseSettingUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the BaseSettingUI prefix.
        /// </summary>
        [Preserve]
        public static void BaseSettingUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This implicit stub under the SettingUI prefix is identical to the BaseSettingUI one.
        /// </summary>
        [Preserve]
        public static void SettingUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The conversion gives false for null.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub under SettingUI.
        /// </summary>
        [Preserve]
        public static void SettingUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true for two nulls.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub under SettingUI.
        /// </summary>
        [Preserve]
        public static void SettingUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false for two nulls.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit-conversion stub for the TabUI prefix.
        /// </summary>
        [Preserve]
        public static void TabUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // A null Object converts to false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TabUI.
        /// </summary>
        [Preserve]
        public static void TabUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Equal nulls give true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TabUI.
        /// </summary>
        [Preserve]
        public static void TabUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Equal nulls give false under !=.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit stub for TaskDetail; the operand is still declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TaskDetail_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The result is false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for TaskDetail.
        /// </summary>
        [Preserve]
        public static void TaskDetail_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for TaskDetail.
        /// </summary>
        [Preserve]
        public static void TaskDetail_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit stub for LiaisonsUI.
        /// </summary>
        [Preserve]
        public static void LiaisonsUI_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // Null converts to false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for LiaisonsUI.
        /// </summary>
        [Preserve]
        public static void LiaisonsUI_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Two nulls are equal, so the result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for LiaisonsUI.
        /// </summary>
        [Preserve]
        public static void LiaisonsUI_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, so the result is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit stub for QButton, identical in body to the rest.
        /// </summary>
        [Preserve]
        public static void QButton_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // The result is false for the null arg0.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for QButton.
        /// </summary>
        [Preserve]
        public static void QButton_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for QButton.
        /// </summary>
        [Preserve]
        public static void QButton_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the implicit stub for QInputField.
        /// </summary>
        [Preserve]
        public static void QInputField_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // Null gives false.
            var result = ((global::System.Boolean)arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for QInputField.
        /// </summary>
        [Preserve]
        public static void QInputField_op_Equality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is true for two nulls.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for QInputField, the last complete three-stub group.
        /// </summary>
        [Preserve]
        public static void QInputField_op_Inequality()
        {
            global::UnityEngine.Object arg0 = default;
            global::UnityEngine.Object arg1 = default;
            // The result is false for two nulls.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// QProgressbar has only this implicit-conversion stub, with no equality or inequality stub
        /// under its prefix.
        /// </summary>
        [Preserve]
        public static void QProgressbar_op_Implicit()
        {
            global::UnityEngine.Object arg0 = default;
            // Object's implicit bool operator turns the null arg0 into false.
            var result = ((global::System.Boolean)arg0);
            // The invoker is closed over Object and Boolean, the same instantiation as every other
            // implicit stub.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
