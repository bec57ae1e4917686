/*
 * Declares static, parameterless methods marked with Unity's Preserve attribute. Each method is
 * named after a UI or EventSystems component type, but its body uses only UnityEngine.Object
 * operators: equality, inequality or the bool conversion. Every body applies its operator to
 * default (null) UnityEngine.Object locals and keeps the result in a local. It then builds a
 * StaticFunctionInvoker whose type arguments are the operator's operand and result types, and
 * calls Invoke on it twice. The methods take no input, return nothing and share no state, so they
 * can be called in any order. Their value lies in what they reference, and the Preserve attribute
 * keeps them, along with those references, through Unity's managed code stripping for
 * ahead-of-time builds.
 */
using AOT;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;
using UnityEngine.Jobs;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Networking;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Serialization;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Audio;
using UnityEngine.Animations;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are default, so both are null. The comparison binds to UnityEngine.Object's
        /// == rather than to any Selectable member, because the locals are statically typed as
        /// UnityEngine.Object. Under Unity's overloaded equality, two nulls compare equal, so r is
        /// true here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Same shape as the equality stub. The invoker keeps the type arguments
        /// UnityEngine.Object, UnityEngine.Object, Boolean because != has the same two operands and
        /// bool result as ==. One closed invoker type therefore covers both comparison operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// A conversion has one operand, so this invoker is closed over two type arguments instead
        /// of three: the UnityEngine.Object source and the Boolean result. The explicit cast still
        /// resolves to UnityEngine.Object's bool conversion, which yields false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        /// <summary>
        /// No live object is involved. The constructor receives null and each Invoke gets a null
        /// target, so the stub names the invoker's constructor and Invoke members without supplying
        /// any operator for them to call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Each stub follows the same fixed order: the operator expression, the invoker
        /// construction, the Invoke call with operands, then the Invoke call with only the target.
        /// No step feeds a value into a later one except the constructed invoker m.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The conversion, equality and inequality stubs for Text all reduce to UnityEngine.Object
        /// operators, because no local here is typed as Text.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The != expression on two null locals evaluates to false. Like every other result in this
        /// file, it is stored in r and nothing depends on its value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Every stub makes two Invoke calls. The first passes the null target plus the typed
        /// operands, and the second passes the null target alone. Between them, both call forms on
        /// the invoker type are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        /// <summary>
        /// Assigning to r keeps the == expression as a statement inside this method. Deleting the
        /// assignment would remove this method's direct reference to the operator, leaving only the
        /// invoker reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// ToggleGroup repeats the same three bodies. When adding a component type, copy the whole
        /// trio so that conversion, equality and inequality stay covered together.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        /// <summary>
        /// The locals are declared separately, a then b, so the operator receives two distinct
        /// operand expressions. Both are still null, so the comparison never reaches a live native
        /// object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The mesh-effect stubs for BaseMeshEffect, Outline, PositionAsUV1 and Shadow have bodies
        /// identical to the selectable ones. Only the method names distinguish them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The invoker type arguments list the operand types first and the Boolean result last.
        /// Reordering them would change which closed generic type this stub references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The Outline conversion stub uses the two-argument invoker, matching every other
        /// _op_Implicit body in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The Outline inequality stub closes the same three-argument invoker type as its equality
        /// stub. Removing either stub still leaves that generic instantiation referenced by the
        /// other.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The method name contains PositionAsUV1 as it stands. The body does not depend on the
        /// name, since only UnityEngine.Object operators are used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Inequality for PositionAsUV1 follows the same pattern. With both operands null, the
        /// expression is false and the Invoke calls receive the same nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The Shadow conversion stub casts the null local to bool. Because the operand is typed
        /// UnityEngine.Object, the Shadow type itself is never touched at run time.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// This is the last mesh-effect stub. The next group switches to the UIElements namespace
        /// but keeps identical bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// For PanelEventHandler, the UIElements part of the method name does not change the body.
        /// The operators and invoker types are the same UnityEngine.Object ones used above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The inequality stub is kept separate from the equality stub so each operator has its own
        /// preserved method per component type, even though the invoker instantiations repeat.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The PanelRaycaster conversion stub follows the same pattern. A null local cast to bool
        /// yields false, and the invoker's first Invoke receives that same null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Each stub constructs a new invoker local instead of sharing one field. This keeps the
        /// stubs independent of each other and of any call order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The EventSystem stubs begin the UnityEngine.EventSystems group. The bodies still
        /// reference only UnityEngine.Object's conversion and comparison operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The two default locals make this comparison deterministic: != on two nulls is false
        /// under Unity's equality, with no dependency on scene state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The EventTrigger conversion stub uses the two-argument invoker. Its second Invoke call
        /// passes only the null target and no operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventTrigger_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The EventTrigger inequality stub has the same three-argument invoker and the same two
        /// Invoke calls as every comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The BaseInput stubs start the input-related group: BaseInput, BaseInputModule,
        /// PointerInputModule and StandaloneInputModule each get the same trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInput_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInput_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The method carries [UnityEngine.Scripting.PreserveAttribute] directly on its own
        /// declaration. Each stub is preserved individually rather than through the enclosing
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInput_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// For BaseInputModule, the static type of a is UnityEngine.Object, so the bool cast
        /// resolves to that class's conversion operator whatever the method name says.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The argument order in m.Invoke(null, a, b) matches the invoker's type arguments: the
        /// first UnityEngine.Object, then the second, with Boolean as the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// PointerInputModule repeats the conversion stub unchanged apart from its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The PointerInputModule inequality body is the same as all the others. Changing the
        /// invoker's type arguments here would reference a different closed generic type than the
        /// rest of the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The StandaloneInputModule conversion stub uses the same two-argument invoker, with the
        /// null local as the single operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// This comparison stub again passes two null operands. No branch depends on r, so the
        /// method completes the same way whatever the comparison yields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// BaseRaycaster opens the raycaster group, followed by Physics2DRaycaster and
        /// PhysicsRaycaster, all using the same UnityEngine.Object operator bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The BaseRaycaster inequality stub uses the Boolean result type, because Unity's !=
        /// returns bool, so it shares its closed invoker type with every equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// The Physics2DRaycaster conversion stub has no physics-related code. Only the bool
        /// conversion of a null UnityEngine.Object and the two-argument invoker appear.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a == b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// Inequality for Physics2DRaycaster has the same body as the other comparison stubs, so
        /// editing one pattern means editing all of them consistently.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var r = a != b; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); m.Invoke(null, a, b); m.Invoke(null);}
        /// <summary>
        /// PhysicsRaycaster's conversion stub is the last method in the class. Like every
        /// conversion stub here, it references only the one-operand invoker type and calls Invoke
        /// with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() { UnityEngine.Object a = default; var r = (bool)a; StaticFunctionInvoker<UnityEngine.Object, Boolean> m = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); m.Invoke(null, a); m.Invoke(null);}
    }
}
