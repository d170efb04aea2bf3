// Stand-in for Unity Visual Scripting's static function invokers, which the generated AOT stubs
// under src/Unity/ name so that their generic instantiations get compiled. An invoker calls the
// static method it wraps with the arguments given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
