/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in an ahead-of-time
 * build such as IL2CPP, along with StaticFunctionInvoker types built over those same signatures.
 * In such a build, code that is reached only through reflection may be stripped or never compiled.
 * Each method is marked Preserve and refers to one operator twice: once as a plain C# expression
 * and once through a StaticFunctionInvoker whose generic arguments match that operator's parameter
 * and return types. The methods share no state and need no call order. Every local is a default
 * value, and every body works only with UnityEngine.Object values, whatever component its name
 * carries.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;

	/// <summary>
	/// Don't let Mono Linker/IL2CPP remove required members via referencing from here.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and so everything its
		/// body references, even when no other code refers to it.
		/// </summary>
		[Preserve]
		public static void MelraTo_AbilityScheduler_op_Equality()
		{
			// Both operands are default, which is null for a reference type. They only need the
			// static type UnityEngine.Object so the compiler binds that class's overloaded
			// operator rather than plain reference equality.
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			// This calls UnityEngine.Object's == overload, which also counts a destroyed object as
			// equal to null. With both operands null, r2 would be true. The result is never read;
			// the reference to the operator is what matters.
			var r2 = d0 == d1;
			// The type arguments (Object, Object, bool) mirror op_Equality's signature of two
			// Object parameters returning bool, so this closed generic type is present in the
			// build. The constructor is handed default, which is null here.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passing a target and both operands references the Invoke form that takes arguments,
			// so that path is compiled for these type arguments too.
			t0.Invoke(default, d0, d1);
			// A second call with only a null target references Invoke in a different call shape,
			// kept alongside the one above.
			t0.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but for the != overload. The invoker type is identical
		/// because op_Inequality also takes two Objects and returns bool.
		/// </summary>
		[Preserve]
		public static void MelraTo_AbilityScheduler_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			// UnityEngine.Object's != is the negation of its == overload, so two null operands
			// give false here.
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool. That operator has one
		/// parameter, so the invoker below takes two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void MelraTo_UI_HealthBarUI_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			// The cast calls UnityEngine.Object's implicit bool operator. It is true only for an
			// object that exists and has not been destroyed, so a null d0 yields false.
			var r2 = (bool)d0;
			// StaticFunctionInvoker<Object, bool> matches op_Implicit's signature of one Object in
			// and a bool out.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Here the target is followed by a single operand, matching the conversion's one
			// input.
			t0.Invoke(default, d0);
			// The target-only call is kept here as well, so both Invoke call shapes exist for the
			// two-type-argument invoker.
			t0.Invoke(null);
		}

		/// <summary>
		/// This repeats the equality stub under the HealthBarUI name. The operator and invoker type
		/// it reaches are exactly those of the AbilityScheduler stub, because the operator belongs
		/// to UnityEngine.Object and not to the named component.
		/// </summary>
		[Preserve]
		public static void MelraTo_UI_HealthBarUI_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_UI_HealthBarUI_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// From the HealthBarUI group on, each component name gets the same three stubs in the same
		/// order: implicit bool, equality, inequality.
		/// </summary>
		[Preserve]
		public static void MelraTo_Tutorial_TutorialTrigger_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			// With d0 null, this conversion would evaluate to false; a component reference whose
			// object has been destroyed would give false as well.
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Tutorial_TutorialTrigger_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Tutorial_TutorialTrigger_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// Each method is self-contained, so editing one group's operator or type arguments leaves
		/// every other group unchanged.
		/// </summary>
		[Preserve]
		public static void MelraTo_Puzzle_DraggableObject_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Puzzle_DraggableObject_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Puzzle_DraggableObject_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// Only the method names differ between component groups; the bodies are copied verbatim.
		/// </summary>
		[Preserve]
		public static void MelraTo_Puzzle_GrabTrigger_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Puzzle_GrabTrigger_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			// Two null operands compare equal, so r2 would be true, while a live object compared
			// with a destroyed one would give false.
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Puzzle_GrabTrigger_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The MobileButton stubs reach the same three UnityEngine.Object operators as every group
		/// before them.
		/// </summary>
		[Preserve]
		public static void MelraTo_Mobile_MobileButton_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Mobile_MobileButton_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Mobile_MobileButton_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The MobileJoystick group follows the same implicit, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void MelraTo_Mobile_MobileJoystick_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Mobile_MobileJoystick_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Mobile_MobileJoystick_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The IK_IKScheduler stubs again reference only UnityEngine.Object operators and the two
		/// invoker types.
		/// </summary>
		[Preserve]
		public static void MelraTo_IK_IKScheduler_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_IK_IKScheduler_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_IK_IKScheduler_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The AbstractCombat stubs are unchanged in shape: a conversion to bool, then the two
		/// comparisons.
		/// </summary>
		[Preserve]
		public static void MelraTo_Combat_AbstractCombat_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Combat_AbstractCombat_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Combat_AbstractCombat_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The CSPlayerController conversion stub keeps the one-parameter invoker,
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void MelraTo_Controller_CSPlayerController_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_CSPlayerController_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_CSPlayerController_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The LevelController stubs match the CSPlayerController ones line for line.
		/// </summary>
		[Preserve]
		public static void MelraTo_Controller_LevelController_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_LevelController_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_LevelController_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The TPSPlayerController group repeats the same three bodies.
		/// </summary>
		[Preserve]
		public static void MelraTo_Controller_TPSPlayerController_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_TPSPlayerController_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Controller_TPSPlayerController_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The Debugging_CastDebug stubs reference the same operators as every other group.
		/// </summary>
		[Preserve]
		public static void MelraTo_Debugging_CastDebug_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Debugging_CastDebug_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Debugging_CastDebug_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The CameraTargetFollow conversion stub: a null d0 would convert to false.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_CameraTargetFollow_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_CameraTargetFollow_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_CameraTargetFollow_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The CharacterAudioPlayer group: the conversion, then equality and inequality over two
		/// null Objects.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_CharacterAudioPlayer_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_CharacterAudioPlayer_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_CharacterAudioPlayer_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The DamageTrigger stubs follow the same pattern; the invoker arguments mirror each
		/// operator's signature.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_DamageTrigger_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_DamageTrigger_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_DamageTrigger_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The Health group references the bool conversion and both comparison operators of
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_Health_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_Health_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_Health_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The Mover stubs repeat the three bodies under another component name.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_Mover_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_Mover_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_Mover_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The PauseComponent group: conversion, equality and inequality, each also reached through
		/// a StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_PauseComponent_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_PauseComponent_op_Equality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 == d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		[Preserve]
		public static void MelraTo_Components_PauseComponent_op_Inequality()
		{
			UnityEngine.Object d0 = default;
			UnityEngine.Object d1 = default;
			var r2 = d0 != d1;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0, d1);
			t0.Invoke(null);
		}

		/// <summary>
		/// The Ragdoll entry is the last stub in this class and covers only the bool conversion,
		/// with the invoker over Object and bool.
		/// </summary>
		[Preserve]
		public static void MelraTo_Components_Ragdoll_op_Implicit()
		{
			UnityEngine.Object d0 = default;
			var r2 = (bool)d0;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			t0.Invoke(default, d0);
			// As in every stub, the target-only call is the last step, and its return value is
			// discarded.
			t0.Invoke(null);
		}
	}
}
