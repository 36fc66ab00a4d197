// A plain stand-in for Visual Scripting, part of the Unity host: the static function invokers the
// stubs name, each calling the method it was given.
namespace Unity.VisualScripting
{
    using System.Reflection;

    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        // The loosely typed path. With no method there is nothing to invoke.
        public object Invoke(object target, params object[] args)
        {
            return method == null ? null : method.Invoke(target, args);
        }

        public object Invoke(object target, object arg0)
        {
            return Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        // The loosely typed path. With no method there is nothing to invoke.
        public object Invoke(object target, params object[] args)
        {
            return method == null ? null : method.Invoke(target, args);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Invoke(target, new[] { arg0, arg1 });
        }
    }
}
