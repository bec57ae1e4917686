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
            UnityEngine.Object therightobj = null;
            // The empty branch is intended: only the reference to the operator matters, and the
            // null operands are never evaluated at runtime because this method never runs.
            if (stylesheet != therightobj) {
            }
            // Closing the generic invoker over two objects and a bool forces its instantiation to
            // be generated ahead of time, which a visual script needs when it calls a two-argument
            // operator by reflection at runtime.
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling both the three-argument and the one-argument overloads keeps each Invoke
            // path alive; removing either lets the linker drop it and the matching call fails only
            // on device.
            deflection.Invoke(null, stylesheet, therightobj);
            // This call has no operands and would fail if run, which is acceptable because the
            // method body is reference-only.
            deflection.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion stub: the if test on an engine object calls its implicit bool
        /// operator, which returns false for null or destroyed objects, so that operator is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object themestylesheet = null;
            // Using the object as a condition is what calls the implicit bool conversion; an
            // explicit null comparison would bind equality instead and leave the conversion
            // unreferenced.
            if (themestylesheet) {
            }
            // The one-argument invoker shape differs from the equality one, so it needs its own
            // instantiation and cannot share the two-argument form.
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, themestylesheet);
            deflection.Invoke(null);
        }

        /// <summary>
        /// Equality stub: it keeps the engine's overloaded == operator, which treats a destroyed
        /// object as equal to null, unlike a plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object themestylesheet = null;
            UnityEngine.Object therightobj = null;
            // Both operands are typed as the engine base class so == resolves to its overload and
            // not to reference equality on object.
            if (themestylesheet == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, themestylesheet, therightobj);
            deflection.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method from equality and is stripped on its own unless
        /// referenced, so each type gets both stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object themestylesheet = null;
            UnityEngine.Object therightobj = null;
            if (themestylesheet != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, themestylesheet, therightobj);
            deflection.Invoke(null);
        }

        /// <summary>
        /// Every stub from here on follows the same three-part pattern: implicit bool, equality and
        /// inequality, each touching the operator once and the matching invoker shape once.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object panel = null;
            if (panel) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, panel);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object panel = null;
            UnityEngine.Object therightobj = null;
            if (panel == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, panel, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object panel = null;
            UnityEngine.Object therightobj = null;
            if (panel != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, panel, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object visualtreeasset = null;
            if (visualtreeasset) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, visualtreeasset);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object visualtreeasset = null;
            UnityEngine.Object therightobj = null;
            if (visualtreeasset == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, visualtreeasset, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object visualtreeasset = null;
            UnityEngine.Object therightobj = null;
            if (visualtreeasset != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, visualtreeasset, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object vectorimage = null;
            if (vectorimage) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, vectorimage);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object vectorimage = null;
            UnityEngine.Object therightobj = null;
            if (vectorimage == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, vectorimage, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object vectorimage = null;
            UnityEngine.Object therightobj = null;
            if (vectorimage != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, vectorimage, therightobj);
            deflection.Invoke(null);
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
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, wheelcollider);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object wheelcollider = null;
            UnityEngine.Object therightobj = null;
            if (wheelcollider == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, wheelcollider, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object wheelcollider = null;
            UnityEngine.Object therightobj = null;
            if (wheelcollider != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, wheelcollider, therightobj);
            deflection.Invoke(null);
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
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoclip);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object videoclip = null;
            UnityEngine.Object therightobj = null;
            if (videoclip == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoclip, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object videoclip = null;
            UnityEngine.Object therightobj = null;
            if (videoclip != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoclip, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object videoplayer = null;
            if (videoplayer) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoplayer);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object videoplayer = null;
            UnityEngine.Object therightobj = null;
            if (videoplayer == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoplayer, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object videoplayer = null;
            UnityEngine.Object therightobj = null;
            if (videoplayer != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, videoplayer, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object windzone = null;
            if (windzone) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, windzone);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object windzone = null;
            UnityEngine.Object therightobj = null;
            if (windzone == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, windzone, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object windzone = null;
            UnityEngine.Object therightobj = null;
            if (windzone != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, windzone, therightobj);
            deflection.Invoke(null);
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
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, cameracontroller);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object cameracontroller = null;
            UnityEngine.Object therightobj = null;
            if (cameracontroller == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, cameracontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object cameracontroller = null;
            UnityEngine.Object therightobj = null;
            if (cameracontroller != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, cameracontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object playercontroller = null;
            if (playercontroller) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, playercontroller);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object playercontroller = null;
            UnityEngine.Object therightobj = null;
            if (playercontroller == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, playercontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object playercontroller = null;
            UnityEngine.Object therightobj = null;
            if (playercontroller != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, playercontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void SkyController_op_Implicit()
        {
            UnityEngine.Object skycontroller = null;
            if (skycontroller) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, skycontroller);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void SkyController_op_Equality()
        {
            UnityEngine.Object skycontroller = null;
            UnityEngine.Object therightobj = null;
            if (skycontroller == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, skycontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void SkyController_op_Inequality()
        {
            UnityEngine.Object skycontroller = null;
            UnityEngine.Object therightobj = null;
            if (skycontroller != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, skycontroller, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameInit_op_Implicit()
        {
            UnityEngine.Object gameinit = null;
            if (gameinit) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gameinit);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameInit_op_Equality()
        {
            UnityEngine.Object gameinit = null;
            UnityEngine.Object therightobj = null;
            if (gameinit == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gameinit, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameInit_op_Inequality()
        {
            UnityEngine.Object gameinit = null;
            UnityEngine.Object therightobj = null;
            if (gameinit != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gameinit, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameState_op_Implicit()
        {
            UnityEngine.Object gamestate = null;
            if (gamestate) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gamestate);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameState_op_Equality()
        {
            UnityEngine.Object gamestate = null;
            UnityEngine.Object therightobj = null;
            if (gamestate == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gamestate, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GameState_op_Inequality()
        {
            UnityEngine.Object gamestate = null;
            UnityEngine.Object therightobj = null;
            if (gamestate != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gamestate, therightobj);
            deflection.Invoke(null);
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
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gui);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GUI_op_Equality()
        {
            UnityEngine.Object gui = null;
            UnityEngine.Object therightobj = null;
            if (gui == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gui, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void GUI_op_Inequality()
        {
            UnityEngine.Object gui = null;
            UnityEngine.Object therightobj = null;
            if (gui != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, gui, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void IKLookAt_op_Implicit()
        {
            UnityEngine.Object iklookat = null;
            if (iklookat) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, iklookat);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void IKLookAt_op_Equality()
        {
            UnityEngine.Object iklookat = null;
            UnityEngine.Object therightobj = null;
            if (iklookat == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, iklookat, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void IKLookAt_op_Inequality()
        {
            UnityEngine.Object iklookat = null;
            UnityEngine.Object therightobj = null;
            if (iklookat != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, iklookat, therightobj);
            deflection.Invoke(null);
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
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, chunkcolliderbuilder);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ChunkColliderBuilder_op_Equality()
        {
            UnityEngine.Object chunkcolliderbuilder = null;
            UnityEngine.Object therightobj = null;
            if (chunkcolliderbuilder == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, chunkcolliderbuilder, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ChunkColliderBuilder_op_Inequality()
        {
            UnityEngine.Object chunkcolliderbuilder = null;
            UnityEngine.Object therightobj = null;
            if (chunkcolliderbuilder != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, chunkcolliderbuilder, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoCell_op_Implicit()
        {
            UnityEngine.Object actioninfocell = null;
            if (actioninfocell) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfocell);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoCell_op_Equality()
        {
            UnityEngine.Object actioninfocell = null;
            UnityEngine.Object therightobj = null;
            if (actioninfocell == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfocell, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoCell_op_Inequality()
        {
            UnityEngine.Object actioninfocell = null;
            UnityEngine.Object therightobj = null;
            if (actioninfocell != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfocell, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoUI_op_Implicit()
        {
            UnityEngine.Object actioninfoui = null;
            if (actioninfoui) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfoui);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoUI_op_Equality()
        {
            UnityEngine.Object actioninfoui = null;
            UnityEngine.Object therightobj = null;
            if (actioninfoui == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfoui, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void ActionInfoUI_op_Inequality()
        {
            UnityEngine.Object actioninfoui = null;
            UnityEngine.Object therightobj = null;
            if (actioninfoui != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, actioninfoui, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void BagUI_op_Implicit()
        {
            UnityEngine.Object bagui = null;
            if (bagui) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, bagui);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void BagUI_op_Equality()
        {
            UnityEngine.Object bagui = null;
            UnityEngine.Object therightobj = null;
            if (bagui == therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, bagui, therightobj);
            deflection.Invoke(null);
        }

        [Preserve]
        public static void BagUI_op_Inequality()
        {
            UnityEngine.Object bagui = null;
            UnityEngine.Object therightobj = null;
            if (bagui != therightobj) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            deflection.Invoke(null, bagui, therightobj);
            deflection.Invoke(null);
        }

        /// <summary>
        /// This file ends with this type's implicit conversion; its equality and inequality stubs
        /// open AotStubs.8.cs, in the same partial class.
        /// </summary>
        [Preserve]
        public static void ButtonList_op_Implicit()
        {
            UnityEngine.Object buttonlist = null;
            if (buttonlist) {
            }
            var deflection = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            deflection.Invoke(null, buttonlist);
            deflection.Invoke(null);
        }
    }
}
