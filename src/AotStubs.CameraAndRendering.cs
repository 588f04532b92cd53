/*
 * Gives the bool conversion, == and != operators of a set of Unity types a concrete call site,
 * used both directly and through a StaticFunctionInvoker built for the matching signature. Every
 * method is a parameterless static void marked [Preserve], which tells Unity's managed code
 * stripping to keep it, and with it the operators and closed generic invoker types its body names.
 * The methods share no state and need no call order; each works only on default values of its own
 * locals. For reference types those defaults are null, so the component, asset and settings stubs
 * all reach UnityEngine.Object's operators, while Bounds and Rect reach their own struct
 * operators.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being stripped, so the operator call and the invoker
        /// instantiation named below stay referenced; nothing here touches state outside the
        /// method's locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not Cloth, so the cast below binds to
            // the implicit bool operator declared on UnityEngine.Object;
            // default(UnityEngine.Cloth) is just a null reference widened to that type.
            UnityEngine.Object Cloth_0 = default(UnityEngine.Cloth);
            // Direct use of Object's implicit bool conversion: with the null held above it yields
            // false, since Unity's conversion reports false for a null or destroyed object.
            var b0 = (bool) Cloth_0;
            // The type arguments <UnityEngine.Object,bool> mirror the operator's shape, one Object
            // parameter and a bool result; the MethodInfo handed to the constructor is default,
            // which is null for that reference type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // This Invoke form takes a null first argument followed by the single operand,
            // matching the one-parameter shape of the invoker's type arguments.
            invoker.Invoke(null, Cloth_0);
            // The second Invoke form is called with only the null first argument, so both
            // overloads get a call site for this closed invoker type.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object because that is the parameter type
            // of the == operator Unity defines on Object; the Cloth-typed default is again null.
            UnityEngine.Object Cloth_0 = default(UnityEngine.Cloth);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // With both operands null, Unity's == treats them as equal, so b0 is true here.
            var b0 = Cloth_0 == Object_1;
            // Three type arguments, two Object parameters and a bool result, give the shape shared
            // by every Object-based equality and inequality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            // Both null operands follow the null first argument, in the same left-to-right order
            // as the operator call above.
            invoker.Invoke(null, Cloth_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object Cloth_0 = default(UnityEngine.Cloth);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Inequality is the negation of equality for these operands: two nulls give false.
            var b0 = Cloth_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Cloth_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            // Same pattern as the Cloth stubs: because the operators live on UnityEngine.Object,
            // naming Camera changes only where the null comes from, not which operator or invoker
            // type is reached.
            UnityEngine.Object Camera_0 = default(UnityEngine.Camera);
            var b0 = (bool) Camera_0;
            // This is the same closed generic type as in the Cloth conversion stub, so each
            // component stub references StaticFunctionInvoker<UnityEngine.Object,bool> again
            // rather than a Camera-specific instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Camera_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object Camera_0 = default(UnityEngine.Camera);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Two nulls compare equal, so b0 is true, exactly as in the Cloth equality stub.
            var b0 = Camera_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Camera_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object Camera_0 = default(UnityEngine.Camera);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Two nulls give false for !=; the operator resolved is Object's, since both locals
            // are typed as Object.
            var b0 = Camera_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Camera_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            // A FlareLayer default is null and is held as UnityEngine.Object, so this stub
            // exercises the same Object conversion as the ones above.
            UnityEngine.Object FlareLayer_0 = default(UnityEngine.FlareLayer);
            // Evaluates to false for the null operand.
            var b0 = (bool) FlareLayer_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, FlareLayer_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object FlareLayer_0 = default(UnityEngine.FlareLayer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Both operands null, so true.
            var b0 = FlareLayer_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, FlareLayer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object FlareLayer_0 = default(UnityEngine.FlareLayer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Both operands null, so false.
            var b0 = FlareLayer_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, FlareLayer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            // ReflectionProbe follows the same three-method pattern: conversion, equality,
            // inequality, all bound to UnityEngine.Object.
            UnityEngine.Object ReflectionProbe_0 = default(UnityEngine.ReflectionProbe);
            var b0 = (bool) ReflectionProbe_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, ReflectionProbe_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object ReflectionProbe_0 = default(UnityEngine.ReflectionProbe);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Null equals null under Object's ==, so b0 is true.
            var b0 = ReflectionProbe_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, ReflectionProbe_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object ReflectionProbe_0 = default(UnityEngine.ReflectionProbe);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Null versus null under Object's !=, so b0 is false.
            var b0 = ReflectionProbe_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, ReflectionProbe_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // Bounds is a struct, so default gives a zero center and zero extents rather than
            // null, and the == below resolves to the operator declared on Bounds itself, not
            // UnityEngine.Object's.
            UnityEngine.Bounds Bounds_0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds Bounds_1 = default(UnityEngine.Bounds);
            // Two all-zero Bounds compare equal, since Bounds equality compares center and
            // extents; b0 is true.
            var b0 = Bounds_0 == Bounds_1;
            // Type arguments are the struct type itself, so this invoker is a separate
            // instantiation from the Object-based ones, with Bounds values as operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool>(default(System.Reflection.MethodInfo));
            // Passes the two zero-valued Bounds after a null first argument, in the operator's
            // parameter order.
            invoker.Invoke(null, Bounds_0, Bounds_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            // No Bounds conversion stub appears in this group; only the struct's == and !=
            // operators are referenced.
            UnityEngine.Bounds Bounds_0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds Bounds_1 = default(UnityEngine.Bounds);
            // Two default Bounds are equal, so != yields false.
            var b0 = Bounds_0 != Bounds_1;
            // Same closed invoker type as the Bounds equality stub, since == and != share the
            // signature (Bounds, Bounds) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Bounds_0, Bounds_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // Rect is also a struct; its default has x, y, width and height all 0, and != binds to
            // Rect's own operator.
            UnityEngine.Rect Rect_0 = default(UnityEngine.Rect);
            UnityEngine.Rect Rect_1 = default(UnityEngine.Rect);
            // Two zero rectangles are equal, so b0 is false.
            var b0 = Rect_0 != Rect_1;
            // StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,bool> is a struct
            // instantiation distinct from the Bounds one above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Rect_0, Rect_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            UnityEngine.Rect Rect_0 = default(UnityEngine.Rect);
            UnityEngine.Rect Rect_1 = default(UnityEngine.Rect);
            // Two zero rectangles compare equal, so b0 is true.
            var b0 = Rect_0 == Rect_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Rect_0, Rect_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            // LightingSettings is only the source of a null default here; the local's Object type
            // routes the cast to UnityEngine.Object's conversion.
            UnityEngine.Object LightingSettings_0 = default(UnityEngine.LightingSettings);
            // False for the null operand.
            var b0 = (bool) LightingSettings_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightingSettings_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            UnityEngine.Object LightingSettings_0 = default(UnityEngine.LightingSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True, since both operands are null.
            var b0 = LightingSettings_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightingSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object LightingSettings_0 = default(UnityEngine.LightingSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False, since both operands are null.
            var b0 = LightingSettings_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightingSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            // BillboardAsset repeats the Object-based pattern; its three stubs differ from the
            // others only in the declared type of the default.
            UnityEngine.Object BillboardAsset_0 = default(UnityEngine.BillboardAsset);
            var b0 = (bool) BillboardAsset_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardAsset_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object BillboardAsset_0 = default(UnityEngine.BillboardAsset);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Null equals null, so true.
            var b0 = BillboardAsset_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardAsset_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object BillboardAsset_0 = default(UnityEngine.BillboardAsset);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Null versus null, so false.
            var b0 = BillboardAsset_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardAsset_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            // BillboardRenderer's default is null and is upcast to Object for the conversion.
            UnityEngine.Object BillboardRenderer_0 = default(UnityEngine.BillboardRenderer);
            var b0 = (bool) BillboardRenderer_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardRenderer_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object BillboardRenderer_0 = default(UnityEngine.BillboardRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Object's == on two nulls returns true.
            var b0 = BillboardRenderer_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object BillboardRenderer_0 = default(UnityEngine.BillboardRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Object's != on two nulls returns false.
            var b0 = BillboardRenderer_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, BillboardRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            // LightmapSettings appears only as the declared type of a null default; the conversion
            // still goes through UnityEngine.Object.
            UnityEngine.Object LightmapSettings_0 = default(UnityEngine.LightmapSettings);
            var b0 = (bool) LightmapSettings_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightmapSettings_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object LightmapSettings_0 = default(UnityEngine.LightmapSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = LightmapSettings_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightmapSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object LightmapSettings_0 = default(UnityEngine.LightmapSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = LightmapSettings_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightmapSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            // LightProbes follows the same pattern: a null default held as Object, then the Object
            // conversion and invoker.
            UnityEngine.Object LightProbes_0 = default(UnityEngine.LightProbes);
            var b0 = (bool) LightProbes_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightProbes_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object LightProbes_0 = default(UnityEngine.LightProbes);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = LightProbes_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightProbes_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object LightProbes_0 = default(UnityEngine.LightProbes);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = LightProbes_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LightProbes_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            // QualitySettings is used the same way, as the declared type of a null default that
            // feeds Object's operators.
            UnityEngine.Object QualitySettings_0 = default(UnityEngine.QualitySettings);
            var b0 = (bool) QualitySettings_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, QualitySettings_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object QualitySettings_0 = default(UnityEngine.QualitySettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = QualitySettings_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, QualitySettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object QualitySettings_0 = default(UnityEngine.QualitySettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = QualitySettings_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, QualitySettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            // A Mesh default is null; held as Object, the cast reaches the shared Object
            // conversion and yields false.
            UnityEngine.Object Mesh_0 = default(UnityEngine.Mesh);
            var b0 = (bool) Mesh_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Mesh_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object Mesh_0 = default(UnityEngine.Mesh);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Object's == on two nulls gives true.
            var b0 = Mesh_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Mesh_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object Mesh_0 = default(UnityEngine.Mesh);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Object's != on two nulls gives false.
            var b0 = Mesh_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Mesh_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            // Renderer repeats the conversion stub; because the local is typed as Object, no
            // Renderer-specific operator is involved.
            UnityEngine.Object Renderer_0 = default(UnityEngine.Renderer);
            var b0 = (bool) Renderer_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Renderer_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object Renderer_0 = default(UnityEngine.Renderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = Renderer_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Renderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object Renderer_0 = default(UnityEngine.Renderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = Renderer_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Renderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            // Projector's default is null and goes through Object's bool conversion, giving false.
            UnityEngine.Object Projector_0 = default(UnityEngine.Projector);
            var b0 = (bool) Projector_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Projector_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object Projector_0 = default(UnityEngine.Projector);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = Projector_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Projector_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object Projector_0 = default(UnityEngine.Projector);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = Projector_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Projector_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            // Shader repeats the Object-based conversion stub with a null operand.
            UnityEngine.Object Shader_0 = default(UnityEngine.Shader);
            var b0 = (bool) Shader_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Shader_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object Shader_0 = default(UnityEngine.Shader);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = Shader_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Shader_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object Shader_0 = default(UnityEngine.Shader);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = Shader_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Shader_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            // TrailRenderer's default is null and is held as Object, so the cast yields false
            // through Object's operator.
            UnityEngine.Object TrailRenderer_0 = default(UnityEngine.TrailRenderer);
            var b0 = (bool) TrailRenderer_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, TrailRenderer_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object TrailRenderer_0 = default(UnityEngine.TrailRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = TrailRenderer_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, TrailRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object TrailRenderer_0 = default(UnityEngine.TrailRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = TrailRenderer_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, TrailRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            // LineRenderer repeats the conversion stub; the invoker type built below is the shared
            // Object-to-bool one.
            UnityEngine.Object LineRenderer_0 = default(UnityEngine.LineRenderer);
            var b0 = (bool) LineRenderer_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LineRenderer_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object LineRenderer_0 = default(UnityEngine.LineRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = LineRenderer_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LineRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object LineRenderer_0 = default(UnityEngine.LineRenderer);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = LineRenderer_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, LineRenderer_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            // RenderSettings is only the declared type of a null default here; the Object
            // conversion returns false for it.
            UnityEngine.Object RenderSettings_0 = default(UnityEngine.RenderSettings);
            var b0 = (bool) RenderSettings_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, RenderSettings_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object RenderSettings_0 = default(UnityEngine.RenderSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // True for two nulls.
            var b0 = RenderSettings_0 == Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, RenderSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object RenderSettings_0 = default(UnityEngine.RenderSettings);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // False for two nulls.
            var b0 = RenderSettings_0 != Object_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, RenderSettings_0, Object_1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            // Material's default is null; held as Object, the cast goes through Object's implicit
            // bool operator and yields false.
            UnityEngine.Object Material_0 = default(UnityEngine.Material);
            var b0 = (bool) Material_0;
            // Same shared StaticFunctionInvoker<UnityEngine.Object,bool> type as every other
            // conversion stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Material_0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            // Material's equality stub follows the same Object-based shape as the others.
            UnityEngine.Object Material_0 = default(UnityEngine.Material);
            UnityEngine.Object Object_1 = default(UnityEngine.Object);
            // Both operands null, so Object's == gives true.
            var b0 = Material_0 == Object_1;
            // Same two-Object, bool-result invoker type as the other equality stubs; its two
            // Invoke calls below mirror theirs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, Material_0, Object_1);
            invoker.Invoke(null);
        }
    }
}
