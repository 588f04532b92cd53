/*
 * Each method names one operator or conversion on a Unity type and references it two ways: it
 * applies the operator itself to default or null operands, and it builds a StaticFunctionInvoker
 * whose generic arguments match that operator's operand and result types, then calls Invoke on it
 * with and without operand values. The methods share no state, need no call order and return
 * nothing. Every method carries the Preserve attribute, which marks it to be kept by Unity's
 * managed code stripping, so the operators and closed invoker types it mentions stay available to
 * ahead-of-time builds, which cannot create new generic code at run time. Struct operands start
 * from default values, and UnityEngine.Object operands start from null.
 */
using System;
using System.Linq;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Division of a Vector4 by a float. Traced with the default operands, (0,0,0,0) / 0f gives
        /// 0f / 0f in each component, which in float arithmetic is NaN.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            // The invoker's type arguments follow the signature below: operand types first, here
            // Vector4 and Single, then the result type last. Every invoker in this class uses that
            // same order, so a conversion has two type arguments and a binary operator has three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
            // SIG: UnityEngine.Vector4 UnityEngine.Vector4.op_Division(UnityEngine.Vector4,System.Single)
            {
                // Default operands keep the expression free of literals; for Vector4 that is
                // (0,0,0,0), and for the float it is 0f.
                var target = default(UnityEngine.Vector4);
                var arg0 = default(System.Single);
                // C# rejects a bare operator expression as a statement, so the quotient is
                // assigned to a local; that assignment is what lets the division operator appear
                // here at all.
                UnityEngine.Vector4 result = target / arg0;
                // The leading null fills the instance slot, since a static operator has no
                // instance, and the operand values follow in signature order.
                invoker.Invoke(null, target, arg0);
            }
            // This second call passes only the null instance and no operand values, so this form
            // of Invoke on the same closed invoker type is referenced as well.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality of two Vector4 values: two Vector4 operand types and a Boolean result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Vector4.op_Equality(UnityEngine.Vector4,UnityEngine.Vector4)
            {
                // The braces around this group scope its locals to the block, which is why every
                // method can reuse the names target, arg0 and result without clashing.
                var target = default(UnityEngine.Vector4);
                var arg0 = default(UnityEngine.Vector4);
                // Both operands are zero, so their difference is zero in every component and the
                // comparison gives true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality uses the same invoker type arguments as equality, because only the operator
        /// changes, not the operand or result types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Vector4.op_Inequality(UnityEngine.Vector4,UnityEngine.Vector4)
            {
                var target = default(UnityEngine.Vector4);
                var arg0 = default(UnityEngine.Vector4);
                // For the zero defaults this is the negation of the equality above, so it gives
                // false.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// First of three op_Implicit wrappers on Vector4; its invoker takes a Vector3 operand and
        /// yields a Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            // SIG: UnityEngine.Vector4 UnityEngine.Vector4.op_Implicit(UnityEngine.Vector3)
            {
                var target = default(UnityEngine.Vector3);
                // Assigning a Vector3 to a Vector4 local applies the implicit conversion, which
                // sets w to zero: (1,2,3) would become (1,2,3,0), and the default becomes all
                // zeros.
                UnityEngine.Vector4 result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The _0 suffix keeps this name distinct from the method above; both take no parameters,
        /// so C# cannot tell them apart by signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            // SIG: UnityEngine.Vector3 UnityEngine.Vector4.op_Implicit(UnityEngine.Vector4)
            {
                var target = default(UnityEngine.Vector4);
                // Narrowing to Vector3 keeps x, y and z and drops w, so (1,2,3,4) would become
                // (1,2,3).
                UnityEngine.Vector3 result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Third conversion wrapper on Vector4, numbered _1 for the same naming reason as _0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            // SIG: UnityEngine.Vector4 UnityEngine.Vector4.op_Implicit(UnityEngine.Vector2)
            {
                var target = default(UnityEngine.Vector2);
                // A Vector2 gains zero z and w, so (1,2) would become (1,2,0,0).
                UnityEngine.Vector4 result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion of a Behaviour to bool. The signature's parameter is UnityEngine.Object, so
        /// the operand and the invoker's first type argument use that base class rather than
        /// Behaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Behaviour.op_Implicit(UnityEngine.Object)
            {
                // For a class type null and default are the same reference, so reference operands
                // start from null while struct operands use default.
                UnityEngine.Object target = null;
                // Unity's bool conversion on Object reports whether the reference points at a live
                // object, so a null reference converts to false.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Behaviour equality, with both operands and both invoker operand types declared as
        /// UnityEngine.Object, as in the signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Behaviour.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // With both operands declared as UnityEngine.Object, overload resolution picks the
                // == declared on that class. Unity's operator treats two null references as equal,
                // so this gives true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Behaviour inequality; its invoker is the same closed generic type as the one for
        /// equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Behaviour.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // The opposite of the equality above, so the two nulls give false.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Component conversion to bool. The body matches the Behaviour version line for line; only
        /// the method name and signature comment change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Component.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // Because target is declared as UnityEngine.Object, the conversion applied is the
                // one declared on that class, which Component, as a derived type, shares.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Component equality, again on two UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Component.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Two null references compare equal under Unity's operator, giving true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Component inequality, mirroring the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Component.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GameObject conversion to bool. Its invoker, StaticFunctionInvoker&lt;UnityEngine.Object,
        /// System.Boolean&gt;, is the same closed type already named by the Behaviour and Component
        /// wrappers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.GameObject.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // A null target converts to false.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GameObject equality; the three-argument invoker is again identical to the earlier
        /// UnityEngine.Object equality wrappers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.GameObject.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.GameObject.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // With both operands null this yields false.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LayerMask to int: the invoker takes a LayerMask operand and returns Int32.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
            // SIG: System.Int32 UnityEngine.LayerMask.op_Implicit(UnityEngine.LayerMask)
            {
                // A default LayerMask holds a mask of 0, meaning no layer is selected.
                var target = default(UnityEngine.LayerMask);
                // The implicit conversion yields the mask bits as an int, so the default gives 0.
                System.Int32 result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inverse conversion from int, numbered _0 to keep the method name unique beside the
        /// one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
            // SIG: UnityEngine.LayerMask UnityEngine.LayerMask.op_Implicit(System.Int32)
            {
                var target = default(System.Int32);
                // The int becomes the mask value directly: 5, binary 101, would select layers 0
                // and 2, while the default 0 selects none.
                UnityEngine.LayerMask result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MonoBehaviour conversion to bool, built the same way as the Behaviour one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.MonoBehaviour.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                // As elsewhere, the operand value follows the null instance slot in Invoke.
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MonoBehaviour equality on two null UnityEngine.Object operands, which compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.MonoBehaviour.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.MonoBehaviour.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // False for the null pair, as the negation of the equality above.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScriptableObject wrappers: conversion, equality and inequality, each on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ScriptableObject.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // The null reference converts to false.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ScriptableObject.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Resolved to the == declared on UnityEngine.Object; two nulls give true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ScriptableObject.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextAsset wrappers, in the same shape as the ScriptableObject ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.TextAsset.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.TextAsset.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Equal for two nulls, under the operator on the declared type UnityEngine.Object.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.TextAsset.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Wrappers for UnityEngine.Object itself; here the type named in the signature and the
        /// declared operand type coincide.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Object.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // This is the conversion the derived-type wrappers in this class also apply, since
                // their operands are declared as UnityEngine.Object.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Unity's == on Object weighs whether objects are alive as well as reference
                // identity, so two null references compare equal, giving true here.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Unity defines this as the negation of ==, so the two nulls give false.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ComputeShader wrappers, on the same UnityEngine.Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            // One UnityEngine.Object operand and a Boolean result: the two-argument form used for
            // every conversion in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ComputeShader.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ComputeShader.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ComputeShader.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            // Each method ends with the Invoke call that has no operand values, placed after the
            // block, so it does not depend on the locals inside it.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ShaderVariantCollection wrappers; the bodies match those above except for the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ShaderVariantCollection.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // Converting null gives false whatever type the method name labels.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ShaderVariantCollection.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.ShaderVariantCollection.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RectTransform wrappers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.RectTransform.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.RectTransform.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Two null UnityEngine.Object operands compare equal, so true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.RectTransform.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Transform wrappers; their invokers are the same closed types as the RectTransform ones
        /// just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Transform.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Transform.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Transform.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Two nulls are not unequal, so false.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteRenderer wrappers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.SpriteRenderer.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // A null target converts to false.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.SpriteRenderer.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.SpriteRenderer.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Sprite wrappers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Sprite.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Sprite.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                // Two null operands compare equal under Unity's operator.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Sprite.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Light2DBase in the U2D namespace; each method name joins namespace, type and operator
        /// with underscores, so nested namespaces simply add segments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.Light2DBase.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.Light2DBase.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                // The equality applied is the one on UnityEngine.Object, whatever namespace the
                // labelled type lives in.
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.Light2DBase.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpriteAtlas wrappers, also under the U2D namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.SpriteAtlas.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // The null reference converts to false.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.SpriteAtlas.op_Equality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.U2D.SpriteAtlas.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                UnityEngine.Object arg0 = null;
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scene is a struct, so its operands start from default rather than null; the invoker uses
        /// Scene for both operands and Boolean for the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.SceneManagement.Scene.op_Equality(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.Scene)
            {
                var target = default(UnityEngine.SceneManagement.Scene);
                var arg0 = default(UnityEngine.SceneManagement.Scene);
                // Two default scenes carry the same handle value, so this comparison gives true.
                System.Boolean result = target == arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scene inequality, the negation of the equality above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.SceneManagement.Scene.op_Inequality(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.Scene)
            {
                var target = default(UnityEngine.SceneManagement.Scene);
                var arg0 = default(UnityEngine.SceneManagement.Scene);
                // False for two default scenes, since their handles match.
                System.Boolean result = target != arg0;
                invoker.Invoke(null, target, arg0);
            }
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayerConnection gets only the bool conversion wrapper; no equality or inequality method
        /// for it follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // SIG: System.Boolean UnityEngine.Networking.PlayerConnection.PlayerConnection.op_Implicit(UnityEngine.Object)
            {
                UnityEngine.Object target = null;
                // The null reference converts to false, as with the other UnityEngine.Object
                // conversions in this class.
                System.Boolean result = target;
                invoker.Invoke(null, target);
            }
            invoker.Invoke(null);
        }
    }
}
