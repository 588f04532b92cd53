/*
 * Each method here is marked [Preserve] and does only two things for one UnityEngine operator or
 * conversion: it applies that operator to default operands and throws the result away, then builds
 * a StaticFunctionInvoker closed over the operator's operand and result types. Neither step uses
 * its result, so each method's only effect is that the operator and the matching generic invoker
 * type are referenced from code that code stripping keeps. The methods share no state and can be
 * called in any order. When a new operator needs the same treatment, add a method that follows the
 * same two steps with the exact operand types and order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps Unity's code stripping from removing the method, so everything it
		/// references stays in the build too. The operator below is the implicit conversion to
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			// The operand is typed as UnityEngine.Object, not RenderTexture, so the conversion
			// referenced is the one declared on Object, which RenderTexture inherits.
			Object instance = default(Object);
			// The discard assignment exists only so the conversion is referenced; the value itself
			// is never read.
			_ = (bool)instance;
			// The type arguments list the operand first and the result last, matching the
			// conversion's signature. Passing null to the constructor means no delegate is
			// supplied here.
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			// Invoke is called twice, once with the operand and once with the target alone, so
			// both call shapes on the closed generic type are referenced.
			invoker0.Invoke(null, instance);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same pattern for the equality operator declared on Object; the invoker takes two Object
		/// operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			Object x = default(Object);
			Object y = default(Object);
			_ = x == y;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality gets its own method because != is a separate operator method from ==, and
		/// referencing one does not reference the other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			Object x = default(Object);
			Object y = default(Object);
			_ = x != y;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// CustomRenderTexture repeats the RenderTexture pattern, again through Object-typed
		/// operands, so it references the same Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			Object instance = default(Object);
			_ = (bool)instance;
			var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker0.Invoke(null, instance);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			Object x = default(Object);
			Object y = default(Object);
			_ = x == y;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			Object x = default(Object);
			Object y = default(Object);
			_ = x != y;
			var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker0.Invoke(null, x, y);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Color arithmetic is component-wise over r, g, b and a. For example, (0.2, 0.4, 0.6, 1)
		/// plus (0.1, 0.1, 0.1, 0) gives (0.3, 0.5, 0.7, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Addition()
		{
			Color a = default(Color);
			Color b = default(Color);
			_ = a + b;
			var invoker0 = new StaticFunctionInvoker<Color, Color, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{
			Color a = default(Color);
			Color b = default(Color);
			_ = a - b;
			var invoker0 = new StaticFunctionInvoker<Color, Color, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Color times Color multiplies each channel by the matching one, so (0.5, 1, 1, 1) times
		/// (0.5, 0.5, 0.5, 1) is (0.25, 0.5, 0.5, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{
			Color a = default(Color);
			Color b = default(Color);
			_ = a * b;
			var invoker0 = new StaticFunctionInvoker<Color, Color, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Color times float and float times Color are two distinct operator methods, so each
		/// operand order needs its own method and its own invoker type argument order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			Color a = default(Color);
			float b = default(float);
			_ = a * b;
			var invoker0 = new StaticFunctionInvoker<Color, float, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			float a = default(float);
			Color b = default(Color);
			_ = a * b;
			var invoker0 = new StaticFunctionInvoker<float, Color, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Only Color divided by float is referenced, with no float-over-Color form, because this
		/// method covers just that one signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Division()
		{
			Color a = default(Color);
			float b = default(float);
			_ = a / b;
			var invoker0 = new StaticFunctionInvoker<Color, float, Color>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Color_op_Equality()
		{
			Color lhs = default(Color);
			Color rhs = default(Color);
			_ = lhs == rhs;
			var invoker0 = new StaticFunctionInvoker<Color, Color, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{
			Color lhs = default(Color);
			Color rhs = default(Color);
			_ = lhs != rhs;
			var invoker0 = new StaticFunctionInvoker<Color, Color, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Color converts to Vector4 by mapping r, g, b, a onto x, y, z, w, so (1, 0.5, 0, 1)
		/// becomes (1, 0.5, 0, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{
			Color c = default(Color);
			_ = (Vector4)c;
			var invoker0 = new StaticFunctionInvoker<Color, Vector4>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The reverse conversion is a separate method on Color, taking a Vector4 in and giving a
		/// Color out, so it needs its own invoker with the types swapped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			Vector4 v = default(Vector4);
			_ = (Color)v;
			var invoker0 = new StaticFunctionInvoker<Vector4, Color>(null);
			invoker0.Invoke(null, v);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Matrix product order matters, so lhs times rhs is not in general rhs times lhs. The
		/// invoker's type arguments keep lhs first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{
			Matrix4x4 lhs = default(Matrix4x4);
			Matrix4x4 rhs = default(Matrix4x4);
			_ = lhs * rhs;
			var invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Matrix4x4 times Vector4 applies the full four-by-four transform to the vector and
		/// returns a Vector4.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			Matrix4x4 lhs = default(Matrix4x4);
			Vector4 v = default(Vector4);
			_ = lhs * v;
			var invoker0 = new StaticFunctionInvoker<Matrix4x4, Vector4, Vector4>(null);
			invoker0.Invoke(null, lhs, v);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{
			Matrix4x4 lhs = default(Matrix4x4);
			Matrix4x4 rhs = default(Matrix4x4);
			_ = lhs == rhs;
			var invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{
			Matrix4x4 lhs = default(Matrix4x4);
			Matrix4x4 rhs = default(Matrix4x4);
			_ = lhs != rhs;
			var invoker0 = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Vector3 operators follow the same pattern: the operator is applied once, then an
		/// invoker is built whose type arguments mirror its parameter and return types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			Vector3 a = default(Vector3);
			Vector3 b = default(Vector3);
			_ = a + b;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			Vector3 a = default(Vector3);
			Vector3 b = default(Vector3);
			_ = a - b;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Unary negation has one operand, so the invoker has two type arguments, not three, and
		/// the first Invoke passes a single value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			Vector3 a = default(Vector3);
			_ = -a;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector3>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			Vector3 a = default(Vector3);
			float d = default(float);
			_ = a * d;
			var invoker0 = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker0.Invoke(null, a, d);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// float times Vector3 is separate from Vector3 times float, so the scalar appears first in
		/// both the expression and the invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float d = default(float);
			Vector3 a = default(Vector3);
			_ = d * a;
			var invoker0 = new StaticFunctionInvoker<float, Vector3, Vector3>(null);
			invoker0.Invoke(null, d, a);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			Vector3 a = default(Vector3);
			float d = default(float);
			_ = a / d;
			var invoker0 = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker0.Invoke(null, a, d);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			Vector3 lhs = default(Vector3);
			Vector3 rhs = default(Vector3);
			_ = lhs == rhs;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			Vector3 lhs = default(Vector3);
			Vector3 rhs = default(Vector3);
			_ = lhs != rhs;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Quaternion products compose rotations, and the order matters: lhs times rhs applies rhs
		/// first, then lhs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			Quaternion lhs = default(Quaternion);
			Quaternion rhs = default(Quaternion);
			_ = lhs * rhs;
			var invoker0 = new StaticFunctionInvoker<Quaternion, Quaternion, Quaternion>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Quaternion times Vector3 rotates the vector and returns a Vector3, so the result type
		/// differs from the first operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			Quaternion q = default(Quaternion);
			Vector3 v = default(Vector3);
			_ = q * v;
			var invoker0 = new StaticFunctionInvoker<Quaternion, Vector3, Vector3>(null);
			invoker0.Invoke(null, q, v);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			Quaternion lhs = default(Quaternion);
			Quaternion rhs = default(Quaternion);
			_ = lhs == rhs;
			var invoker0 = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			Quaternion lhs = default(Quaternion);
			Quaternion rhs = default(Quaternion);
			_ = lhs != rhs;
			var invoker0 = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			_ = a + b;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			_ = a - b;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Vector2 times Vector2 is component-wise, for example (2, 3) times (4, 5) gives (8, 15).
		/// Vector2 has this operator, while the Vector3 methods here only scale by a float.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			_ = a * b;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Vector2 divided by Vector2 is also component-wise, for example (8, 15) divided by (4, 5)
		/// gives (2, 3). Dividing by a float is the separate method Division_0 further down.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			_ = a / b;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			Vector2 a = default(Vector2);
			_ = -a;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			Vector2 a = default(Vector2);
			float d = default(float);
			_ = a * d;
			var invoker0 = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker0.Invoke(null, a, d);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float d = default(float);
			Vector2 a = default(Vector2);
			_ = d * a;
			var invoker0 = new StaticFunctionInvoker<float, Vector2, Vector2>(null);
			invoker0.Invoke(null, d, a);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			Vector2 a = default(Vector2);
			float d = default(float);
			_ = a / d;
			var invoker0 = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker0.Invoke(null, a, d);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			Vector2 lhs = default(Vector2);
			Vector2 rhs = default(Vector2);
			_ = lhs == rhs;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			Vector2 lhs = default(Vector2);
			Vector2 rhs = default(Vector2);
			_ = lhs != rhs;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Vector3 to Vector2 drops z, so (1, 2, 3) becomes (1, 2). This conversion is declared on
		/// Vector2, which is why it sits under the Vector2 name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			Vector3 v = default(Vector3);
			_ = (Vector2)v;
			var invoker0 = new StaticFunctionInvoker<Vector3, Vector2>(null);
			invoker0.Invoke(null, v);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Vector2 to Vector3 sets z to zero, so (1, 2) becomes (1, 2, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			Vector2 v = default(Vector2);
			_ = (Vector3)v;
			var invoker0 = new StaticFunctionInvoker<Vector2, Vector3>(null);
			invoker0.Invoke(null, v);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Vector4 operators repeat the Vector3 set of addition, subtraction, negation and
		/// float scaling in both orders.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			Vector4 a = default(Vector4);
			Vector4 b = default(Vector4);
			_ = a + b;
			var invoker0 = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			Vector4 a = default(Vector4);
			Vector4 b = default(Vector4);
			_ = a - b;
			var invoker0 = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			Vector4 a = default(Vector4);
			_ = -a;
			var invoker0 = new StaticFunctionInvoker<Vector4, Vector4>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			Vector4 a = default(Vector4);
			float d = default(float);
			_ = a * d;
			var invoker0 = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
			invoker0.Invoke(null, a, d);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Like the Vector3 and Vector2 cases, float times Vector4 is a distinct operator from
		/// Vector4 times float and needs its own method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float d = default(float);
			Vector4 a = default(Vector4);
			_ = d * a;
			var invoker0 = new StaticFunctionInvoker<float, Vector4, Vector4>(null);
			invoker0.Invoke(null, d, a);
			invoker0.Invoke(null);
		}
	}
}
