/*
 * Holds parameterless static methods that each touch one operator of UnityEngine.Object: equality,
 * inequality, or the conversion to bool. Each method applies its operator to null locals, then
 * builds a StaticFunctionInvoker closed over the matching operand and result types and calls
 * Invoke on it twice: once with a leading null and the operands, once with a lone null. The
 * methods share no state and need no call order. Nothing reads the values they compute. What they
 * leave in the compiled assembly is references to these operators and to the closed invoker types,
 * and an ahead-of-time compiler generates native code only for generic instantiations and members
 * that compiled code references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method through managed code stripping even when no
        /// code calls it, and with it the operator and invoker references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, and C# binds overloaded operators at
            // compile time from the declared operand types. So the comparison below calls
            // UnityEngine.Object's == rather than comparing references directly. The UIBehaviour
            // in the method name appears nowhere in the body.
            UnityEngine.Object controller = null;
            UnityEngine.Object right = null;
            // With both operands null, Unity's equality reports them equal, so result would be
            // true. Nothing reads it, yet the call to op_Equality stays in the compiled body.
            bool result = controller == right;

            // The type arguments list two UnityEngine.Object operands followed by bool, the same
            // shape as the operator. Constructing the closed type, even with a null constructor
            // argument, puts that instantiation into the compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a leading null followed by the two operands, so Invoke on this closed type is
            // referenced with the operator's own argument list.
            invoker1.Invoke(null, controller, right);
            // Calls Invoke again with a single null argument, so whichever overload that binds to
            // is also referenced for the same closed type.
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Follows the same steps as the equality method above, with != in place of ==. The invoker
        /// instantiation is identical because the operand and result types do not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object controller = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so two null operands give false here.
            bool result = controller != right;

            // The invoker is built locally rather than shared, so this method keeps its references
            // on its own if any other stub is removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, controller, right);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool. The ActivationTrack
        /// in the method name does not appear anywhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast syntax calls the user-defined implicit conversion. Unity's conversion
            // yields false for a null reference, so result is false.
            bool result = (bool)value;

            // One UnityEngine.Object type argument before bool matches the single-operand
            // conversion. That makes this a different instantiation from the two-operand one used
            // by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading null and the single operand, the one-operand counterpart of the
            // call in the comparison stubs.
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub named for ActivationTrack. With Object-typed operands it references the
        /// same op_Equality and invoker type as the UIBehaviour equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // null == null under Unity's operator evaluates to true.
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for the ActivationTrack name, with the same three steps: null operands,
        /// the operator, then the closed invoker and its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Evaluates to false for the two null operands.
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for AnimationPlayableAsset. Because the local is typed
        /// UnityEngine.Object, the base type's conversion is what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The null local converts to false.
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for AnimationPlayableAsset. Its body matches the other equality stubs, and
        /// only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for AnimationPlayableAsset. The invoker type it closes matches the
        /// equality stub's, since != has the same signature as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for AnimationTrack; its body repeats the ActivationTrack conversion stub
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            // A new stub of this kind needs one Object type argument ahead of bool; with two, it
            // would reference the two-operand instantiation instead.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for AnimationTrack. With x and y both null, the comparison evaluates to
        /// true before the invoker is built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for AnimationTrack. The comparison yields false for its two null locals,
        /// and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for TimelineAsset. Nothing in the body depends on that type, only on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for TimelineAsset. It works only on null references created in its own
        /// body, so it takes no input and produces no output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for TimelineAsset, following the same pattern as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for TrackAsset; the bool cast of its null local evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for TrackAsset. Invoke is called first with both operands and then with a
        /// lone null, the order used by every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for TrackAsset, referencing op_Inequality and the two-operand invoker
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for AudioPlayableAsset. Its single invoker type argument ahead of bool
        /// mirrors the conversion's one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for AudioPlayableAsset. Its Object-typed null operands bind to
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for AudioPlayableAsset. The result is false for the null pair and is
        /// left unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for AudioTrack, identical in body to every other conversion stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for AudioTrack. The comparison of two nulls gives true, and the invoker is
        /// then closed over Object, Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for AudioTrack. The comparison of two nulls gives false, and the invoker
        /// uses the same two-operand instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for ControlPlayableAsset. It references the Object-to-bool conversion
        /// and the one-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for ControlPlayableAsset, with the same body as every equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for ControlPlayableAsset, with the same body as every inequality stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for ControlTrack. The null local gives false, then the invoker is built
        /// and called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for ControlTrack; only its name separates it from the other equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for ControlTrack; only its name separates it from the other inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for Marker. The operand is still declared as UnityEngine.Object, so the
        /// conversion on that type is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for Marker; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for Marker; two nulls make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for MarkerTrack, following the conversion pattern: cast, then the closed
        /// one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for MarkerTrack, referencing op_Equality through Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for MarkerTrack, referencing op_Inequality through Object-typed
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for SignalAsset; it evaluates false for its null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for SignalAsset. The comparison result stays in a local that nothing
        /// reads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            // The constructor receives null, and the object is used only for the two Invoke calls
            // that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for SignalAsset, same three steps as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for SignalEmitter; its body matches every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for SignalEmitter; its body matches every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for SignalEmitter; its body matches every other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for SignalReceiver, referencing the same conversion and one-operand
        /// invoker as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for SignalReceiver; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for SignalReceiver; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for SignalTrack; the cast of null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for SignalTrack, with the two-operand invoker closed over Object, Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for SignalTrack, with the same two-operand invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for GroupTrack, following the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for GroupTrack, following the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for GroupTrack, following the two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub for PlayableTrack; its null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub for PlayableTrack; its null pair compares equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub for PlayableTrack; its null pair gives false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Conversion stub whose name points to the InputSystem namespace rather than Timeline. The
        /// body is still the same UnityEngine.Object conversion as the Timeline stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            UnityEngine.Object value = null;
            bool result = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, value);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Equality stub named for InputActionAsset, with the identical Object-typed comparison and
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x == y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
        /// <summary>
        /// Inequality stub named for InputActionAsset, the last in the class, with the identical
        /// Object-typed comparison and invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool result = x != y;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, x, y);
            invoker1.Invoke(null);

        }
    }
}
