/*
 * Holds static methods marked with Unity's Preserve attribute, which keeps them from being removed
 * by managed code stripping. Each method declares default or null locals, sometimes applies an
 * operator to them, builds a StaticFunctionInvoker with concrete type arguments, and calls two of
 * its Invoke overloads. That way the compiled code names each operator and each generic invoker
 * instantiation, so a build that compiles ahead of time has code for them. Methods fall into three
 * shapes: string operators, float comparisons with no direct operator call, and UnityEngine.Object
 * conversion and equality operators. Methods do not depend on one another or share state, and call
 * order does not matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using Scripting = UnityEngine.Scripting;

	[Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Names string's equality operator and the string, string, bool invoker instantiation in a
		/// single preserved method. The body needs typed values rather than meaningful ones, so
		/// nulls are enough.
		/// </summary>
		[Scripting.Preserve]
		public static void string_op_Equality()
		{
			// Both locals stay null; the string operator accepts null on either side, so
			// evaluating it here cannot throw.
			string cS = null;
			string rS = null;
			// The result is discarded on purpose; the expression exists only so the compiled
			// method calls string's op_Equality.
			_ = cS == rS;
			// The constructor gets null, and the three type arguments fix which generic
			// instantiation is referenced. Changing them to other types would reference a
			// different instantiation.
			var functionEqual = new StaticFunctionInvoker<string, string, bool>(null);
			// Uses the overload that takes two typed arguments after the first one, matching the
			// operator's two operands.
			functionEqual.Invoke(null, cS, rS);
			// Uses the overload that takes only the first argument, so this instantiation
			// references both call paths.
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but the discarded expression references string's
		/// op_Inequality. The invoker instantiation is the same as in the method above.
		/// </summary>
		[Scripting.Preserve]
		public static void string_op_Inequality()
		{
			string cS = null;
			string rS = null;
			// The != here compiles to a call to string's inequality operator method, not a
			// reference comparison.
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<string, string, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Float stubs have no discarded operator expression. Comparing two floats compiles to a
		/// direct comparison instruction, not a call to an operator method, so only the invoker
		/// instantiation gets referenced.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_Equality()
		{
			float cS = default;
			float rS = default;
			// This float, float, bool instantiation recurs unchanged in all six float stubs. Their
			// bodies differ only in local names.
			var functionEqual = new StaticFunctionInvoker<float, float, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			// As in the string stubs, both Invoke overloads are called on the same instance.
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Same instantiation as float equality; the two bodies are interchangeable.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_Inequality()
		{
			float cS = default;
			float rS = default;
			var functionInequal = new StaticFunctionInvoker<float, float, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// The less-than stub and the three after it differ from the equality pair only in method
		/// name and the invoker's variable name.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_LessThan()
		{
			float cS = default;
			float rS = default;
			var func = new StaticFunctionInvoker<float, float, bool>(null);
			func.Invoke(null, cS, rS);
			func.Invoke(null);
		}

		/// <summary>
		/// Greater-than uses the same float invoker instantiation as the other float comparisons.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_GreaterThan()
		{
			float cS = default;
			float rS = default;
			var func = new StaticFunctionInvoker<float, float, bool>(null);
			func.Invoke(null, cS, rS);
			func.Invoke(null);
		}

		/// <summary>
		/// Less-than-or-equal follows the same two-call pattern with default floats.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float cS = default;
			float rS = default;
			var func = new StaticFunctionInvoker<float, float, bool>(null);
			func.Invoke(null, cS, rS);
			func.Invoke(null);
		}

		/// <summary>
		/// Greater-than-or-equal is the last float stub and ends the set of six with identical
		/// bodies.
		/// </summary>
		[Scripting.Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float cS = default;
			float rS = default;
			var func = new StaticFunctionInvoker<float, float, bool>(null);
			func.Invoke(null, cS, rS);
			func.Invoke(null);
		}

		/// <summary>
		/// Although the name mentions a navigation type, the locals and type arguments are
		/// UnityEngine.Object. The same is true of every Object stub below. The conversion operator
		/// lives on that base class, so it is what gets referenced.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object cS = default;
			// The cast calls UnityEngine.Object's conversion to bool, not a plain null check.
			// Evaluating it on a default value only references that operator.
			_ = (bool)cS;
			// Single-operand conversions use the two-argument invoker form, with one input type
			// and a bool result. The calls below pass one value instead of two.
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Equality stubs for Object types reference the base class's overloaded == and the Object,
		/// Object, bool invoker.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			// UnityEngine.Object overloads ==, so this calls its operator method rather than
			// comparing references.
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// The inequality counterpart shares the same invoker instantiation as equality; only the
		/// discarded expression differs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			// Calls UnityEngine.Object's overloaded != operator on two default values.
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Same body as the navigation agent conversion stub: a bool cast and an Object, bool
		/// invoker.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Equality stub identical in body to the other Object equality stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same body as the other Object inequality stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Conversion stub whose body matches the earlier Object conversion stubs; the method name
		/// alone sets it apart.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the data type name, again built on UnityEngine.Object locals.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands are default, so the operator is only referenced with
		/// meaningless values.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Animator conversion stub. From here on the Object stubs repeat the same three shapes:
		/// conversion, equality and inequality.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Animator equality stub with the shared Object, Object, bool invoker.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Animator inequality stub; the same invoker type is reused.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the state machine behaviour name; the operand is still typed as the
		/// base Object.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its body is unchanged from the Animator one.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Animation conversion stub with the one-operand invoker.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Animation inequality stub, built on the base class's != operator.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Animation clip conversion stub; same bool cast on a default Object.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Override controller conversion stub; no member specific to that type is referenced.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Avatar conversion stub in the same shape as the stubs above.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Avatar mask conversion stub, again using UnityEngine.Object for both the local and the
		/// type argument.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Motion conversion stub; the body is unchanged from the other conversion stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Runtime animator controller conversion stub, followed by its equality and inequality
		/// stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Aim constraint conversion stub. This starts the four constraint groups, each with three
		/// stubs on base Object operators.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Position constraint conversion stub with the same single-operand invoker.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Rotation constraint conversion stub; only the method name differs from the others.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		[Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}

		/// <summary>
		/// Scale constraint conversion stub, the last conversion stub in the class.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object cS = default;
			_ = (bool)cS;
			var function = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			function.Invoke(null, cS);
			function.Invoke(null);
		}

		/// <summary>
		/// Scale constraint equality stub, calling the overloaded == once directly and once through
		/// the invoker type.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS == rS;
			var functionEqual = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionEqual.Invoke(null, cS, rS);
			functionEqual.Invoke(null);
		}

		/// <summary>
		/// Last stub: scale constraint inequality, with the same body as every other Object
		/// inequality stub.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object cS = default;
			UnityEngine.Object rS = default;
			_ = cS != rS;
			var functionInequal = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInequal.Invoke(null, cS, rS);
			functionInequal.Invoke(null);
		}
	}
}
