// Stand-in for the invoker types of the game engine's visual scripting package (namespace
// Unity.VisualScripting), which no registry serves, so that the stubs in src/ build and run here.
// It holds only what src/ calls, written from those callers and their comments.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static function of one operand.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 param0) => Invoke(target, new object[] { param0 });

        /// <summary>Calls the function with the given operands and returns its result; null where there is no function.</summary>
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(target, args);
    }

    /// <summary>Calls a static function of two operands.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 param0, TParam1 param1) => Invoke(target, new object[] { param0, param1 });

        /// <summary>Calls the function with the given operands and returns its result; null where there is no function.</summary>
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(target, args);
    }
}
