/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced from
 * [Preserve] methods, together with StaticFunctionInvoker instantiations shaped like those
 * operators. Each method stands alone: it applies one operator to null UnityEngine.Object locals
 * and discards the result. It then builds a StaticFunctionInvoker whose type arguments mirror that
 * operator's signature and calls Invoke twice. The stubs share no state, call one another nowhere
 * and need no call order. Every one binds to the operator declared on UnityEngine.Object,
 * whichever type its own name mentions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripper to keep this method, and so everything
        /// its body references, even though no stub in this class calls it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            // default of a reference type is null, so both operands start as null; declaring them
            // as UnityEngine.Object makes overload resolution bind to that type's own == operator
            // rather than plain reference equality.
            var lhs = default(global::UnityEngine.Object);
            // The second operand must have the same declared type; mixing in a type with its own
            // operator could make the comparison bind elsewhere or become ambiguous.
            var rhs = default(global::UnityEngine.Object);
            // Worked case: Unity's == treats two null references as equal, so this evaluates to
            // true. The discard is needed because C# rejects a bare comparison as a statement, and
            // the value is never read.
            _ = lhs == rhs;

            // Type arguments follow the operator's signature in order: two UnityEngine.Object
            // parameters, then the Boolean result. The MethodInfo argument is default, that is
            // null, so no real method is looked up here.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            // This call passes both typed operands after a leading default, so the typed Invoke
            // form of this closed generic type appears in code.
            invoker.Invoke(default, lhs, rhs);
            // The second call passes only the leading default, so the other Invoke shape is
            // referenced for the same instantiation.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Counterpart to the equality stub above, with the same layout; only the operator applied
        /// to the null locals changes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            // With both operands null, != gives false, the opposite of the true from ==; the
            // discard again lets the expression stand as a statement.
            _ = lhs != rhs;

            // The invoker shape is unchanged because != has the same (Object, Object) to bool
            // signature as ==.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub: it applies UnityEngine.Object's implicit bool operator instead of a
        /// binary comparison, so its invoker has one fewer type argument.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            // A null UnityEngine.Object is a valid input here, because the conversion operator is
            // static and handles null itself instead of dereferencing it.
            var unityEngineObject = default(global::UnityEngine.Object);
            // The cast calls Unity's implicit bool conversion explicitly; for this null reference
            // it yields false, as it would for a destroyed object. A bare variable would not
            // compile as a statement, hence the discard.
            _ = (bool)unityEngineObject;

            // Two type arguments only: the single UnityEngine.Object operand and the Boolean
            // result of the conversion.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            // The one operand follows the leading default, matching the unary shape of the
            // conversion rather than the two-operand comparisons.
            invoker.Invoke(default, unityEngineObject);
            // As in the comparison stubs, a second call with just the leading default references
            // the shorter Invoke shape.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Same body as the first equality stub; because the operands are typed as
        /// UnityEngine.Object, it keeps exactly the same operator and invoker type referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            // null == null again evaluates to true through Unity's overloaded operator.
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            // Both operands are null, and the result of this call is not stored.
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart for this group; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            // Same three-argument instantiation as the equality stub just above, so this group
            // references a single comparison invoker type.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the next group; the (bool) cast on a null local gives false, and the
        /// invoker again takes one operand and a Boolean result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            // Typing the local as UnityEngine.Object binds the cast to the base operator; a
            // derived declared type would still resolve to it unless that type declared its own
            // conversion.
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub following the same two-step pattern: apply the operator to nulls, then
        /// reference the matching invoker and both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; its operands, result type and invoker arguments all match the equality
        /// stub directly above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Each group of three pairs the bool conversion with equality and inequality; this group
        /// starts with the conversion, evaluated on null to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality on two nulls, true as before; the leading default in each Invoke is passed in
        /// the same position as in every other stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality on two nulls, false; the body is otherwise identical to the preceding
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; no local beyond the single operand is needed, since the implicit
        /// operator takes one UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            // Returns false for the null local; a live object reference would give true.
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Comparison stub using the three-argument invoker; the operand order lhs, rhs in Invoke
        /// matches the order of the type arguments.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for this group, evaluating null != null to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub, again bound to UnityEngine.Object's implicit bool operator regardless
        /// of the type in the method name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; same types, opposite operator, discarded result false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub with the two-argument invoker; the cast on null gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub identical in body to every other equality stub in this class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; swapping != for == here would still compile, since both operators share
        /// one signature, so check the operator when editing.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; keep the explicit (bool) cast, because a bare variable as a statement
        /// would not compile.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the null MethodInfo passed to the invoker constructor is the same default
        /// value used throughout.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the operand count of the invoker (one) must match the unary conversion
        /// for the type arguments to mirror its signature.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for this group, evaluating to true on the two null locals.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for this group, evaluating to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the two Invoke calls reference both call shapes for this instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the same invoker type argument order: Object, Object, Boolean.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; one operand, Boolean result, false for null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; operands declared as UnityEngine.Object so Unity's operator, not
        /// reference equality, is bound.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub following the same unary pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; result true for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; result false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; (bool) on the null local yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; identical body to the others, kept under its own name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; mirrors the equality stub above with != in place of ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the two-argument invoker again matches one operand and a Boolean
        /// result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; both operands null, result true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; both operands null, result false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; no other state is touched, so it can run or be removed without
        /// affecting neighbouring stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub with the standard three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; same invoker type as the equality stub, since the signatures match.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; the cast on null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; its Invoke calls pass the leading default first, then lhs and rhs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub bound to UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; unary invoker, result false for null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub, same pattern and types as the rest.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, same pattern and types as the rest.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub; false for the null operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            _ = (bool)unityEngineObject;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub; the discarded comparison is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs == rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; the discarded comparison is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            var lhs = default(global::UnityEngine.Object);
            var rhs = default(global::UnityEngine.Object);
            _ = lhs != rhs;

            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub with no matching equality or inequality stub after it; its body matches
        /// the other conversion stubs, so the cast on null still gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            var unityEngineObject = default(global::UnityEngine.Object);
            // Same explicit use of the implicit conversion; the discard keeps it a valid
            // statement.
            _ = (bool)unityEngineObject;

            // Two-argument invoker, as for every conversion stub: UnityEngine.Object operand,
            // Boolean result.
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(default(global::System.Reflection.MethodInfo));

            invoker.Invoke(default, unityEngineObject);
            invoker.Invoke(default);
        }
    }
}
