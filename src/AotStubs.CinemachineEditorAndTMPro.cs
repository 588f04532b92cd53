#pragma warning disable

namespace Unity
{
	namespace VisualScripting
	{
		namespace Generated
		{
			namespace Aot
			{
				public partial class AotStubs
				{
					/// <summary>Operator stub for DiasGames.Abilities.Roll op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void DiasGames_Abilities_Roll_op_Equality()
					{
						// Both locals are declared as UnityEngine.Object, so C# overload
						// resolution binds UnityEngine.Object's equality operator here, whatever
						// type the summary names.
						UnityEngine.Object c = null, r = null;
						// With c and r both null, Unity's equality operator returns true. The
						// result goes into a local that nothing reads.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The three generic arguments mirror the operator's signature: two
						// UnityEngine.Object operands and a bool result. The CS0618 suppression
						// wraps only this construction, so the obsolete warning stays active for
						// the rest of the method.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the Invoke overload that takes the two operands after its
						// first argument.
						t.Invoke(null, c, r);
						// The shorter Invoke overload is a separate method, so it needs its own
						// reference from this preserved code.
						t.Invoke(null);
					}

					/// <summary>Operator stub for DiasGames.Abilities.Roll op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void DiasGames_Abilities_Roll_op_Inequality()
					{
						// Same null, null setup as the equality stub just above, so the operand
						// types match the invoker's generic arguments.
						UnityEngine.Object c = null, r = null;
						// Unity's inequality is the negation of its equality check, so two null
						// operands give false here.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Inequality has the same two-operand, bool-returning shape as equality,
						// so this builds the same closed generic invoker type.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes both null operands, matching the invoker's two input type
						// arguments in order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for DiasGames.Abilities.Strafe op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void DiasGames_Abilities_Strafe_op_Implicit()
					{
						// The implicit bool conversion is unary, so this stub declares only one
						// operand.
						UnityEngine.Object c = null;
						// Calls UnityEngine.Object's implicit bool conversion. A null reference
						// converts to false, and a destroyed object also converts to false even
						// though its reference is not null.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// One operand type plus the bool result gives this invoker two generic
						// arguments, against three in the equality and inequality stubs.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Supplies the single operand c after the first argument, matching the
						// conversion's arity.
						r.Invoke(null, c);
						// Also references the shorter overload, as the binary stubs do.
						r.Invoke(null);
					}

					/// <summary>Operator stub for DiasGames.Abilities.Strafe op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void DiasGames_Abilities_Strafe_op_Equality()
					{
						// No object is created or looked up; both operands stay null throughout.
						UnityEngine.Object c = null, r = null;
						// Evaluates to true for two nulls, by the same Unity equality rule traced
						// in the Roll stub.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Constructs the two-operand bool invoker with a null argument, so no
						// delegate or method is passed in.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for DiasGames.Abilities.Strafe op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void DiasGames_Abilities_Strafe_op_Inequality()
					{
						// Operand declarations match the equality stub, keeping both operator
						// stubs on the same static types.
						UnityEngine.Object c = null, r = null;
						// Two nulls compare equal, so this inequality evaluates to false.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// The argument order c, r follows the generic parameter order of the
						// invoker.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.PostFX.Editor.CinemachinePostProcessingEditor op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
					{
						// The stub name and summary refer to an editor class, but the operand is
						// typed only as UnityEngine.Object.
						UnityEngine.Object c = null;
						// With c null, the conversion yields false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Uses the same unary invoker type as every other op_Implicit stub in this
						// class.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes the single operand after a null first argument.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.PostFX.Editor.CinemachinePostProcessingEditor op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
					{
						// Two null UnityEngine.Object locals serve as the equality operands.
						UnityEngine.Object c = null, r = null;
						// Unity's equality gives true for null against null.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The obsolete-warning suppression is local to this line, as in every
						// stub.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.PostFX.Editor.CinemachinePostProcessingEditor op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
					{
						// Inequality stub, built on the same pattern as the equality stub above
						// it.
						UnityEngine.Object c = null, r = null;
						// Result for two nulls is false, the negation of the equality result.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the operand-taking overload of the shared two-operand invoker
						// type.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineBrainEditor op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
					{
						// Unary conversion stub, so there is a single null operand.
						UnityEngine.Object c = null;
						// A null operand converts to false through Unity's bool operator.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Closed over UnityEngine.Object and bool, so it matches the conversion
						// being referenced.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Hands c to the overload that accepts one operand.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineBrainEditor op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
					{
						// Both operands null, so no instance of the named editor type is involved.
						UnityEngine.Object c = null, r = null;
						// True for null, null under UnityEngine.Object's equality.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the two-operand Invoke overload.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineBrainEditor op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
					{
						// Operands for the inequality reference.
						UnityEngine.Object c = null, r = null;
						// False for two nulls, since inequality negates equality.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Operand order matches the invoker's type arguments.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineImpulseChannels op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
					{
						// One operand for the unary bool conversion.
						UnityEngine.Object c = null;
						// Converts null to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Two generic arguments: one input type and the bool result.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the one-operand overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineImpulseChannels op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
					{
						// Two operands, both null.
						UnityEngine.Object c = null, r = null;
						// Unity equality on two nulls gives true.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Same closed generic invoker as the other binary stubs.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineImpulseChannels op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
					{
						// Two null operands for the inequality expression.
						UnityEngine.Object c = null, r = null;
						// Two nulls give false here.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes c then r, in the invoker's type-argument order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineTool op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
					{
						// Unary stub, one operand only.
						UnityEngine.Object c = null;
						// Unity's bool conversion turns null into false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Invoker typed for one UnityEngine.Object input and a bool output.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Supplies the one operand after the first argument.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineTool op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineTool_op_Equality()
					{
						// The equality operands, both null UnityEngine.Object references.
						UnityEngine.Object c = null, r = null;
						// Result is true for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The two-operand invoker type, matching the equality signature.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineTool op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
					{
						// The inequality operands, again both null.
						UnityEngine.Object c = null, r = null;
						// The negation of the equality result, so false for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the overload that receives both operands.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineLensPresets op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
					{
						// A single null operand for the conversion reference.
						UnityEngine.Object c = null;
						// Yields false, because the operand is null.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker type shared by all conversion stubs.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes c as the only operand.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineLensPresets op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
					{
						// Two null operands for equality.
						UnityEngine.Object c = null, r = null;
						// The comparison goes through Unity's overload, not reference equality,
						// because both static types are UnityEngine.Object. For two nulls it
						// returns true.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Two inputs and a bool result, matching the equality operator.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.CinemachineLensPresets op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
					{
						// Inequality operands, both null.
						UnityEngine.Object c = null, r = null;
						// Evaluates to false for null, null.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Also references the overload without operands.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.ScriptableObjectUtility op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
					{
						// One operand for the implicit conversion.
						UnityEngine.Object c = null;
						// With c null the result is false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Two generic arguments, one for the operand and one for the bool result.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the single-operand overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.ScriptableObjectUtility op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
					{
						// Both equality operands start as null.
						UnityEngine.Object c = null, r = null;
						// True, since Unity treats two nulls as equal.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Builds the binary invoker with a null constructor argument.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Cinemachine.Editor.ScriptableObjectUtility op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
					{
						// Both inequality operands start as null.
						UnityEngine.Object c = null, r = null;
						// Gives false for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes the operands in declaration order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptGraphAsset op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
					{
						// This stub and the two after it concern a Visual Scripting type, yet the
						// operand is still plain UnityEngine.Object.
						UnityEngine.Object c = null;
						// A null operand converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Same unary invoker construction as the other conversion stubs.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the one-operand overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptGraphAsset op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
					{
						// Null operands for the equality reference.
						UnityEngine.Object c = null, r = null;
						// True for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker type over UnityEngine.Object and bool.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptGraphAsset op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
					{
						// Null operands for the inequality reference.
						UnityEngine.Object c = null, r = null;
						// False for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the two-operand overload.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptMachine op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
					{
						// A single null operand.
						UnityEngine.Object c = null;
						// Unity's conversion gives false for null.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Unary invoker, one input and a bool result.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes the lone operand.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptMachine op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptMachine_op_Equality()
					{
						// Equality operands declared together as null.
						UnityEngine.Object c = null, r = null;
						// Evaluates to true for null, null.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker type again.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for Unity.VisualScripting.ScriptMachine op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
					{
						// Inequality operands declared together as null.
						UnityEngine.Object c = null, r = null;
						// Evaluates to false for null, null.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Operands passed in c, r order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextContainer op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextContainer_op_Implicit()
					{
						// The stubs from here to the end cover types named in the TMPro namespace,
						// using the same UnityEngine.Object operands.
						UnityEngine.Object c = null;
						// Null converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary conversion invoker type.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the single-operand overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextContainer op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextContainer_op_Equality()
					{
						// Two null operands.
						UnityEngine.Object c = null, r = null;
						// True under Unity's equality for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker, constructed with null.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextContainer op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextContainer_op_Inequality()
					{
						// Two null operands for inequality.
						UnityEngine.Object c = null, r = null;
						// Negates equality, so the value is false.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes both operands.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshPro op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshPro_op_Implicit()
					{
						// One operand for the conversion.
						UnityEngine.Object c = null;
						// A null reference converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// Two-argument generic invoker for a unary bool operator.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the overload with one operand.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshPro op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshPro_op_Equality()
					{
						// Two null equality operands.
						UnityEngine.Object c = null, r = null;
						// True for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// Binary invoker, matching the equality shape.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshPro op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshPro_op_Inequality()
					{
						// Two null inequality operands.
						UnityEngine.Object c = null, r = null;
						// False for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Both operands passed in order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshProUGUI op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshProUGUI_op_Implicit()
					{
						// The single conversion operand.
						UnityEngine.Object c = null;
						// Yields false for null.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker type.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes c only.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshProUGUI op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshProUGUI_op_Equality()
					{
						// Null equality operands.
						UnityEngine.Object c = null, r = null;
						// Gives true.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker type.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TextMeshProUGUI op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TextMeshProUGUI_op_Inequality()
					{
						// Null inequality operands.
						UnityEngine.Object c = null, r = null;
						// Gives false.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the two-operand overload.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Asset op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Asset_op_Implicit()
					{
						// One null operand.
						UnityEngine.Object c = null;
						// Converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker over UnityEngine.Object and bool.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Single operand after the first argument.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Asset op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Asset_op_Equality()
					{
						// Two null operands.
						UnityEngine.Object c = null, r = null;
						// True for null, null.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker construction.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Asset op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Asset_op_Inequality()
					{
						// Two null operands.
						UnityEngine.Object c = null, r = null;
						// False for null, null.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the operand-taking overload.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_ColorGradient op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_ColorGradient_op_Implicit()
					{
						// A single null operand.
						UnityEngine.Object c = null;
						// Converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker construction.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes the single operand.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_ColorGradient op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_ColorGradient_op_Equality()
					{
						// Two null operands for equality.
						UnityEngine.Object c = null, r = null;
						// Evaluates to true.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker over two Objects and a bool.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_ColorGradient op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_ColorGradient_op_Inequality()
					{
						// Two null operands for inequality.
						UnityEngine.Object c = null, r = null;
						// Evaluates to false.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Operands in type-argument order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Dropdown op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Dropdown_op_Implicit()
					{
						// The conversion operand, null.
						UnityEngine.Object c = null;
						// Null converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker type.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the one-operand overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Dropdown op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Dropdown_op_Equality()
					{
						// Null operands for equality.
						UnityEngine.Object c = null, r = null;
						// True for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker type.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_Dropdown op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_Dropdown_op_Inequality()
					{
						// Null operands for inequality.
						UnityEngine.Object c = null, r = null;
						// False for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes c and r.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_FontAsset op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_FontAsset_op_Implicit()
					{
						// One operand for the bool conversion.
						UnityEngine.Object c = null;
						// A null operand gives false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// One input type and a bool result.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the unary Invoke overload.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_FontAsset op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_FontAsset_op_Equality()
					{
						// The equality operands.
						UnityEngine.Object c = null, r = null;
						// Unity equality, true for two nulls.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker construction.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_FontAsset op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_FontAsset_op_Inequality()
					{
						// The inequality operands.
						UnityEngine.Object c = null, r = null;
						// Unity inequality, false for two nulls.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Shorter overload, referenced like the others.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputField op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputField_op_Implicit()
					{
						// A single null operand.
						UnityEngine.Object c = null;
						// Converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker type.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes c.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputField op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputField_op_Equality()
					{
						// Two null equality operands.
						UnityEngine.Object c = null, r = null;
						// True for null, null.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker type.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputField op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputField_op_Inequality()
					{
						// Two null inequality operands.
						UnityEngine.Object c = null, r = null;
						// False for null, null.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the two-operand overload.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputValidator op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputValidator_op_Implicit()
					{
						// One null operand.
						UnityEngine.Object c = null;
						// Null converts to false.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The unary invoker construction.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Single-operand overload referenced.
						r.Invoke(null, c);
						r.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputValidator op_Equality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputValidator_op_Equality()
					{
						// Equality operands, both null.
						UnityEngine.Object c = null, r = null;
						// Evaluates to true.
						var expressionResult = c == r;
#pragma warning disable CS0618 // Type or member is obsolete
						// The binary invoker construction.
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_InputValidator op_Inequality</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_InputValidator_op_Inequality()
					{
						// Inequality operands, both null.
						UnityEngine.Object c = null, r = null;
						// Evaluates to false.
						var expressionResult = c != r;
#pragma warning disable CS0618 // Type or member is obsolete
						var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// Passes both operands in order.
						t.Invoke(null, c, r);
						t.Invoke(null);
					}

					/// <summary>Operator stub for TMPro.TMP_PackageResourceImporterWindow op_Implicit</summary>
					[UnityEngine.Scripting.Preserve]
					public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
					{
						// This last stub covers only the implicit conversion; the class holds no
						// equality or inequality stub for this type.
						UnityEngine.Object c = null;
						// A null operand converts to false, as in every conversion stub here.
						var expressionResult = (bool)c;
#pragma warning disable CS0618 // Type or member is obsolete
						// The same unary invoker type as the other conversion stubs, with its
						// obsolete warning suppressed only here.
						var r = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0618 // Type or member is obsolete
						// References the single-operand overload.
						r.Invoke(null, c);
						// The final reference to the shorter overload. After this method the
						// class, namespaces and file-wide warning suppression all close.
						r.Invoke(null);
					}
				}
			}
		}
	}
}
#pragma warning restore
