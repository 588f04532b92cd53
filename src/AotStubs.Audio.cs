/*
 * Names the implicit bool conversion and the == and != operators of UnityEngine.Object, and pairs
 * each with a StaticFunctionInvoker whose generic arguments match that operator's signature,
 * inside static methods marked [Preserve]. Each method name is a type's full name with dots turned
 * into underscores, followed by the CLR operator name (op_Implicit, op_Equality or op_Inequality).
 * Every body uses UnityEngine.Object rather than the type in its name, so each triad makes the
 * same set of references. Nothing is shared between methods, and no call order is needed.
 * [Preserve] keeps these methods through Unity's code stripping, so the operators and the closed
 * invoker types they mention stay in the build.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's linker from removing this method even though nothing in the
		/// code shown calls it. Every reference in its body therefore stays in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The local is typed UnityEngine.Object and not LookAtConstraint, so the cast below
			// binds to the base class's conversion operator, which is the member being referenced.
			UnityEngine.Object o0 = null;
			// Uses the implicit bool conversion. Traced with o0 null: Unity's operator returns
			// false for a null object, so o1 is false. The value itself is discarded.
			var o1 = (bool)o0;
			// Closes StaticFunctionInvoker over <UnityEngine.Object, bool>, which is the parameter
			// and result shape of the conversion above. A null constructor argument is enough to
			// name the type and its constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invokes with a null target, since the operator is static, and one typed argument.
			// This reaches the overload that takes the parameter as UnityEngine.Object.
			invoker.Invoke(null, o0);
			// Invokes with the target alone. This references a second Invoke overload, so both
			// call shapes exist for this closed invoker type.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same layout as the conversion stub above, but it uses the two-operand equality operator
		/// and a three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Two null locals of the base type, so == binds to UnityEngine.Object's overloaded
			// operator and not to reference equality on object.
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// Traced with both operands null: Unity's equality treats two nulls as equal, so o2 is
			// true.
			var o2 = o0 == o1;
			// The generic arguments <UnityEngine.Object, UnityEngine.Object, bool> give two
			// operand types and a bool result, matching op_Equality.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands after the null static target, which references the
			// two-parameter typed Invoke overload.
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Mirror of the equality stub for op_Inequality. Its invoker type is the same closed type
		/// as the one used for equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// With both operands null, != yields false, the negation of the equality case traced
			// above.
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the LookAtConstraint triad under ParentConstraint names. The bodies are the same
		/// and still use UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for the ParentConstraint name. Same null operands, so the traced result is
		/// again true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Begins the AssetBundle triad. Like every triad here, it declares nothing specific to the
		/// named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AssetBundleManifest triad. Its conversion stub references the same
		/// &lt;UnityEngine.Object, bool&gt; invoker as every other op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioSource triad. Each of its three methods builds exactly one invoker and calls Invoke
		/// on it twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AudioLowPassFilter triad, with the conversion, equality and inequality stubs in the same
		/// order as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioHighPassFilter triad. The cast again binds to the base-class operator because the
		/// local's declared type is UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioReverbFilter triad. The null invoker argument only names the constructor and
		/// carries no delegate of its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioClip triad. Traced values match the first triad: the cast gives false, == gives
		/// true and != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioBehaviour triad. Its bodies are identical to the others, so editing one operator
		/// reference means editing every triad.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioListener triad, following the same conversion, equality and inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioReverbZone triad. Each method is self-contained and declares its own locals and
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioDistortionFilter triad, keeping the two-call pattern of a typed invoke followed by
		/// a target-only invoke.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioEchoFilter triad, whose equality and inequality stubs share one closed invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioChorusFilter triad, the last of the audio filter names before the texture and mixer
		/// names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture triad. Although the name differs from the audio ones, the body still
		/// references only UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The extra Audio segment in this name comes from the dotted namespace path, converted to
		/// underscores like UnityEngine_Animations above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerGroup triad, built the same way as the AudioMixer stubs just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioMixerSnapshot triad, the final group. Its inequality stub closes the class with the
		/// same null-operand pattern traced in the first triad.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			var o1 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			var o2 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
	}
}
