using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AotStubs holds methods whose bodies only reference operators and invoker types, so that
        /// an ahead-of-time build compiles and keeps them. Visual scripts reach these members by
        /// reflection, which the build cannot trace from the graphs. [Preserve] stops Unity's
        /// managed code stripping from removing a method, and with it every reference in its body.
        /// The class is partial, so further stubs can live in other files of the same class. Every
        /// equality stub here uses identical generic arguments, so removing one does not drop that
        /// instantiation while another stub of the same shape remains.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than the camera type in the
            // method name because == is declared on UnityEngine.Object and inherited. That base
            // operator is the member a graph binds to when it compares two such components.
            UnityEngine.Object opEqualityCinemachineShot_p0 = default;
            UnityEngine.Object opEqualityCinemachineShot_p1 = default;
            // Unity's == also treats a destroyed object as equal to null. With both operands left
            // at default, as here, the result would be true. The value sits in a local only so the
            // comparison is an ordinary expression; nothing reads it.
            var opEqualityCinemachineShotResult = opEqualityCinemachineShot_p0 == opEqualityCinemachineShot_p1;
            // Naming the closed generic type StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool> makes the build produce native code for that exact
            // instantiation. A graph that reaches the operator through reflection cannot create
            // that code at run time under ahead-of-time compilation. The constructor gets default
            // because only the type has to be referenced here, not an invoker that does useful
            // work.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachineShotResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Static operators have no instance, so the target argument is null. The two further
            // arguments line up with the operator's two parameters.
            invokerOpEqualityCinemachineShotResult.Invoke(null, opEqualityCinemachineShot_p0, opEqualityCinemachineShot_p1);
            // A call with the target alone uses a different argument list from the call above, so
            // that form of Invoke is kept for this instantiation as well.
            invokerOpEqualityCinemachineShotResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps != and its invoker for CinemachineShot. It is the negation of Unity's
        /// ==, so two defaulted operands would give false.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachineShot_p0 = default;
            UnityEngine.Object inequalityCinemachineShot_p1 = default;
            // The result is held only so the operator call compiles as an expression; it is never
            // read.
            var inequalityCinemachineShotResult = inequalityCinemachineShot_p0 != inequalityCinemachineShot_p1;
            // The generic arguments match the equality invoker because != has the same signature:
            // two UnityEngine.Object parameters and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachineShotResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachineShotResult.Invoke(null, inequalityCinemachineShot_p0, inequalityCinemachineShot_p1);
            invokerInequalityCinemachineShotResult.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion to bool on UnityEngine.Object is Unity's existence check. It
        /// gives false both for null and for an object that has been destroyed, which is how a
        /// graph tests whether a component is still there. This stub keeps that operator and its
        /// invoker for CinemachineTrack.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object implicitCinemachineTrack_p0 = default;
            // The (bool) cast calls the implicit conversion operator. The result goes to a discard
            // because only the reference to the operator matters. With a default operand the value
            // would be false.
            _ = (bool)implicitCinemachineTrack_p0;
            // The one-argument instantiation <UnityEngine.Object, bool> is a different closed type
            // from the two-argument one used for equality, so each shape has to appear in its own
            // stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachineTrackResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null and there is one argument, matching the operator's single
            // parameter.
            invokerImplicitCinemachineTrackResult.Invoke(null, implicitCinemachineTrack_p0);
            // A second call with the target alone keeps the shorter Invoke form for the
            // one-argument instantiation.
            invokerImplicitCinemachineTrackResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps == and its invoker for CinemachineTrack. The operands are
        /// UnityEngine.Object for the same reason as in the CinemachineShot stub.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachineTrack_p0 = default;
            UnityEngine.Object opEqualityCinemachineTrack_p1 = default;
            var opEqualityCinemachineTrackResult = opEqualityCinemachineTrack_p0 == opEqualityCinemachineTrack_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachineTrackResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachineTrackResult.Invoke(null, opEqualityCinemachineTrack_p0, opEqualityCinemachineTrack_p1);
            invokerOpEqualityCinemachineTrackResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps != for CinemachineTrack. It mirrors the equality stub above, so the two
        /// should change together.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachineTrack_p0 = default;
            UnityEngine.Object inequalityCinemachineTrack_p1 = default;
            var inequalityCinemachineTrackResult = inequalityCinemachineTrack_p0 != inequalityCinemachineTrack_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachineTrackResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachineTrackResult.Invoke(null, inequalityCinemachineTrack_p0, inequalityCinemachineTrack_p1);
            invokerInequalityCinemachineTrackResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for Cinemachine3rdPersonAim. A null or
        /// destroyed component converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_Cinemachine3rdPersonAim_p0 = default;
            _ = (bool)implicitCinemachine_Cinemachine3rdPersonAim_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_Cinemachine3rdPersonAimResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_Cinemachine3rdPersonAimResult.Invoke(null, implicitCinemachine_Cinemachine3rdPersonAim_p0);
            invokerImplicitCinemachine_Cinemachine3rdPersonAimResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps == for Cinemachine3rdPersonAim. Comparison goes through the inherited
        /// UnityEngine.Object operator, not one declared on the component.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_Cinemachine3rdPersonAim_p0 = default;
            UnityEngine.Object opEqualityCinemachine_Cinemachine3rdPersonAim_p1 = default;
            var opEqualityCinemachine_Cinemachine3rdPersonAimResult = opEqualityCinemachine_Cinemachine3rdPersonAim_p0 == opEqualityCinemachine_Cinemachine3rdPersonAim_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_Cinemachine3rdPersonAimResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_Cinemachine3rdPersonAimResult.Invoke(null, opEqualityCinemachine_Cinemachine3rdPersonAim_p0, opEqualityCinemachine_Cinemachine3rdPersonAim_p1);
            invokerOpEqualityCinemachine_Cinemachine3rdPersonAimResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps != for Cinemachine3rdPersonAim, with the same two-argument invoker shape
        /// as the equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_Cinemachine3rdPersonAim_p0 = default;
            UnityEngine.Object inequalityCinemachine_Cinemachine3rdPersonAim_p1 = default;
            var inequalityCinemachine_Cinemachine3rdPersonAimResult = inequalityCinemachine_Cinemachine3rdPersonAim_p0 != inequalityCinemachine_Cinemachine3rdPersonAim_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_Cinemachine3rdPersonAimResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_Cinemachine3rdPersonAimResult.Invoke(null, inequalityCinemachine_Cinemachine3rdPersonAim_p0, inequalityCinemachine_Cinemachine3rdPersonAim_p1);
            invokerInequalityCinemachine_Cinemachine3rdPersonAimResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineBlendListCamera, referenced
        /// through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineBlendListCamera_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineBlendListCamera_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineBlendListCameraResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineBlendListCameraResult.Invoke(null, implicitCinemachine_CinemachineBlendListCamera_p0);
            invokerImplicitCinemachine_CinemachineBlendListCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineBlendListCamera. A destroyed component compares equal
        /// to null under this operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineBlendListCamera_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineBlendListCamera_p1 = default;
            var opEqualityCinemachine_CinemachineBlendListCameraResult = opEqualityCinemachine_CinemachineBlendListCamera_p0 == opEqualityCinemachine_CinemachineBlendListCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineBlendListCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineBlendListCameraResult.Invoke(null, opEqualityCinemachine_CinemachineBlendListCamera_p0, opEqualityCinemachine_CinemachineBlendListCamera_p1);
            invokerOpEqualityCinemachine_CinemachineBlendListCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineBlendListCamera. Its body must stay in step with the
        /// equality stub so both operators survive stripping.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineBlendListCamera_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineBlendListCamera_p1 = default;
            var inequalityCinemachine_CinemachineBlendListCameraResult = inequalityCinemachine_CinemachineBlendListCamera_p0 != inequalityCinemachine_CinemachineBlendListCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineBlendListCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineBlendListCameraResult.Invoke(null, inequalityCinemachine_CinemachineBlendListCamera_p0, inequalityCinemachine_CinemachineBlendListCamera_p1);
            invokerInequalityCinemachine_CinemachineBlendListCameraResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineBrain. It gives false for null
        /// or destroyed.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineBrain_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineBrain_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineBrainResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineBrainResult.Invoke(null, implicitCinemachine_CinemachineBrain_p0);
            invokerImplicitCinemachine_CinemachineBrainResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineBrain through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineBrain_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineBrain_p1 = default;
            var opEqualityCinemachine_CinemachineBrainResult = opEqualityCinemachine_CinemachineBrain_p0 == opEqualityCinemachine_CinemachineBrain_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineBrainResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineBrainResult.Invoke(null, opEqualityCinemachine_CinemachineBrain_p0, opEqualityCinemachine_CinemachineBrain_p1);
            invokerOpEqualityCinemachine_CinemachineBrainResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineBrain, with the same invoker arguments as equality.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineBrain_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineBrain_p1 = default;
            var inequalityCinemachine_CinemachineBrainResult = inequalityCinemachine_CinemachineBrain_p0 != inequalityCinemachine_CinemachineBrain_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineBrainResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineBrainResult.Invoke(null, inequalityCinemachine_CinemachineBrain_p0, inequalityCinemachine_CinemachineBrain_p1);
            invokerInequalityCinemachine_CinemachineBrainResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineClearShot.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineClearShot_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineClearShot_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineClearShotResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineClearShotResult.Invoke(null, implicitCinemachine_CinemachineClearShot_p0);
            invokerImplicitCinemachine_CinemachineClearShotResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps == for CinemachineClearShot. Both operands are UnityEngine.Object so the
        /// inherited operator is the one referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineClearShot_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineClearShot_p1 = default;
            var opEqualityCinemachine_CinemachineClearShotResult = opEqualityCinemachine_CinemachineClearShot_p0 == opEqualityCinemachine_CinemachineClearShot_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineClearShotResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineClearShotResult.Invoke(null, opEqualityCinemachine_CinemachineClearShot_p0, opEqualityCinemachine_CinemachineClearShot_p1);
            invokerOpEqualityCinemachine_CinemachineClearShotResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps != for CinemachineClearShot.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineClearShot_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineClearShot_p1 = default;
            var inequalityCinemachine_CinemachineClearShotResult = inequalityCinemachine_CinemachineClearShot_p0 != inequalityCinemachine_CinemachineClearShot_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineClearShotResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineClearShotResult.Invoke(null, inequalityCinemachine_CinemachineClearShot_p0, inequalityCinemachine_CinemachineClearShot_p1);
            invokerInequalityCinemachine_CinemachineClearShotResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineCollider. The discard in the
        /// body holds the only reference to the conversion.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineCollider_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineCollider_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineColliderResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineColliderResult.Invoke(null, implicitCinemachine_CinemachineCollider_p0);
            invokerImplicitCinemachine_CinemachineColliderResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps == for CinemachineCollider.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineCollider_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineCollider_p1 = default;
            var opEqualityCinemachine_CinemachineColliderResult = opEqualityCinemachine_CinemachineCollider_p0 == opEqualityCinemachine_CinemachineCollider_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineColliderResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineColliderResult.Invoke(null, opEqualityCinemachine_CinemachineCollider_p0, opEqualityCinemachine_CinemachineCollider_p1);
            invokerOpEqualityCinemachine_CinemachineColliderResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps != for CinemachineCollider.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineCollider_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineCollider_p1 = default;
            var inequalityCinemachine_CinemachineColliderResult = inequalityCinemachine_CinemachineCollider_p0 != inequalityCinemachine_CinemachineCollider_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineColliderResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineColliderResult.Invoke(null, inequalityCinemachine_CinemachineCollider_p0, inequalityCinemachine_CinemachineCollider_p1);
            invokerInequalityCinemachine_CinemachineColliderResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineConfiner.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineConfiner_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineConfiner_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineConfinerResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineConfinerResult.Invoke(null, implicitCinemachine_CinemachineConfiner_p0);
            invokerImplicitCinemachine_CinemachineConfinerResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineConfiner through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineConfiner_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineConfiner_p1 = default;
            var opEqualityCinemachine_CinemachineConfinerResult = opEqualityCinemachine_CinemachineConfiner_p0 == opEqualityCinemachine_CinemachineConfiner_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineConfinerResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineConfinerResult.Invoke(null, opEqualityCinemachine_CinemachineConfiner_p0, opEqualityCinemachine_CinemachineConfiner_p1);
            invokerOpEqualityCinemachine_CinemachineConfinerResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineConfiner.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineConfiner_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineConfiner_p1 = default;
            var inequalityCinemachine_CinemachineConfinerResult = inequalityCinemachine_CinemachineConfiner_p0 != inequalityCinemachine_CinemachineConfiner_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineConfinerResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineConfinerResult.Invoke(null, inequalityCinemachine_CinemachineConfiner_p0, inequalityCinemachine_CinemachineConfiner_p1);
            invokerInequalityCinemachine_CinemachineConfinerResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineConfiner2D. It is a separate
        /// stub from CinemachineConfiner, though the body is identical.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineConfiner2D_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineConfiner2D_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineConfiner2DResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineConfiner2DResult.Invoke(null, implicitCinemachine_CinemachineConfiner2D_p0);
            invokerImplicitCinemachine_CinemachineConfiner2DResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineConfiner2D.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineConfiner2D_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineConfiner2D_p1 = default;
            var opEqualityCinemachine_CinemachineConfiner2DResult = opEqualityCinemachine_CinemachineConfiner2D_p0 == opEqualityCinemachine_CinemachineConfiner2D_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineConfiner2DResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineConfiner2DResult.Invoke(null, opEqualityCinemachine_CinemachineConfiner2D_p0, opEqualityCinemachine_CinemachineConfiner2D_p1);
            invokerOpEqualityCinemachine_CinemachineConfiner2DResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineConfiner2D.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineConfiner2D_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineConfiner2D_p1 = default;
            var inequalityCinemachine_CinemachineConfiner2DResult = inequalityCinemachine_CinemachineConfiner2D_p0 != inequalityCinemachine_CinemachineConfiner2D_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineConfiner2DResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineConfiner2DResult.Invoke(null, inequalityCinemachine_CinemachineConfiner2D_p0, inequalityCinemachine_CinemachineConfiner2D_p1);
            invokerInequalityCinemachine_CinemachineConfiner2DResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineDollyCart_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineDollyCart_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineDollyCartResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineDollyCartResult.Invoke(null, implicitCinemachine_CinemachineDollyCart_p0);
            invokerImplicitCinemachine_CinemachineDollyCartResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineDollyCart_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineDollyCart_p1 = default;
            var opEqualityCinemachine_CinemachineDollyCartResult = opEqualityCinemachine_CinemachineDollyCart_p0 == opEqualityCinemachine_CinemachineDollyCart_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineDollyCartResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineDollyCartResult.Invoke(null, opEqualityCinemachine_CinemachineDollyCart_p0, opEqualityCinemachine_CinemachineDollyCart_p1);
            invokerOpEqualityCinemachine_CinemachineDollyCartResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineDollyCart_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineDollyCart_p1 = default;
            var inequalityCinemachine_CinemachineDollyCartResult = inequalityCinemachine_CinemachineDollyCart_p0 != inequalityCinemachine_CinemachineDollyCart_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineDollyCartResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineDollyCartResult.Invoke(null, inequalityCinemachine_CinemachineDollyCart_p0, inequalityCinemachine_CinemachineDollyCart_p1);
            invokerInequalityCinemachine_CinemachineDollyCartResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineExternalCamera_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineExternalCamera_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineExternalCameraResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineExternalCameraResult.Invoke(null, implicitCinemachine_CinemachineExternalCamera_p0);
            invokerImplicitCinemachine_CinemachineExternalCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineExternalCamera. Two defaulted operands would compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineExternalCamera_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineExternalCamera_p1 = default;
            var opEqualityCinemachine_CinemachineExternalCameraResult = opEqualityCinemachine_CinemachineExternalCamera_p0 == opEqualityCinemachine_CinemachineExternalCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineExternalCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineExternalCameraResult.Invoke(null, opEqualityCinemachine_CinemachineExternalCamera_p0, opEqualityCinemachine_CinemachineExternalCamera_p1);
            invokerOpEqualityCinemachine_CinemachineExternalCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineExternalCamera_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineExternalCamera_p1 = default;
            var inequalityCinemachine_CinemachineExternalCameraResult = inequalityCinemachine_CinemachineExternalCamera_p0 != inequalityCinemachine_CinemachineExternalCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineExternalCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineExternalCameraResult.Invoke(null, inequalityCinemachine_CinemachineExternalCamera_p0, inequalityCinemachine_CinemachineExternalCamera_p1);
            invokerInequalityCinemachine_CinemachineExternalCameraResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineFollowZoom_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineFollowZoom_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineFollowZoomResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineFollowZoomResult.Invoke(null, implicitCinemachine_CinemachineFollowZoom_p0);
            invokerImplicitCinemachine_CinemachineFollowZoomResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineFollowZoom_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineFollowZoom_p1 = default;
            var opEqualityCinemachine_CinemachineFollowZoomResult = opEqualityCinemachine_CinemachineFollowZoom_p0 == opEqualityCinemachine_CinemachineFollowZoom_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineFollowZoomResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineFollowZoomResult.Invoke(null, opEqualityCinemachine_CinemachineFollowZoom_p0, opEqualityCinemachine_CinemachineFollowZoom_p1);
            invokerOpEqualityCinemachine_CinemachineFollowZoomResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineFollowZoom_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineFollowZoom_p1 = default;
            var inequalityCinemachine_CinemachineFollowZoomResult = inequalityCinemachine_CinemachineFollowZoom_p0 != inequalityCinemachine_CinemachineFollowZoom_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineFollowZoomResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineFollowZoomResult.Invoke(null, inequalityCinemachine_CinemachineFollowZoom_p0, inequalityCinemachine_CinemachineFollowZoom_p1);
            invokerInequalityCinemachine_CinemachineFollowZoomResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineFreeLook_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineFreeLook_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineFreeLookResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineFreeLookResult.Invoke(null, implicitCinemachine_CinemachineFreeLook_p0);
            invokerImplicitCinemachine_CinemachineFreeLookResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineFreeLook_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineFreeLook_p1 = default;
            var opEqualityCinemachine_CinemachineFreeLookResult = opEqualityCinemachine_CinemachineFreeLook_p0 == opEqualityCinemachine_CinemachineFreeLook_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineFreeLookResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineFreeLookResult.Invoke(null, opEqualityCinemachine_CinemachineFreeLook_p0, opEqualityCinemachine_CinemachineFreeLook_p1);
            invokerOpEqualityCinemachine_CinemachineFreeLookResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineFreeLook_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineFreeLook_p1 = default;
            var inequalityCinemachine_CinemachineFreeLookResult = inequalityCinemachine_CinemachineFreeLook_p0 != inequalityCinemachine_CinemachineFreeLook_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineFreeLookResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineFreeLookResult.Invoke(null, inequalityCinemachine_CinemachineFreeLook_p0, inequalityCinemachine_CinemachineFreeLook_p1);
            invokerInequalityCinemachine_CinemachineFreeLookResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineMixingCamera_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineMixingCamera_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineMixingCameraResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineMixingCameraResult.Invoke(null, implicitCinemachine_CinemachineMixingCamera_p0);
            invokerImplicitCinemachine_CinemachineMixingCameraResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps == for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineMixingCamera_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineMixingCamera_p1 = default;
            var opEqualityCinemachine_CinemachineMixingCameraResult = opEqualityCinemachine_CinemachineMixingCamera_p0 == opEqualityCinemachine_CinemachineMixingCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineMixingCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineMixingCameraResult.Invoke(null, opEqualityCinemachine_CinemachineMixingCamera_p0, opEqualityCinemachine_CinemachineMixingCamera_p1);
            invokerOpEqualityCinemachine_CinemachineMixingCameraResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps != for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineMixingCamera_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineMixingCamera_p1 = default;
            var inequalityCinemachine_CinemachineMixingCameraResult = inequalityCinemachine_CinemachineMixingCamera_p0 != inequalityCinemachine_CinemachineMixingCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineMixingCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineMixingCameraResult.Invoke(null, inequalityCinemachine_CinemachineMixingCamera_p0, inequalityCinemachine_CinemachineMixingCamera_p1);
            invokerInequalityCinemachine_CinemachineMixingCameraResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachinePath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachinePath_p0 = default;
            _ = (bool)implicitCinemachine_CinemachinePath_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachinePathResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachinePathResult.Invoke(null, implicitCinemachine_CinemachinePath_p0);
            invokerImplicitCinemachine_CinemachinePathResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps == for CinemachinePath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachinePath_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachinePath_p1 = default;
            var opEqualityCinemachine_CinemachinePathResult = opEqualityCinemachine_CinemachinePath_p0 == opEqualityCinemachine_CinemachinePath_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachinePathResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachinePathResult.Invoke(null, opEqualityCinemachine_CinemachinePath_p0, opEqualityCinemachine_CinemachinePath_p1);
            invokerOpEqualityCinemachine_CinemachinePathResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps != for CinemachinePath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachinePath_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachinePath_p1 = default;
            var inequalityCinemachine_CinemachinePathResult = inequalityCinemachine_CinemachinePath_p0 != inequalityCinemachine_CinemachinePath_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachinePathResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachinePathResult.Invoke(null, inequalityCinemachine_CinemachinePath_p0, inequalityCinemachine_CinemachinePath_p1);
            invokerInequalityCinemachine_CinemachinePathResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachinePipeline_p0 = default;
            _ = (bool)implicitCinemachine_CinemachinePipeline_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachinePipelineResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachinePipelineResult.Invoke(null, implicitCinemachine_CinemachinePipeline_p0);
            invokerImplicitCinemachine_CinemachinePipelineResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps == for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachinePipeline_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachinePipeline_p1 = default;
            var opEqualityCinemachine_CinemachinePipelineResult = opEqualityCinemachine_CinemachinePipeline_p0 == opEqualityCinemachine_CinemachinePipeline_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachinePipelineResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachinePipelineResult.Invoke(null, opEqualityCinemachine_CinemachinePipeline_p0, opEqualityCinemachine_CinemachinePipeline_p1);
            invokerOpEqualityCinemachine_CinemachinePipelineResult.Invoke(null);
        }
    
        /// <summary>
        /// This stub keeps != for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachinePipeline_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachinePipeline_p1 = default;
            var inequalityCinemachine_CinemachinePipelineResult = inequalityCinemachine_CinemachinePipeline_p0 != inequalityCinemachine_CinemachinePipeline_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachinePipelineResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachinePipelineResult.Invoke(null, inequalityCinemachine_CinemachinePipeline_p0, inequalityCinemachine_CinemachinePipeline_p1);
            invokerInequalityCinemachine_CinemachinePipelineResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachinePixelPerfect_p0 = default;
            _ = (bool)implicitCinemachine_CinemachinePixelPerfect_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachinePixelPerfectResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachinePixelPerfectResult.Invoke(null, implicitCinemachine_CinemachinePixelPerfect_p0);
            invokerImplicitCinemachine_CinemachinePixelPerfectResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachinePixelPerfect_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachinePixelPerfect_p1 = default;
            var opEqualityCinemachine_CinemachinePixelPerfectResult = opEqualityCinemachine_CinemachinePixelPerfect_p0 == opEqualityCinemachine_CinemachinePixelPerfect_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachinePixelPerfectResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachinePixelPerfectResult.Invoke(null, opEqualityCinemachine_CinemachinePixelPerfect_p0, opEqualityCinemachine_CinemachinePixelPerfect_p1);
            invokerOpEqualityCinemachine_CinemachinePixelPerfectResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachinePixelPerfect_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachinePixelPerfect_p1 = default;
            var inequalityCinemachine_CinemachinePixelPerfectResult = inequalityCinemachine_CinemachinePixelPerfect_p0 != inequalityCinemachine_CinemachinePixelPerfect_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachinePixelPerfectResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachinePixelPerfectResult.Invoke(null, inequalityCinemachine_CinemachinePixelPerfect_p0, inequalityCinemachine_CinemachinePixelPerfect_p1);
            invokerInequalityCinemachine_CinemachinePixelPerfectResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineSmoothPath_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineSmoothPath_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineSmoothPathResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineSmoothPathResult.Invoke(null, implicitCinemachine_CinemachineSmoothPath_p0);
            invokerImplicitCinemachine_CinemachineSmoothPathResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineSmoothPath_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineSmoothPath_p1 = default;
            var opEqualityCinemachine_CinemachineSmoothPathResult = opEqualityCinemachine_CinemachineSmoothPath_p0 == opEqualityCinemachine_CinemachineSmoothPath_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineSmoothPathResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineSmoothPathResult.Invoke(null, opEqualityCinemachine_CinemachineSmoothPath_p0, opEqualityCinemachine_CinemachineSmoothPath_p1);
            invokerOpEqualityCinemachine_CinemachineSmoothPathResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineSmoothPath_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineSmoothPath_p1 = default;
            var inequalityCinemachine_CinemachineSmoothPathResult = inequalityCinemachine_CinemachineSmoothPath_p0 != inequalityCinemachine_CinemachineSmoothPath_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineSmoothPathResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineSmoothPathResult.Invoke(null, inequalityCinemachine_CinemachineSmoothPath_p0, inequalityCinemachine_CinemachineSmoothPath_p1);
            invokerInequalityCinemachine_CinemachineSmoothPathResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineStateDrivenCamera_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineStateDrivenCamera_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineStateDrivenCameraResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineStateDrivenCameraResult.Invoke(null, implicitCinemachine_CinemachineStateDrivenCamera_p0);
            invokerImplicitCinemachine_CinemachineStateDrivenCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps == for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object opEqualityCinemachine_CinemachineStateDrivenCamera_p0 = default;
            UnityEngine.Object opEqualityCinemachine_CinemachineStateDrivenCamera_p1 = default;
            var opEqualityCinemachine_CinemachineStateDrivenCameraResult = opEqualityCinemachine_CinemachineStateDrivenCamera_p0 == opEqualityCinemachine_CinemachineStateDrivenCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerOpEqualityCinemachine_CinemachineStateDrivenCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerOpEqualityCinemachine_CinemachineStateDrivenCameraResult.Invoke(null, opEqualityCinemachine_CinemachineStateDrivenCamera_p0, opEqualityCinemachine_CinemachineStateDrivenCamera_p1);
            invokerOpEqualityCinemachine_CinemachineStateDrivenCameraResult.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps != for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object inequalityCinemachine_CinemachineStateDrivenCamera_p0 = default;
            UnityEngine.Object inequalityCinemachine_CinemachineStateDrivenCamera_p1 = default;
            var inequalityCinemachine_CinemachineStateDrivenCameraResult = inequalityCinemachine_CinemachineStateDrivenCamera_p0 != inequalityCinemachine_CinemachineStateDrivenCamera_p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInequalityCinemachine_CinemachineStateDrivenCameraResult = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerInequalityCinemachine_CinemachineStateDrivenCameraResult.Invoke(null, inequalityCinemachine_CinemachineStateDrivenCamera_p0, inequalityCinemachine_CinemachineStateDrivenCamera_p1);
            invokerInequalityCinemachine_CinemachineStateDrivenCameraResult.Invoke(null);
        }

        /// <summary>
        /// This stub keeps the bool existence check for CinemachineStoryboard. Like the other
        /// stubs, its body only references the operator and the one-argument invoker. With a
        /// default operand, the conversion and both Invoke calls reach the null case.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object implicitCinemachine_CinemachineStoryboard_p0 = default;
            _ = (bool)implicitCinemachine_CinemachineStoryboard_p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerImplicitCinemachine_CinemachineStoryboardResult = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerImplicitCinemachine_CinemachineStoryboardResult.Invoke(null, implicitCinemachine_CinemachineStoryboard_p0);
            invokerImplicitCinemachine_CinemachineStoryboardResult.Invoke(null);
        }
        
         #pragma warning restore 1591
    }
}
