/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, reachable in an ahead-of-time build, with
 * one method per operator for each UI, UI Elements or event system type named in a method. Each
 * method marked [Preserve] applies one operator to default (null) UnityEngine.Object values,
 * discards the result, builds an invoker closed over the matching generic arguments, and calls its
 * Invoke in two forms. This puts those instantiations in compiled code so code stripping keeps
 * them. The methods share no state and need no call order.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although named for Slider, both operands are typed UnityEngine.Object, so the operator
		/// referenced here is the one declared on UnityEngine.Object; the name only groups the
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// Both arguments are default(UnityEngine.Object), which is null; no live object is
			// needed, because the operator and the types only have to be referenced.
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// With two nulls, UnityEngine.Object's overloaded == returns true; result is never
			// read afterwards.
			var result = (Arg0 == Arg1);
			// The three type arguments mirror the operator's signature: two Object parameters and
			// a Boolean return. Changing any of them would close a different generic type, and
			// this one would no longer be referenced here. The constructor gets null rather than a
			// method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes the null target first, then both arguments, matching a static call with two
			// parameters.
			invoker.Invoke(null, Arg0, Arg1);
			// A second call passes only the target, so Invoke is referenced in this shorter call
			// form as well as the full one.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality method above with != and closes the same invoker type, since both
		/// operators share the Object, Object to Boolean signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// For two nulls, UnityEngine.Object's != gives false; the value is discarded like the
			// equality result.
			var result = (Arg0 != Arg1);
			// Same instantiation as in the equality method, so either method alone would keep this
			// generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, which reports whether the object
		/// exists. It takes one operand, so the invoker below has two type arguments instead of
		/// three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// On a null Object the cast yields false; the cast syntax still calls the conversion
			// operator that UnityEngine.Object declares.
			var result = (bool)(Arg0);
			// Two type arguments: one Object parameter and a Boolean return, matching the
			// conversion's single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// After the null target comes the single argument.
			invoker.Invoke(null, Arg0);
			// Invoke is again called with the target alone, as in every method of this file.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Text's equality entry; like Slider's, it works on UnityEngine.Object operands, so the
		/// operator reached is the base one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			// Two null operands, which == reports as equal.
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Text's inequality entry, with the same operand types and invoker as the equality one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Toggle gets the full trio of conversion, equality and inequality in this order, as do
		/// the types that follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Casting null gives false here, exactly as in the Text conversion method.
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same three-argument invoker as every equality method; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Toggle; evaluates null != null, which is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup's trio starts here and follows the Toggle methods line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality check again compares two nulls typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// != on two nulls gives false and is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect opens the run of mesh effect types, which repeat the same trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Same bool conversion on a null Object, giving false.
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for BaseMeshEffect, built from the same Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for BaseMeshEffect with the same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline's trio, identical in body to the BaseMeshEffect methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Both operands are null Objects, so == gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same != call and same invoker closing as above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1's trio begins with the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for PositionAsUV1 on two null Objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for PositionAsUV1 with the same two-argument invoker call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Shadow's trio, the last of the mesh effect group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Shadow's equality, giving true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Shadow's inequality, giving false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UI Elements types begin here; their methods still use UnityEngine.Object operands
		/// and the same invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// The bool cast on null yields false, as in every conversion method here.
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler equality, with the same Object, Object to Boolean invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster's trio follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality on two null Objects for PanelRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for PanelRaycaster; the result is unused.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The event system types start here, again with conversion, equality and inequality in
		/// that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// false for the null operand, discarded.
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventSystem equality; the invoker is closed over Object, Object and Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventSystem inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventTrigger's trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventTrigger equality on nulls, true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventTrigger inequality on nulls, false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseInput's trio; its body matches the EventTrigger methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule's trio begins the input module group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for BaseInputModule, with the same operands and invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule's trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule's trio, the last of the input module group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster's trio begins the raycaster group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster's trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster's trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 == Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object); UnityEngine.Object Arg1 = default(UnityEngine.Object);
			var result = (Arg0 != Arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0, Arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour gets just the bool conversion in this file, shaped like Text's conversion
		/// method: one null operand and a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// As in every conversion method, casting the null operand gives false, and the value
			// is never used.
			var result = (bool)(Arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, Arg0);
			invoker.Invoke(null);
		}
	}
}
