/*
 * Makes sure three UnityEngine.Object operators, plus the StaticFunctionInvoker types that wrap
 * them, are still available on ahead-of-time platforms: equality, inequality and the implicit
 * conversion to bool. The stubs repeat once for each component, climbing or ability type named in
 * the method names. Each method is marked Preserve, declares null locals, applies the operator
 * directly, then builds an invoker over the same signature and calls Invoke twice: once with the
 * operands and once with the target alone. The methods share no state and need no call order.
 * Every body uses UnityEngine.Object, where these operators are declared, not the type its name
 * mentions.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// member and generic type it refers to, even when nothing calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_Ragdoll_op_Equality()
		{
			// Both operands start null. UnityEngine.Object's equality also treats a destroyed
			// object as equal to null, so null is a valid value for either side.
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			// With both operands null, c == r evaluates to true, and the expression ties the
			// static op_Equality method directly to this stub.
			bool result = (c == r);
			// Closing StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
			// result makes this exact generic instantiation exist ahead of time. The constructor
			// receives null.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The first argument is the invocation target. It is left as default because the
			// operator is static, and c and r follow as its two operands.
			invoker.Invoke(default(UnityEngine.Object), c, r);
			// Calling Invoke with only the target refers to a second overload of the same invoker,
			// so both call shapes are kept.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The same pattern as the equality stub above, for op_Inequality. The signature and
		/// invoker type are identical, and only the operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_Ragdoll_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			// With two null operands, c != r is false, the inverse of the equality result of true.
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The target is passed first and the operands in declaration order, matching the
			// invoker's two generic parameter types.
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, which reports whether an object
		/// exists and has not been destroyed. It takes a single operand, so the invoker has one
		/// parameter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_RigidbodyMover_op_Implicit()
		{
			UnityEngine.Object c = null;
			// Casting a null reference gives false rather than throwing, because the conversion is
			// a user-defined operator that checks for null itself.
			bool result = (bool)c;
			// This invoker is closed over one parameter and a bool result, a different generic
			// instantiation from the two-operand invokers used for equality and inequality.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The target stays default for the static operator, and c is passed as the only
			// operand.
			invoker.Invoke(default(UnityEngine.Object), c);
			// The target-only overload is referenced here too, so the single-parameter invoker
			// keeps both call shapes.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the RigidbodyMover name. Because the operator is declared on
		/// UnityEngine.Object, it refers to the same op_Equality as the Ragdoll stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_RigidbodyMover_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			// Null compared with null gives true here as well.
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the RigidbodyMover name, with the same two-operand invoker
		/// instantiation as every equality and inequality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_RigidbodyMover_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			// Both operands are null, so the result is false.
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the SimpleFootstep name. Its body matches the RigidbodyMover
		/// conversion stub line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_SimpleFootstep_op_Implicit()
		{
			UnityEngine.Object c = null;
			// A null c converts to false.
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the SimpleFootstep name. The null operands give true, and the
		/// invoker is called with the operands and then without them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_SimpleFootstep_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the SimpleFootstep name. Null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Components_SimpleFootstep_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the DropToClimb name, first of the climbing group. It has the
		/// same shape as the component stubs: one operand, one invoker, two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_DropToClimb_op_Implicit()
		{
			UnityEngine.Object c = null;
			// The conversion of null yields false, the same result the operator gives for a
			// destroyed object.
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the DropToClimb name. With two nulls, c == r is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_DropToClimb_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the DropToClimb name. With two nulls, c != r is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_DropToClimb_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the ClimbIK name. Only the method name separates it from the
		/// other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_ClimbIK_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the ClimbIK name, keeping op_Equality and its two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_ClimbIK_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the ClimbIK name, keeping op_Inequality and the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_ClimbIK_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Ladder name. Null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ladder_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Ladder name. The comparison of two nulls yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ladder_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Ladder name. The comparison of two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ladder_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Ledge name, with one operand and a single-parameter
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ledge_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Ledge name. It uses the same operands and invoker calls as the
		/// other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ledge_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Ledge name. It uses the same operands and invoker calls as the
		/// other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_Ledge_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the WallRunTrigger name, the last of the climbing group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_WallRunTrigger_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the WallRunTrigger name. Two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_WallRunTrigger_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the WallRunTrigger name. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Climbing_WallRunTrigger_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the ClimbAbility name, first of the abilities group. Like every
		/// stub here, it works on UnityEngine.Object, not the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbAbility_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the ClimbAbility name, referring to UnityEngine.Object's
		/// op_Equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbAbility_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the ClimbAbility name, referring to UnityEngine.Object's
		/// op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbAbility_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the ClimbLadderAbility name. Null in, false out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbLadderAbility_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the ClimbLadderAbility name. Null against null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbLadderAbility_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the ClimbLadderAbility name. Null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ClimbLadderAbility_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the ShortClimb name, with the single-parameter invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ShortClimb_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the ShortClimb name, with the two-parameter invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ShortClimb_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the ShortClimb name, with the same two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_ShortClimb_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Vault name. Converting the null operand yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Vault_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Vault name. The result is true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Vault_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Vault name. The result is false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Vault_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the WallRun name. It is separate from the WallRunTrigger stubs
		/// only by name, and its body is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_WallRun_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the WallRun name, calling Invoke with the operands and then with the
		/// target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_WallRun_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the WallRun name, with the same two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_WallRun_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the AbstractAbility name. Since the operator is declared on
		/// UnityEngine.Object, the stub does not depend on the named type being concrete.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AbstractAbility_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the AbstractAbility name. Two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AbstractAbility_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the AbstractAbility name. Two nulls are not unequal, so the result
		/// is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AbstractAbility_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the AirControlAbility name. Null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AirControlAbility_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the AirControlAbility name, keeping the operator and the invoker
		/// type that wraps it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AirControlAbility_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the AirControlAbility name, keeping the operator and the invoker
		/// type that wraps it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_AirControlAbility_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Crawl name, with one null operand and a false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crawl_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Crawl name. c == r is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crawl_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Crawl name. c != r is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crawl_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Crouch name, with the same body as the Crawl conversion
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crouch_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Crouch name, using the two-parameter invoker over
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crouch_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Crouch name, using that same invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Crouch_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Locomotion name. The null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Locomotion_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the Locomotion name. Null equals null, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Locomotion_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the Locomotion name. Null equals null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Locomotion_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the PushAbility name, with one operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_PushAbility_op_Implicit()
		{
			UnityEngine.Object c = null;
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stub under the PushAbility name, keeping op_Equality for this entry.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_PushAbility_op_Equality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c == r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Inequality stub under the PushAbility name, keeping op_Inequality for this entry.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_PushAbility_op_Inequality()
		{
			UnityEngine.Object c = null;
			UnityEngine.Object r = null;
			bool result = (c != r);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(default(UnityEngine.Object), c, r);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Implicit bool stub under the Roll name, the final stub in this part of the class. Like
		/// the others, it converts a null UnityEngine.Object to false and then calls both Invoke
		/// overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MelraTo_Abilities_Roll_op_Implicit()
		{
			UnityEngine.Object c = null;
			// The cast of null gives false, matching every other conversion stub.
			bool result = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The target is default and c is the only operand, as in each single-parameter invoker
			// call above.
			invoker.Invoke(default(UnityEngine.Object), c);
			invoker.Invoke(default(UnityEngine.Object));
		}
	}
}
