/*
 * Each of these static methods declares default UnityEngine.Object locals and applies one of that
 * class's operators to them: the implicit conversion to bool, == or !=. It then builds a
 * StaticFunctionInvoker whose generic arguments match that operator and calls its Invoke twice,
 * once with the typed arguments and once without. No result is returned or stored, so the methods
 * matter for the operators and closed generic types their bodies name rather than for any value.
 * UnityEngine.Scripting.PreserveAttribute keeps each method when Unity strips unused managed code,
 * and with it everything the method references. The methods share no state and need no particular
 * call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This is the first of three stubs per name, suffixed _op_Implicit, _op_Equality and
        /// _op_Inequality. Every later name repeats the same three bodies except the last,
        /// UnityEngine_UI_Graphic, which has only the implicit one. The attribute keeps the method
        /// itself through stripping, and with it the operator and invoker type its body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_NPCEntity_op_Implicit()
        {
            // Object is UnityEngine.Object through the alias among the usings, and default for a
            // class is null, so a is null here. The alias matters because System.Object has no
            // conversion to bool and its == only compares references.
            Object a = default;
            // Typed as bool, not var: with var, g would just be another Object and
            // UnityEngine.Object's implicit bool operator would not be applied. For the null a
            // above the conversion gives false; for a live object it gives true, and Unity also
            // reports false for an object whose native side has been destroyed.
            bool g = a;
            // The generic arguments follow the operator's shape: one Object parameter and a bool
            // result. The constructor receives null instead of a method description, so what the
            // line contributes is a reference to the closed type StaticFunctionInvoker<Object,
            // bool>.
            var t = new StaticFunctionInvoker<Object, bool>(null);
            // The target is null, which fits an operator because operators are static, followed by
            // the single typed argument; any result is dropped.
            t.Invoke(null, a);
            // The second call passes only the target, so the Invoke member this shorter form binds
            // to is referenced too; both calls need to stay for both forms to be kept.
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the same pattern, but the operator takes two operands, so every generic
        /// list and call grows by one Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_NPCEntity_op_Equality()
        {
            Object a = default;
            // Both operands are null, so the comparison below has a known outcome.
            Object b = default;
            // Both sides are typed as UnityEngine.Object, so this binds to Unity's == overload.
            // With two nulls it is true, and Unity's version also counts a destroyed object as
            // equal to null, which ReferenceEquals would not.
            var g = a == b;
            // There are three generic arguments now: the two Object operands in order, then the
            // bool result, matching a binary operator.
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Arguments go in the same order as the operands of == above: target null, then a,
            // then b.
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, identical to the equality one apart from the operator it applies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_NPCEntity_op_Inequality()
        {
            Object a = default;
            Object b = default;
            // Unity's != is the negation of its ==, so the two null locals give false here.
            var g = a != b;
            // This is the same closed invoker type as in the equality stub, since both operators
            // share the shape (Object, Object) to bool.
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// From here on the bodies repeat the first trio word for word and only the method name
        /// changes. Nothing in the body mentions PlayerEntity, only UnityEngine.Object, so every
        /// stub exercises Object's own operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_PlayerEntity_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_PlayerEntity_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_PlayerEntity_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Nothing in these methods calls another stub or reads the g and t locals. Each stub
        /// stands alone, so one can be removed or added without touching the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UIEntity_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UIEntity_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UIEntity_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// A new name can be supported by copying a full trio. Leaving out PreserveAttribute would
        /// let stripping drop the copy along with what it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UnitEntity_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UnitEntity_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void QEntity_UnitEntity_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The g locals are written but never read; removing the assignment would also remove the
        /// only use of the operator in the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Goblin_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Goblin_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Goblin_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Slime_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Slime_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Creature_Slime_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// As in every stub, the invoker is built with null and invoked on a null target; no
        /// KCCSettings value exists at any point in this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KCCSettings_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KCCSettings_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KCCSettings_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_PhysicsMover_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_PhysicsMover_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_PhysicsMover_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Even with a long name, the body is still the one-parameter pattern with a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_QCharacterController_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_QCharacterController_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_QCharacterController_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs follow the same trio, and each of the three bodies declares its own
        /// locals, so there is no shared state between them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        /// <summary>
        /// The equality and inequality stubs in this group still use two null operands, giving true
        /// for == and false for != as traced in the first trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The return type is void, so any outcome of the operator or of Invoke stays inside the
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The UI group begins here; its bodies remain the UnityEngine.Object pattern rather than
        /// naming any UI class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object a = default;
            bool g = a;
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            Object a = default;
            Object b = default;
            var g = a == b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            Object a = default;
            Object b = default;
            var g = a != b;
            var t = new StaticFunctionInvoker<Object, Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// This is the last stub in the class and the only implicit-conversion form for this name;
        /// no _op_Equality or _op_Inequality methods follow it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            Object a = default;
            bool g = a;
            // It uses the same one-parameter invoker shape as every other implicit stub, the
            // closed type StaticFunctionInvoker<Object, bool>.
            var t = new StaticFunctionInvoker<Object, bool>(null);
            t.Invoke(null, a);
            t.Invoke(null);
        }

    }

}
