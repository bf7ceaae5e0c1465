using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace AldaDex.Tests
{
    /// <summary>Event handlers and event arguments made for any event's delegate type.</summary>
    static class Handlers
    {
        /// <summary>A stand-in for an interface-typed argument.</summary>
        public class Argument : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args) => null;
        }

        /// <summary>A handler of the event's delegate type that hands the arguments it gets to record.</summary>
        public static Delegate Recorder(EventInfo ev, Action<object[]> record)
        {
            var parameters = ev.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToList();
            var args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            var body = Expression.Invoke(Expression.Constant(record), args);
            return Expression.Lambda(ev.EventHandlerType, body, parameters).Compile();
        }

        /// <summary>An argument of the type, distinct by position.</summary>
        public static object Sample(Type type, int position) =>
            type == typeof(int) ? 40 + position :
            type == typeof(string) ? "text" + position :
            type.IsInterface ? DispatchProxy.Create(type, typeof(Argument)) :
            new object[] { "command", position };
    }
}
