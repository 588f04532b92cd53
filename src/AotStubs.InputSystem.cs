/*
 * Holds parameterless static methods, each marked [Preserve], whose bodies reference one
 * conversion or comparison operator and one closed StaticFunctionInvoker instantiation for a named
 * component or asset type. Each method declares default-valued locals, applies the operator to
 * them, builds an invoker from a null argument, and calls Invoke twice, discarding every result.
 * The methods share no state and need no call order; their effect is that these operator calls and
 * generic types appear in compiled code, which [Preserve] keeps from being stripped. Apart from
 * the first method, every operator used is one declared on UnityEngine.Object, so the stubs named
 * for derived types differ only in their names.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method although nothing here calls it; without it the linker may drop the method, and
        /// with it every reference its body makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            // default for a reference type is null, so the cast below runs on null; what counts is
            // that the conversion operator is referenced, not the value it returns.
            UnityEngine.InputSystem.InputActionReference _p0 = default;
            // This is the Input System's conversion from InputActionReference to InputAction, the
            // one operator in this class that is not declared on UnityEngine.Object; c is never
            // read afterwards.
            var c = (UnityEngine.InputSystem.InputAction)_p0;
            // Constructing the closed generic type with exactly these type arguments places that
            // instantiation in compiled code; the constructor argument is null, and nothing later
            // in the method replaces it.
            var d = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(null);
            // Calls Invoke with a null first argument followed by one value of the invoker's input
            // type, matching the operator's single operand.
            d.Invoke(null, _p0);
            // The second call passes only the null first argument, so both Invoke shapes used
            // throughout the class are referenced for this instantiation as well.
            d.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix keeps this stub's name distinct from the one above, which has the same
        /// base name; this one covers the implicit bool conversion, and the parameter type shows it
        /// is UnityEngine.Object's operator that is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            UnityEngine.Object _p0 = default;
            // UnityEngine.Object's bool conversion is true only for an object that exists and has
            // not been destroyed; with _p0 null it yields false, so c is false here.
            var c = (bool)_p0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the same closed type built by
            // every later op_Implicit stub, so those repeats reference one instantiation many
            // times over.
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            // Both operands start as null; the overloaded == on UnityEngine.Object also treats a
            // destroyed object as equal to null, which is why a plain reference comparison would
            // not stand in for it.
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            // Traced with the values above, null == null gives true, so c is true; the result is
            // discarded.
            var c = _p0 == _p1;
            // Three type arguments here: the two operand types and the bool result, so this is a
            // different instantiation from the conversion stubs' two-argument one.
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            // As in the conversion stubs, the one-argument call references the other Invoke form
            // for this three-argument instantiation.
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            // != on UnityEngine.Object is the negation of its ==, so with both operands null, c is
            // false.
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The InputSettings stubs repeat the three UnityEngine.Object operator bodies unchanged;
        /// only the method names tie them to InputSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            // Same conversion as in the op_Implicit_0 stub: null converts to false.
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            // Same equality as the InputActionReference op_Equality stub, with both operands null
            // giving true.
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The PlayerInput group follows the same pattern of bool conversion, equality and
        /// inequality, each on UnityEngine.Object parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            // Both sides are UnityEngine.Object, not PlayerInput, so the operator resolved is the
            // base class's overload.
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// PlayerInputManager gets the same three stubs; the body is identical to the PlayerInput
        /// ones apart from the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The XR TrackedPoseDriver stubs sit under the nested XR namespace in their names, but
        /// their bodies still only reference UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The UI group starts here: InputSystemUIInputModule, MultiplayerEventSystem,
        /// TrackedDeviceRaycaster and VirtualMouseInput each get a conversion, an equality and an
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// TrackedDeviceRaycaster's conversion stub builds the same
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; already referenced above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// VirtualMouseInput closes the UI group with the same three operator bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// OnScreenButton, OnScreenControl and OnScreenStick follow, one group of three stubs each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            // Equality on two null UnityEngine.Object values again evaluates to true, exactly as
            // in every other op_Equality stub.
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The EnhancedTouch TouchSimulation stubs are the last ones named for Input System types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// StateGraphAsset and StateMachine take their names from the Unity.VisualScripting
        /// namespace but reuse the same UnityEngine.Object operator bodies.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The Cinemachine-named stubs below carry no namespace prefix in their names; their bodies
        /// still use only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CinemachineTouchInputMapper gets the full set of three stubs, like the two groups before
        /// it.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 == _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object _p0 = default;
            UnityEngine.Object _p1 = default;
            var c = _p0 != _p1;
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0, _p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CinemachineShot has only the conversion stub in this class; no equality or inequality
        /// stub with its name follows.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object _p0 = default;
            // null converts to false here too, and the value is discarded like every other result
            // in the class.
            var c = (bool)_p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, _p0);
            // Final one-argument Invoke on the shared bool-result instantiation; after it the
            // method returns with nothing kept.
            d.Invoke(null);
        }
    }
}
