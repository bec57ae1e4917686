/*
 * Holds static methods, each marked with the Preserve attribute, whose bodies reference three
 * things: the UnityEngine.Object implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker closed over those operator shapes. The attribute makes managed code
 * stripping in ahead-of-time builds keep these methods and what they reference. Each method
 * declares null locals typed as UnityEngine.Object and applies one operator inside an empty if. It
 * then builds an invoker with a null argument and calls Invoke twice: once with the operands and
 * once with only a null. The methods share no fields or state and never call one another, so call
 * order does not matter.
 */
using System;
using UnityEngine;
using Unity.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The bare comparison binds the engine's Object inequality operator and the invoker
        /// construction binds its generic shape, so both survive stripping in ahead-of-time builds;
        /// the method is never called and exists only to be seen by the linker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Declared as the engine base type rather than the style sheet type, because that is
            // where the operator is defined; comparing through the derived type would still
            // resolve to this same base operator.
            UnityEngine.Object stylesheet = null;
            // A second local is needed because the operator has two parameters; with both null,
            // the engine's != would return false, since it counts two null references as equal.
            UnityEngine.Object other = null;
            // The empty branch is intended: only the reference to the operator matters, and the
            // null operands are never evaluated at runtime because this method never runs.
            if (stylesheet != other) {
            }
            // Closing the generic invoker over two objects and a bool forces its instantiation to
            // be generated ahead of time, which a visual script needs when it calls a two-argument
            // operator by reflection at runtime.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling both the three-argument and the one-argument overloads keeps each Invoke
            // path alive; removing either lets the linker drop it and the matching call fails only
            // on device.
            invoker.Invoke(null, stylesheet, other);
            // This call has no operands and would fail if run, which is acceptable because the
            // method body is reference-only.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion stub: the if test on an engine object calls its implicit bool
        /// operator, which returns false for null or destroyed objects, so that operator is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Because the local is typed as the base class, the if test below binds
            // UnityEngine.Object's implicit bool conversion and not any member of the theme style
            // sheet type; with this local null, the conversion would yield false and skip the
            // empty branch.
            UnityEngine.Object themestylesheet = null;
            // Using the object as a condition is what calls the implicit bool conversion; an
            // explicit null comparison would bind equality instead and leave the conversion
            // unreferenced.
            if (themestylesheet) {
            }
            // The one-argument invoker shape differs from the equality one, so it needs its own
            // instantiation and cannot share the two-argument form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the first Invoke parameter and the operand follows it; one
            // operand here matches the single input type argument of this invoker, where the
            // comparison stubs pass two.
            invoker.Invoke(null, themestylesheet);
            // When copying this pattern keep this bare call as well; it is the last statement of
            // every stub here, and its result, like the other Invoke result, is discarded.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: it keeps the engine's overloaded == operator, which treats a destroyed
        /// object as equal to null, unlike a plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Worked case: with both locals null the engine's == returns true, so the empty branch
            // would be entered if this ran; the result is thrown away, so nothing depends on it.
            UnityEngine.Object themestylesheet = null;
            UnityEngine.Object other = null;
            // Both operands are typed as the engine base class so == resolves to its overload and
            // not to reference equality on object.
            if (themestylesheet == other) {
            }
            // This closed type, two UnityEngine.Object inputs and a bool result, is identical in
            // every equality and inequality stub here, so those stubs all name one and the same
            // generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands go in the operator's parameter order, left operand then other, after
            // the leading null; swapping them would still reference the same instantiation.
            invoker.Invoke(null, themestylesheet, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method from equality and is stripped on its own unless
        /// referenced, so each type gets both stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // Only the method name mentions the theme style sheet; because both locals are typed
            // as UnityEngine.Object, what gets bound is the base class operator, exactly as in the
            // equality stub above.
            UnityEngine.Object themestylesheet = null;
            UnityEngine.Object other = null;
            // The empty branch does not let the C# compiler drop the comparison: a user-defined
            // operator is an ordinary static method call that may have side effects, so the call
            // is kept.
            if (themestylesheet != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, themestylesheet, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub from here on follows the same three-part pattern: implicit bool, equality and
        /// inequality, each touching the operator once and the matching invoker shape once.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // Local names repeat the type name in lowercase; they are labels only, and renaming
            // one changes nothing that the stub references.
            UnityEngine.Object paneltextsettings = null;
            // With paneltextsettings null, the implicit conversion would return false, so the
            // empty body would be skipped if the method ran.
            if (paneltextsettings) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, paneltextsettings);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Without the Preserve attribute a method that nothing calls can itself be stripped, and
        /// the operator and invoker references inside it would be removed with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object paneltextsettings = null;
            UnityEngine.Object other = null;
            // Equality here is the engine's overload because both sides share the static type
            // UnityEngine.Object; with both null it yields true, as a plain reference comparison
            // of two nulls would.
            if (paneltextsettings == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, paneltextsettings, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The suffix is the .NET metadata name of the != operator method, op_Inequality, as the
        /// other suffixes name op_Implicit and op_Equality; the prefix names the listed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object paneltextsettings = null;
            UnityEngine.Object other = null;
            if (paneltextsettings != other) {
            }
            // Same three type arguments as in the equality stub directly above; an inequality
            // operator has the same shape, two engine objects in and a bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, paneltextsettings, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The visual tree asset stubs repeat the panel text settings bodies with only the names
        /// changed; to add a type, copy such a group and rename the methods and their locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object visualtreeasset = null;
            if (visualtreeasset) {
            }
            // The invoker is built with a null argument and held only in a local, so nothing
            // outlives the call; each stub creates its own instance instead of sharing one through
            // a field.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, visualtreeasset);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals start null and are never assigned again, so every operand that reaches the
        /// operator and Invoke in this stub is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object visualtreeasset = null;
            UnityEngine.Object other = null;
            if (visualtreeasset == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, visualtreeasset, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the visual tree asset; with both operands null, != would return
        /// false, the opposite of the equality result just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object visualtreeasset = null;
            UnityEngine.Object other = null;
            if (visualtreeasset != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, visualtreeasset, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector image group, same pattern; the Preserve attribute is placed on each of the three
        /// methods, so each one is kept in its own right.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object vectorimage = null;
            if (vectorimage) {
            }
            // Two type arguments, one input and the bool result, give the shape of a one-parameter
            // operator; the bool conversion needs exactly this form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, vectorimage);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object vectorimage = null;
            UnityEngine.Object other = null;
            if (vectorimage == other) {
            }
            // The comparison above and this invoker are independent; the comparison result is
            // never stored, so putting the invoker first would leave the same set of references.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, vectorimage, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector image inequality; the operand call passes vectorimage then other after the
        /// leading null, matching the two input type arguments in order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object vectorimage = null;
            UnityEngine.Object other = null;
            if (vectorimage != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, vectorimage, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Physics component types get the same treatment as asset types; the operator is the
        /// shared base one, so any type deriving from the engine Object fits this pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object wheelcollider = null;
            if (wheelcollider) {
            }
            // Each implicit stub constructs StaticFunctionInvoker<UnityEngine.Object, bool>, so
            // all of them, from style assets to physics components, share one generic
            // instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, wheelcollider);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Wheel collider equality; the physics component type plays no part in the body, which
        /// binds the same == as the asset stubs because the locals are the base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object wheelcollider = null;
            UnityEngine.Object other = null;
            if (wheelcollider == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, wheelcollider, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Wheel collider inequality, closing the group of three for this type; the body is
        /// identical to the equality stub apart from the operator token.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object wheelcollider = null;
            UnityEngine.Object other = null;
            if (wheelcollider != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, wheelcollider, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stub names carry the full namespace with dots turned into underscores, which keeps
        /// names unique when two namespaces hold a type of the same short name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object videoclip = null;
            if (videoclip) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoclip);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Video clip equality; the Video part of the name only labels the stub and does not change
        /// which operator the body binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object videoclip = null;
            UnityEngine.Object other = null;
            if (videoclip == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoclip, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Video clip inequality; the pattern stays at two locals and two Invoke calls, so each
        /// stub here references one operator and one invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object videoclip = null;
            UnityEngine.Object other = null;
            if (videoclip != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoclip, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Video player group, same three-stub shape as the video clip group; the two differ only
        /// in method and local names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object videoplayer = null;
            if (videoplayer) {
            }
            // Both Invoke calls go through this single instance; the first passes null and the
            // operand, the second passes only a null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoplayer);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object videoplayer = null;
            UnityEngine.Object other = null;
            if (videoplayer == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoplayer, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the video player; both operands are null, so if run the != result would
        /// be false and the empty branch skipped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object videoplayer = null;
            UnityEngine.Object other = null;
            if (videoplayer != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, videoplayer, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Wind zone group; like the other engine types listed, it is reached only through base
        /// class operators, so none of its own members are referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object windzone = null;
            if (windzone) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, windzone);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object windzone = null;
            UnityEngine.Object other = null;
            if (windzone == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, windzone, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Wind zone inequality, the last of the engine types before the game-side ones; nothing in
        /// the body differs from the inequality stubs above except names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object windzone = null;
            UnityEngine.Object other = null;
            if (windzone != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, windzone, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Game-side types start here; they have no namespace prefix because they sit in the global
        /// namespace, and they still rely only on the base Object operators.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object cameracontroller = null;
            if (cameracontroller) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cameracontroller);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera controller equality; game-side types go through the same == as engine types,
        /// because the static type of the operands, not the name in the stub, picks the operator.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object cameracontroller = null;
            UnityEngine.Object other = null;
            if (cameracontroller == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cameracontroller, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera controller inequality; copying it for a new game type needs a new method name,
        /// since the prefix is the only per-type part that must be unique within the class.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object cameracontroller = null;
            UnityEngine.Object other = null;
            if (cameracontroller != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cameracontroller, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Player controller group begins here with three stubs, implicit, equality and inequality,
        /// in the same order as every complete group here.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object playercontroller = null;
            if (playercontroller) {
            }
            // Same unary invoker shape as the camera controller implicit stub; the type arguments
            // do not mention the player controller type at all.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, playercontroller);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object playercontroller = null;
            UnityEngine.Object other = null;
            if (playercontroller == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, playercontroller, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Player controller inequality; as in every stub here, the Invoke results are not stored,
        /// so the method returns nothing and changes no state.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object playercontroller = null;
            UnityEngine.Object other = null;
            if (playercontroller != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, playercontroller, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sky controller group; the bodies match the player controller group line for line, with
        /// skycontroller in place of playercontroller.
        /// </summary>
        [Preserve]
        public static void SkyController_op_Implicit()
        {
            UnityEngine.Object skycontroller = null;
            if (skycontroller) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, skycontroller);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SkyController_op_Equality()
        {
            UnityEngine.Object skycontroller = null;
            UnityEngine.Object other = null;
            // If run, null == null through the engine operator gives true; the equality and
            // inequality stubs of one type would give opposite results here for the same two
            // operands.
            if (skycontroller == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, skycontroller, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SkyController_op_Inequality()
        {
            UnityEngine.Object skycontroller = null;
            UnityEngine.Object other = null;
            if (skycontroller != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, skycontroller, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameInit group; the name only labels the stubs, and nothing in them runs or refers to
        /// any GameInit member.
        /// </summary>
        [Preserve]
        public static void GameInit_op_Implicit()
        {
            UnityEngine.Object gameinit = null;
            if (gameinit) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gameinit);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameInit equality; the two locals make two distinct operands, which the binary operator
        /// and the three-type-argument invoker both need.
        /// </summary>
        [Preserve]
        public static void GameInit_op_Equality()
        {
            UnityEngine.Object gameinit = null;
            UnityEngine.Object other = null;
            if (gameinit == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gameinit, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameInit_op_Inequality()
        {
            UnityEngine.Object gameinit = null;
            UnityEngine.Object other = null;
            if (gameinit != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gameinit, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameState group, same pattern; no stub here reads or writes any game data, since every
        /// value it touches is a null local.
        /// </summary>
        [Preserve]
        public static void GameState_op_Implicit()
        {
            UnityEngine.Object gamestate = null;
            if (gamestate) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gamestate);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GameState_op_Equality()
        {
            UnityEngine.Object gamestate = null;
            UnityEngine.Object other = null;
            if (gamestate == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gamestate, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameState inequality; the second Invoke passes one null where the first passes three
        /// values: null, gamestate and other.
        /// </summary>
        [Preserve]
        public static void GameState_op_Inequality()
        {
            UnityEngine.Object gamestate = null;
            UnityEngine.Object other = null;
            if (gamestate != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gamestate, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This GUI stub refers to a game type of that name as listed; it uses the base Object
        /// operators and carries no GUI-specific behaviour.
        /// </summary>
        [Preserve]
        public static void GUI_op_Implicit()
        {
            UnityEngine.Object gui = null;
            if (gui) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gui);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GUI equality; the UnityEngine namespace is imported above, yet the body names nothing
        /// called GUI, so no GUI member is referenced here.
        /// </summary>
        [Preserve]
        public static void GUI_op_Equality()
        {
            UnityEngine.Object gui = null;
            UnityEngine.Object other = null;
            if (gui == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gui, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GUI inequality closes this group; its invoker type matches all the other inequality
        /// stubs, so it adds no generic instantiation of its own.
        /// </summary>
        [Preserve]
        public static void GUI_op_Inequality()
        {
            UnityEngine.Object gui = null;
            UnityEngine.Object other = null;
            if (gui != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gui, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// IKLookAt group; the method names keep the type's capitalisation while the local uses the
        /// lowercase iklookat.
        /// </summary>
        [Preserve]
        public static void IKLookAt_op_Implicit()
        {
            UnityEngine.Object iklookat = null;
            if (iklookat) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, iklookat);
            invoker.Invoke(null);
        }

        /// <summary>
        /// IKLookAt equality; with both locals null, == is true, so if it ran this stub would enter
        /// its empty branch while the inequality stub below would not.
        /// </summary>
        [Preserve]
        public static void IKLookAt_op_Equality()
        {
            UnityEngine.Object iklookat = null;
            UnityEngine.Object other = null;
            if (iklookat == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, iklookat, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void IKLookAt_op_Inequality()
        {
            UnityEngine.Object iklookat = null;
            UnityEngine.Object other = null;
            if (iklookat != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, iklookat, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider builder types are compared by scripts mostly through null checks, which is why
        /// the implicit bool form matters as much as equality here.
        /// </summary>
        [Preserve]
        public static void ChunkColliderBuilder_op_Implicit()
        {
            UnityEngine.Object chunkcolliderbuilder = null;
            if (chunkcolliderbuilder) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, chunkcolliderbuilder);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChunkColliderBuilder equality; the body binds == between two UnityEngine.Object values,
        /// the same operator used when comparing any two engine objects.
        /// </summary>
        [Preserve]
        public static void ChunkColliderBuilder_op_Equality()
        {
            UnityEngine.Object chunkcolliderbuilder = null;
            UnityEngine.Object other = null;
            if (chunkcolliderbuilder == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, chunkcolliderbuilder, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChunkColliderBuilder_op_Inequality()
        {
            UnityEngine.Object chunkcolliderbuilder = null;
            UnityEngine.Object other = null;
            if (chunkcolliderbuilder != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, chunkcolliderbuilder, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ActionInfoCell group; it follows the same three-stub pattern as the other types, with no
        /// extra members referenced.
        /// </summary>
        [Preserve]
        public static void ActionInfoCell_op_Implicit()
        {
            UnityEngine.Object actioninfocell = null;
            if (actioninfocell) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfocell);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoCell_op_Equality()
        {
            UnityEngine.Object actioninfocell = null;
            UnityEngine.Object other = null;
            if (actioninfocell == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfocell, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ActionInfoCell inequality; all operands are null, so the != result, false if run,
        /// carries no information and is discarded.
        /// </summary>
        [Preserve]
        public static void ActionInfoCell_op_Inequality()
        {
            UnityEngine.Object actioninfocell = null;
            UnityEngine.Object other = null;
            if (actioninfocell != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfocell, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ActionInfoUI group; same shape, and its prefix must differ from ActionInfoCell because
        /// both groups share one class and method names cannot repeat.
        /// </summary>
        [Preserve]
        public static void ActionInfoUI_op_Implicit()
        {
            UnityEngine.Object actioninfoui = null;
            if (actioninfoui) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfoui);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoUI_op_Equality()
        {
            UnityEngine.Object actioninfoui = null;
            UnityEngine.Object other = null;
            if (actioninfoui == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfoui, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoUI_op_Inequality()
        {
            UnityEngine.Object actioninfoui = null;
            UnityEngine.Object other = null;
            if (actioninfoui != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, actioninfoui, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BagUI group, the last group here with all three stubs.
        /// </summary>
        [Preserve]
        public static void BagUI_op_Implicit()
        {
            UnityEngine.Object bagui = null;
            if (bagui) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, bagui);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BagUI_op_Equality()
        {
            UnityEngine.Object bagui = null;
            UnityEngine.Object other = null;
            // If run, bagui == other compares two nulls and yields true; the stub keeps the
            // operator regardless of that value.
            if (bagui == other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, bagui, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BagUI inequality; its invoker and operator are the same as in every inequality stub
        /// above, so its only distinct element is its method name.
        /// </summary>
        [Preserve]
        public static void BagUI_op_Inequality()
        {
            UnityEngine.Object bagui = null;
            UnityEngine.Object other = null;
            if (bagui != other) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, bagui, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This file ends with this type's implicit conversion; its equality and inequality stubs
        /// open AotStubs.GameUI.cs, in the same partial class.
        /// </summary>
        [Preserve]
        public static void ButtonList_op_Implicit()
        {
            // With buttonlist null, the conversion would return false, so the empty branch would
            // be skipped if this method ran.
            UnityEngine.Object buttonlist = null;
            if (buttonlist) {
            }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, buttonlist);
            // As in every stub here, this bare call comes last and its result is discarded, so the
            // method returns without producing anything.
            invoker.Invoke(null);
        }
    }
}
