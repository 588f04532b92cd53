/*
 * Applies UnityEngine.Object's equality, inequality and bool-conversion operators once each in a
 * series of [Preserve] stubs, and names the StaticFunctionInvoker generic types that match those
 * operators' signatures. Every stub follows one pattern. It declares null UnityEngine.Object
 * locals, applies one operator and discards the result. It then builds an invoker whose type
 * arguments copy the operator's parameter and result types, and calls two Invoke overloads on it.
 * The stubs take no input, return nothing and keep no state, so no stub depends on another and
 * none needs a call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve], from UnityEngine.Scripting, marks the method so that code stripping keeps
        /// it, and with it every operator and generic type its body names. Without the attribute,
        /// the whole body can be removed when nothing else calls the method.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // Both locals are declared as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's static operator whatever type the method name mentions. C#
            // picks operators from the operands' static types, not from any name.
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The result is discarded, but the operator call stays in the body. With both operands
            // null, Unity's equality operator yields true, though nothing reads it.
            _ = c == r;
            // The three type arguments copy the operator's shape: two UnityEngine.Object operands
            // and a bool result. This names the closed type StaticFunctionInvoker<Object, Object,
            // bool>, and its constructor gets null as its only argument.
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a leading null followed by both operands, matching the operator's
            // two parameters.
            t.Invoke(null, c, r);
            // Second overload: only the leading null, with no operands. Keeping both calls names
            // both overloads, and dropping either leaves that overload unreferenced in this
            // method.
            t.Invoke(null);
        }
        /// <summary>
        /// Same body as the equality stub with != in place of ==. The invoker type is identical, so
        /// a change to its type arguments belongs in both stubs to keep each matching its operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Unity's != is the negation of its == test, so on these two nulls it evaluates to
            // false. The value is unused either way.
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// A conversion has one operand, so this stub uses a two-argument invoker, Object to bool.
        /// That is a different closed generic type from the three-argument one the comparison stubs
        /// build.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The cast goes through UnityEngine.Object's implicit conversion to bool, which
            // performs the same test as comparing against null. For this null reference it gives
            // false.
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the first Invoke call takes the leading null and a single operand, matching the
            // conversion's one parameter. The call below drops the operand.
            t.Invoke(null, o);
            t.Invoke(null);
        }
        /// <summary>
        /// From here on, each type has three stubs in a fixed order: conversion, equality,
        /// inequality. The first type above has only the two comparisons, and the final type at the
        /// end of the class has only the conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// A stub's body depends only on which operator it covers, never on the type in its name.
        /// Adding a type therefore means copying the matching stubs and renaming them, and the
        /// names must stay distinct because all of them live in one class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // No local is ever reassigned, so every comparison in the class runs on two nulls.
            // Since each result is discarded, the operands carry no meaning beyond their declared
            // type.
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// Each stub builds its own invoker and keeps no reference to it, so nothing is shared
        /// between methods. They can be called in any order, or not at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Writing (bool)o, rather than assigning o to a bool variable, makes the conversion
            // visible at this spot. Both forms bind to the same implicit operator.
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The discard form _ = expr lets the comparison stand as a statement. A bare c == r;
            // would not compile in C#, because only calls, assignments and a few other expressions
            // may stand alone.
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The cast and the Invoke call below both work from the same null local, so the
            // operator and the invoker see one operand value.
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// A null UnityEngine.Object local is enough for both the cast and the Invoke calls. No
        /// instance is created, so no stub allocates or destroys a Unity object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// Names without a namespace-like prefix follow the same pattern. The prefix, or its
        /// absence, changes nothing in the body, and the method name is the only place the type
        /// appears.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// These stubs use the same UnityEngine.Object operators as the ones above. No stub refers
        /// to the type in its name directly, so renaming or removing that type leaves the body
        /// compiling unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in every comparison stub, the operands go to Invoke in declaration order, c
            // before r, matching the left and right sides of the operator above.
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// These stubs follow the same triple. As elsewhere, the named type never appears in code,
        /// so they add no reference to UnityEngine.UI.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand goes to Invoke in the position the two-argument invoker's first type
            // argument describes. The bool result of the call is not kept.
            t.Invoke(null, o);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c == r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            _ = c != r;
            var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, c, r);
            t.Invoke(null);
        }
        /// <summary>
        /// Last stub in the class: the one-operand conversion pattern with the two-argument
        /// invoker, in the same form as every earlier conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;
            var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t.Invoke(null, o);
            // As in every stub, the invoker goes out of scope when the method ends. Nothing
            // returns it or stores it in a field.
            t.Invoke(null);
        }
    }
}
