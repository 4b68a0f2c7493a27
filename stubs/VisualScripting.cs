// Stand-in for Unity's Visual Scripting package, so that AotStubs builds and runs outside Unity.
// It holds only the members that the stubs call; in a Unity project the package takes its place.

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter, given as a MethodInfo. With no method, Invoke
    /// has nothing to call and returns null.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly System.Reflection.MethodInfo methodInfo;

        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0)
        {
            return methodInfo?.Invoke(target, new object[] { arg0 });
        }
    }

    /// <summary>
    /// Calls a static method of two parameters, given as a MethodInfo. With no method, Invoke
    /// has nothing to call and returns null.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly System.Reflection.MethodInfo methodInfo;

        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo?.Invoke(target, new object[] { arg0, arg1 });
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
