// A stand-in for the engine's scripting API, reduced to what src/ uses. It is not the engine.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Invokes a static function of one parameter.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        /// <summary>
        /// Calls the function with the operand given. Built with no method, it returns null.
        /// </summary>
        public object Invoke(object target, object arg0)
        {
            return methodInfo?.Invoke(target, new[] { arg0 });
        }

        /// <summary>
        /// Calls the function with the target alone. Built with no method, it returns null.
        /// </summary>
        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, new object[0]);
        }
    }

    /// <summary>
    /// Invokes a static function of two parameters.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        /// <summary>
        /// Calls the function with both operands given. Built with no method, it returns null.
        /// </summary>
        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo?.Invoke(target, new[] { arg0, arg1 });
        }

        /// <summary>
        /// Calls the function with the target alone. Built with no method, it returns null.
        /// </summary>
        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, new object[0]);
        }
    }
}
