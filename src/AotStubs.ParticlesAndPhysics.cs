/*
 * Holds parameterless static methods, each marked with Unity's PreserveAttribute, that return
 * nothing and do not call one another. Every body follows one of two patterns. It either compares
 * two default UnityEngine.Object locals with == or !=, or applies the bool conversion to one, and
 * discards the result. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator, passing a null MethodInfo, and calls Invoke twice with different argument counts. The
 * methods share no state and need no call order. Because every local is typed as
 * UnityEngine.Object, each body binds the operator that base class declares, whatever type the
 * method name carries.
 */
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this member from being removed by Unity's managed code
        /// stripping, so its body and everything the body references stay in the build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // A class-typed default is null, so x and y are both null references. Their values
            // never matter because every result below is discarded.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // A bare x == y is not a valid C# statement, so the discard is needed to keep the
            // comparison as an expression. Its bool result is never read.
            _ = x == y;
            // Three type arguments here: the two UnityEngine.Object operand types, then bool, the
            // type the == expression above yields.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // A leading null, followed by the two locals in the same order as the comparison
            // operands.
            inv0.Invoke(null, x, y);
            // This call passes only the leading null, so a second Invoke argument shape is
            // referenced on the same invoker.
            inv0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method above, but it references != instead of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, yet the compiler still binds the UnityEngine.Object
            // inequality operator, because binding depends on static types, not values.
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// The conversion variant takes one operand instead of two, so both the expression and the
        /// invoker work with a single UnityEngine.Object input.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The cast binds UnityEngine.Object's implicit conversion to bool. Without the
            // discard, a bare cast would not compile as a statement.
            _ = (bool)x;
            // Two type arguments: one UnityEngine.Object input plus the bool result, one fewer
            // than the comparison invokers (1 + 1 = 2 versus 2 + 1 = 3).
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A leading null followed by x alone, matching the single operand.
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// For GraphicsSettings the three methods cover the bool conversion, == and !=. This body
        /// is identical to the PlayerConnection equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for GraphicsSettings. Its body matches the PlayerConnection
        /// inequality method statement for statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Every local here is UnityEngine.Object rather than RenderPipelineAsset, so the
        /// conversion referenced is the base-class one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            // Two Invoke calls with different argument counts reference both call forms on the
            // same invoker instance.
            inv0.Invoke(null);
        }

        /// <summary>
        /// Changing the local types could change which == overload the compiler binds. Keeping them
        /// as UnityEngine.Object references the base operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            // default(MethodInfo) is a null reference, so the invoker is built with no method
            // attached.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub above with != in place of ==. Neither the operator result
        /// nor any Invoke return value is stored.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Follows the same conversion pattern. The body is a copy of the RenderPipelineAsset
        /// conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object x = default;
            // A cast expression is used rather than an if test, so the conversion is referenced
            // without any branch.
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RenderPipelineGlobalSettings. It takes no parameters and returns
        /// nothing, so a caller sees no result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            // The two UnityEngine.Object arguments come first and bool comes last, the same
            // ordering every comparison invoker in this class uses.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RenderPipelineGlobalSettings, built the same way as the other !=
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            // Each method creates its own invoker. No instance is shared across stubs.
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SortingGroup. Only one local is declared because the bool conversion
        /// is unary.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            // The one-argument call passes only the leading null and leaves out x.
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SortingGroup. Both locals start null and are never assigned, so the
        /// comparison always runs on two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SortingGroup. A stub for another type would follow the same
        /// sequence: attribute, locals, discarded operator, invoker, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlayableAsset. It keeps the discard so that the cast stays a legal
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableAsset. As elsewhere, the discard turns x == y into a valid
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayableAsset, the last of its three methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RayTracingShader. Each stub carries its own PreserveAttribute, since
        /// the attribute is applied per member here and not to the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RayTracingShader, with the same null operands and null MethodInfo as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RayTracingShader. Its != operands and invoker type arguments match
        /// the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // x is null here, so the input handed to Invoke is a null UnityEngine.Object.
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableDirector, using the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for GUISkin. Method names join namespace, type and operator, and
        /// op_Implicit is the metadata name of an implicit conversion operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GUISkin. op_Equality is the metadata name of operator ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GUISkin. op_Inequality is the metadata name of operator !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ParticleSystem. The body never names ParticleSystem itself, only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystem. The operands are two null UnityEngine.Object locals,
        /// compared with the base operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ParticleSystemRenderer, using the single-input invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ParticleSystemForceField. Its invoker takes UnityEngine.Object and
        /// bool, like the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ArticulationBody. For this type the class holds three stubs:
        /// op_Implicit with a two-argument invoker, and op_Equality and op_Inequality with three
        /// each.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PhysicMaterial, following the same unary pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicMaterial.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicMaterial.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Rigidbody. In both Invoke calls the leading argument is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Collider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Collider. The comparison binds UnityEngine.Object's operator because x
        /// and y are declared with that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Collider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CharacterController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x == y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            _ = x != y;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x, y);
            inv0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BoxCollider. Like the other op_Implicit methods, it uses a single
        /// null local and a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object x = default;
            _ = (bool)x;
            var inv0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            inv0.Invoke(null, x);
            // The final call again passes only the leading null, closing the same two-call
            // sequence used in every stub.
            inv0.Invoke(null);
        }
    }
}
