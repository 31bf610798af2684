// Stand-in for the application server: the one entry the client framework stand-in calls, in process.
// It finds the server class by its full name and calls its method with the client's arguments.
using System;
using System.Linq;
using System.Reflection;

namespace Core.IxvoZa.Server
{
    public static class Dispatcher
    {
        /// <summary>Calls className.methodName(args); the method's own exception comes back as thrown.</summary>
        public static object Call(string className, string methodName, object[] args)
        {
            Type type = typeof(Dispatcher).Assembly.GetType(className);
            if (type == null)
                throw new MissingMemberException("服务类不存在: " + className);
            MethodInfo method = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length);
            if (method == null)
                throw new MissingMethodException(className, methodName);
            try
            {
                return method.Invoke(method.IsStatic ? null : Activator.CreateInstance(type), args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}
