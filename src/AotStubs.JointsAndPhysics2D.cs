/*
 * Holds a series of static methods, each marked [Preserve], in the partial AotStubs class. Each
 * method applies one operator of UnityEngine.Object, or of the RaycastHit2D struct, to null or
 * default values. It then builds a Visual Scripting StaticFunctionInvoker whose type arguments
 * mirror that operator's signature, and calls it. Every result is discarded. The bodies exist so
 * that these operator calls and generic instantiations are referenced from methods the build
 * keeps. No method reads or writes shared state or calls another, so no call order matters.
 */
using System;
using Unity;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Transform = UnityEngine.Transform;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, even though
        /// nothing shown here calls it. Keeping the method keeps everything its body references,
        /// and that is the only effect the body is for.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, not BoxCollider. The == below therefore
            // binds to the operator declared on UnityEngine.Object, and the type in the method
            // name has no effect on which operator is referenced.
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Unity overloads == on UnityEngine.Object. With c and r both null it yields true, but
            // u is never read; only the reference to the operator matters.
            bool u = c == r;
            {
                // The type arguments follow the operator's shape: two UnityEngine.Object
                // parameters and a Boolean result. The constructor is given null, so the invoker
                // only names this generic instantiation. The surrounding braces limit invoker1 to
                // this block.
                var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                // A null target plus c and r: this call's arguments match the two typed parameters
                // of this instantiation.
                invoker1.Invoke(null, c, r);
                // Only the target is passed here, which references the other call shape of Invoke
                // on the same instantiation. Every stub in this file makes the full call first and
                // this short call second.
                invoker1.Invoke(null);
            }
        }

        /// <summary>
        /// Counterpart of the equality stub above, with the same operand types and invoker
        /// instantiation; only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Unity's != on UnityEngine.Object is the negation of its ==, so two null operands
            // make u false here.
            bool u = c != r;
            {
                // This is the same StaticFunctionInvoker<Object, Object, Boolean> instantiation as
                // in the equality stub. Repeating it keeps each stub self-contained, so deleting
                // one method does not drop an instantiation another stub still references.
                var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker2.Invoke(null, c, r);
                invoker2.Invoke(null);
            }
        }

        /// <summary>
        /// First implicit-conversion stub. Every method named with _op_Implicit in this file
        /// references UnityEngine.Object's conversion to bool, except the RaycastHit2D one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object c = null;
            // The explicit (bool) cast is satisfied by the implicit conversion Unity declares on
            // UnityEngine.Object. That conversion returns false for a null reference, so r is
            // false and then ignored.
            bool r = (bool)c;
            {
                // One UnityEngine.Object parameter and a Boolean result, matching the conversion.
                // This two-argument generic form is a different type from the three-argument form
                // used by the comparison stubs, so each form needs its own reference.
                var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                // The typed call passes c as the single parameter; the short call below passes
                // only the target.
                invoker3.Invoke(null, c);
                invoker3.Invoke(null);
            }
        }

        /// <summary>
        /// SphereCollider's comparison stubs repeat the BoxCollider ones exactly. Operand types and
        /// invoker instantiation are identical, and only the method name and the invoker's running
        /// number differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Again UnityEngine.Object's ==, not an operator on SphereCollider. Both operands are
            // null, so u is true.
            bool u = c == r;
            {
                var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker4.Invoke(null, c, r);
                invoker4.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two nulls give false, as in every inequality stub here.
            bool u = c != r;
            {
                var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker5.Invoke(null, c, r);
                invoker5.Invoke(null);
            }
        }

        /// <summary>
        /// ConstantForce gets the trio of implicit, equality and inequality stubs that most types
        /// in this file have. Their bodies match the SphereCollider trio apart from the invoker
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object c = null;
            // c is a null UnityEngine.Object, so Unity's bool conversion yields false. The value
            // has no bearing on which operator is referenced.
            bool r = (bool)c;
            {
                var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker6.Invoke(null, c);
                invoker6.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Equality again resolves to UnityEngine.Object's overload, since neither operand is
            // typed ConstantForce.
            bool u = c == r;
            {
                var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker7.Invoke(null, c, r);
                invoker7.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                // The running number in the invoker's name is the only difference from the other
                // inequality stubs. Each name is scoped to its own block, so reusing a number
                // would not clash.
                var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker8.Invoke(null, c, r);
                invoker8.Invoke(null);
            }
        }

        /// <summary>
        /// The joint types start here: Joint, then HingeJoint, SpringJoint, FixedJoint,
        /// CharacterJoint and ConfigurableJoint. Each has the same three stubs over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Same conversion as every other UnityEngine.Object implicit stub; null converts to
            // false.
            bool r = (bool)c;
            {
                var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker9.Invoke(null, c);
                invoker9.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // With both operands null, Unity's equality operator returns true; the result is
            // unused.
            bool u = c == r;
            {
                var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker10.Invoke(null, c, r);
                invoker10.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker11.Invoke(null, c, r);
                invoker11.Invoke(null);
            }
        }

        /// <summary>
        /// HingeJoint trio; identical operator references to the Joint trio above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker12.Invoke(null, c);
                invoker12.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The locals are UnityEngine.Object, so this references the same == overload as every
            // other equality stub.
            bool u = c == r;
            {
                var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker13.Invoke(null, c, r);
                invoker13.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker14.Invoke(null, c, r);
                invoker14.Invoke(null);
            }
        }

        /// <summary>
        /// SpringJoint trio; the body shapes and the order of Invoke calls match the earlier trios.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker15.Invoke(null, c);
                invoker15.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker16.Invoke(null, c, r);
                invoker16.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The != result is false for two nulls and is discarded like all other results here.
            bool u = c != r;
            {
                var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker17.Invoke(null, c, r);
                invoker17.Invoke(null);
            }
        }

        /// <summary>
        /// FixedJoint trio, built the same way as the other joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker18.Invoke(null, c);
                invoker18.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Equality over two null UnityEngine.Object values, result unused.
            bool u = c == r;
            {
                var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker19.Invoke(null, c, r);
                invoker19.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker20.Invoke(null, c, r);
                invoker20.Invoke(null);
            }
        }

        /// <summary>
        /// CharacterJoint trio; none of these bodies touch members specific to CharacterJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker21.Invoke(null, c);
                invoker21.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker22.Invoke(null, c, r);
                invoker22.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Inequality on UnityEngine.Object with both operands null, giving false.
            bool u = c != r;
            {
                var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker23.Invoke(null, c, r);
                invoker23.Invoke(null);
            }
        }

        /// <summary>
        /// ConfigurableJoint trio, the last of the 3D joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker24.Invoke(null, c);
                invoker24.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker25.Invoke(null, c, r);
                invoker25.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                // The same two-Object, Boolean instantiation again; its Invoke calls keep the
                // usual order.
                var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker26.Invoke(null, c, r);
                invoker26.Invoke(null);
            }
        }

        /// <summary>
        /// The only stub here whose operator is not declared on UnityEngine.Object. RaycastHit2D is
        /// a struct with its own conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a value type, so default(...) replaces null. In the default value
            // every field is zeroed and the collider reference is null.
            UnityEngine.RaycastHit2D c = default(UnityEngine.RaycastHit2D);
            // The cast uses the implicit bool operator declared on RaycastHit2D, which tests
            // whether the hit has a collider. For the default value that is false.
            bool r = (bool)c;
            {
                // The parameter type argument is the RaycastHit2D struct, making this the only
                // invoker in the file instantiated over a value type rather than
                // UnityEngine.Object.
                var invoker27 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, Boolean>(null);
                // c is passed by value as the typed argument; the short call follows.
                invoker27.Invoke(null, c);
                invoker27.Invoke(null);
            }
        }

        /// <summary>
        /// From here the 2D physics types use the UnityEngine.Object trio, starting with
        /// Rigidbody2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Bool conversion of a null UnityEngine.Object, result false and unused.
            bool r = (bool)c;
            {
                var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker28.Invoke(null, c);
                invoker28.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Equality of two nulls through Unity's overload yields true.
            bool u = c == r;
            {
                var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker29.Invoke(null, c, r);
                invoker29.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker30.Invoke(null, c, r);
                invoker30.Invoke(null);
            }
        }

        /// <summary>
        /// Collider2D trio; the concrete 2D collider trios that follow share these exact bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker31.Invoke(null, c);
                invoker31.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // UnityEngine.Object equality again, since the operands are not typed Collider2D.
            bool u = c == r;
            {
                var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker32.Invoke(null, c, r);
                invoker32.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker33.Invoke(null, c, r);
                invoker33.Invoke(null);
            }
        }

        /// <summary>
        /// CustomCollider2D trio, no different in body from Collider2D's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker34.Invoke(null, c);
                invoker34.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker35.Invoke(null, c, r);
                invoker35.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Inequality of two null UnityEngine.Object values gives false.
            bool u = c != r;
            {
                var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker36.Invoke(null, c, r);
                invoker36.Invoke(null);
            }
        }

        /// <summary>
        /// CircleCollider2D trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker37.Invoke(null, c);
                invoker37.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker38.Invoke(null, c, r);
                invoker38.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker39.Invoke(null, c, r);
                invoker39.Invoke(null);
            }
        }

        /// <summary>
        /// CapsuleCollider2D trio; same operator references and invoker instantiations as the other
        /// collider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker40.Invoke(null, c);
                invoker40.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker41.Invoke(null, c, r);
                invoker41.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker42.Invoke(null, c, r);
                invoker42.Invoke(null);
            }
        }

        /// <summary>
        /// EdgeCollider2D trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker43.Invoke(null, c);
                invoker43.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker44.Invoke(null, c, r);
                invoker44.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two nulls compared with Unity's != yield false; u is not read.
            bool u = c != r;
            {
                var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker45.Invoke(null, c, r);
                invoker45.Invoke(null);
            }
        }

        /// <summary>
        /// BoxCollider2D trio. Unlike the BoxCollider stubs at the top, this type also has an
        /// implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker46.Invoke(null, c);
                invoker46.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Resolves to the UnityEngine.Object operator exactly as the BoxCollider equality stub
            // does.
            bool u = c == r;
            {
                var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker47.Invoke(null, c, r);
                invoker47.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker48.Invoke(null, c, r);
                invoker48.Invoke(null);
            }
        }

        /// <summary>
        /// PolygonCollider2D trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker49.Invoke(null, c);
                invoker49.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c == r;
            {
                var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker50.Invoke(null, c, r);
                invoker50.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker51.Invoke(null, c, r);
                invoker51.Invoke(null);
            }
        }

        /// <summary>
        /// CompositeCollider2D trio, the last collider type in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker52.Invoke(null, c);
                invoker52.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The two-Object, Boolean instantiation once more; both operands null, result true and
            // unused.
            bool u = c == r;
            {
                var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker53.Invoke(null, c, r);
                invoker53.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker54.Invoke(null, c, r);
                invoker54.Invoke(null);
            }
        }

        /// <summary>
        /// Joint2D trio; the 2D joint stubs follow the 3D joint ones in shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool r = (bool)c;
            {
                var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker55.Invoke(null, c);
                invoker55.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Equality through UnityEngine.Object's overload with two nulls.
            bool u = c == r;
            {
                var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker56.Invoke(null, c, r);
                invoker56.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            bool u = c != r;
            {
                var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker57.Invoke(null, c, r);
                invoker57.Invoke(null);
            }
        }

        /// <summary>
        /// AnchoredJoint2D has only the implicit-conversion stub here, and it is the last method in
        /// the class body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Null converts to false through UnityEngine.Object's bool operator, the same
            // conversion every non-RaycastHit2D implicit stub references.
            bool r = (bool)c;
            {
                // invoker58 closes the running numbering. Like the others, it is built with null
                // and called with and then without its typed argument.
                var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker58.Invoke(null, c);
                invoker58.Invoke(null);
            }
        }
    }
}
