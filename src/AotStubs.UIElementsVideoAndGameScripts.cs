/*
 * Gives the ahead-of-time build explicit references to UnityEngine.Object's bool conversion,
 * equality and inequality operators, and to the StaticFunctionInvoker generic types that wrap
 * them, under one stub per type name. Every stub is marked Preserve so managed code stripping
 * keeps it. Each follows the same steps: declare null UnityEngine.Object locals, apply the
 * operator directly and discard the result, then build an invoker over a null MethodInfo and call
 * Invoke once with typed arguments and once with only a target. Because the locals are typed
 * UnityEngine.Object, each stub binds to that class's operators, whatever type its name mentions.
 * No stub reads or writes shared state, and none depends on another having run.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the StyleSheet name; Preserve keeps this method, and with it every
        /// reference inside it, from being removed by code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands start as null through default, so no real object has to exist for the
            // references below to compile.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Discarding into _ keeps the operator call as a real expression without a variable;
            // for two nulls, UnityEngine.Object's != gives false.
            _ = a0 != a1;

            // Constructing the invoker makes StaticFunctionInvoker<Object, Object, bool> a
            // concrete generic instantiation; the MethodInfo is null, so no actual method is bound
            // to it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target is null because the operator is static; the two typed arguments select the
            // strongly typed Invoke overload.
            invoker.Invoke(null, a0, a1);
            // Passing only the target reaches the other Invoke overload, so both entry points of
            // this instantiation are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet stub for the implicit bool conversion, the one-operand counterpart of
        /// the equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // UnityEngine.Object's bool conversion returns false for a null or destroyed object,
            // so with a0 null this yields false.
            _ = (bool)a0;

            // The two-parameter invoker matches the conversion's shape: one UnityEngine.Object in,
            // one bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target again because the conversion is static; a0 fills the single typed
            // argument slot.
            invoker.Invoke(null, a0);
            // The target-only call covers the second Invoke overload of this two-parameter
            // instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality stub; it builds the same StaticFunctionInvoker&lt;Object,
        /// Object, bool&gt; type as each inequality stub, and only its direct operator line differs
        /// from theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Two null operands compare equal under UnityEngine.Object's ==, so this expression
            // gives true.
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality stub, the same in shape as the StyleSheet one at the top of
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // != is the negation of ==, so with both operands null the discarded value is false.
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub; apart from its name it has the same body as each
        /// other conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the PanelTextSettings name; the operator resolves to UnityEngine.Object's
        /// because a0 and a1 are declared with that type, not as PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality; with both operands null, != yields false and the result is
        /// dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub; the cast references the operator itself, while the
        /// invoker lines reference only the generic wrapper type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // a0 is null here, so this conversion evaluates to false.
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality stub; the direct comparison and the invoker lines give the
        /// build two separate references to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub; the discarded result, false for two nulls, carries no
        /// meaning beyond the reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub; its invoker has two type arguments, while the equality and
        /// inequality stubs use three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub; two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub, structured like every other inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion stub; the direct cast and the invoker lines together cover the
        /// conversion's plain and wrapped paths.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality stub; a0 and a1 are both null, so == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality stub; the null target on both Invoke calls reflects that the
        /// operator is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub; the bool cast on a null a0 gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality stub; because both locals are typed UnityEngine.Object, no
        /// VideoClip-specific overload is involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality stub, identical in body to the WheelCollider one above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub; the single typed argument passed to Invoke is the same null
        /// a0 used in the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub; the invoker's last type argument, bool, matches the
        /// operator's return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub; the invoker's first two type arguments match the operator's
        /// two UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub; Preserve is what stops stripping from treating it as unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone equality stub; the comparison result, true for two nulls, is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality stub, following the same order of steps as the rest: direct
        /// operator, invoker construction, typed call, target-only call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_Button conversion stub; the name only labels the stub, and the cast binds to
        /// UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_Button_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_Button equality stub; a0 == a1 resolves to UnityEngine.Object's operator because of
        /// the declared types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_Button_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_Button inequality stub; with both operands null it evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_Button_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorKey conversion stub; a0 is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorKey_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorKey equality stub; the three-argument invoker type matches the one built in each
        /// equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorKey_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorKey inequality stub, the same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorKey_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorScript conversion stub; the two-argument invoker matches the one built in each
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorScript equality stub; the typed Invoke call passes the same null operands as the
        /// direct comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_DoorScript inequality stub; the discarded result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_DoorScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroController conversion stub; the conversion used is UnityEngine.Object's, since a0
        /// is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroController_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroController equality stub; null == null under UnityEngine.Object gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroController_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroController inequality stub; Invoke is called with a null target because the
        /// operator has no instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroController_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroInteractive conversion stub; the typed and target-only Invoke calls reach the two
        /// call shapes of the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroInteractive_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroInteractive equality stub, the same in every step as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroInteractive_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_HeroInteractive inequality stub; the null MethodInfo means the invoker is constructed
        /// without any method bound to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_HeroInteractive_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_PlugScript conversion stub; the result of the cast, false for null, is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_PlugScript_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_PlugScript equality stub; the operands are declared as UnityEngine.Object, so its ==
        /// is the operator referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_PlugScript_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AN_PlugScript inequality stub; Preserve keeps the reference through stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AN_PlugScript_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MouseLook conversion stub; a0 defaults to null, so the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseLook_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MouseLook equality stub; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseLook_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MouseLook inequality stub, matching the body of each other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseLook_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemPlayer conversion stub; the invoker's type arguments are UnityEngine.Object and
        /// bool, the conversion's input and output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemPlayer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemPlayer equality stub; the typed Invoke passes a0 and a1 in the same order as the
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemPlayer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ItemPlayer inequality stub; the comparison yields false for two nulls and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemPlayer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Key conversion stub; as elsewhere, the name labels the stub and the conversion comes
        /// from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Key_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Key equality stub; with both operands null, == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Key_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Key inequality stub; both Invoke overloads are referenced through the null-target calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Key_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Platform conversion stub; the cast on a null a0 evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Platform_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Platform equality stub; the invoker type is the shared three-argument instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Platform_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Platform inequality stub, the same as the other inequality stubs in every step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Platform_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerPlatform conversion stub; Preserve keeps it through code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerPlatform_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerPlatform equality stub; == on two nulls gives true, and the value is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerPlatform_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 == a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerPlatform inequality stub; a0 and a1 are declared as UnityEngine.Object, so that
        /// class's != is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerPlatform_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            _ = a0 != a1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that closes the class; it has the same body as every other conversion
        /// stub, with a0 null and the cast yielding false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiasGames_AbilityScheduler_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            _ = (bool)a0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target with a0 as the single typed argument, as in every conversion stub.
            invoker.Invoke(null, a0);
            // Target-only call covering the remaining Invoke overload for this two-parameter
            // invoker.
            invoker.Invoke(null);
        }

    }
}
