using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using CALTELIX.StandIn;

// Mono is not safe when several threads hand managed objects to COM at once: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CALTELIX.Tests
{
    /// <summary>
    /// One event of one source interface, reached as a caller reaches it: through X_Event's
    /// add_/remove_ pair on the provider that the runtime's step makes.
    /// </summary>
    public sealed class EventCase
    {
        public Type EventInterface;
        public Type SourceInterface;
        public string Name;

        public Type HandlerType { get { return EventInterface.GetMethod("add_" + Name).GetParameters()[0].ParameterType; } }
        public MethodInfo SourceMethod { get { return SourceInterface.GetMethod(Name); } }

        public override string ToString() { return SourceInterface.Name + "." + Name; }

        public static IEnumerable<Type> EventInterfaces()
        {
            return typeof(ReportEvents_Event).Assembly.GetTypes()
                .Where(t => t.IsInterface && Attribute.IsDefined(t, typeof(ComEventInterfaceAttribute)))
                .OrderBy(t => t.Name);
        }

        /// <summary>Every event of the X_Event interface named <paramref name="eventInterface"/>.</summary>
        public static EventCase[] Of(string eventInterface)
        {
            return Of(EventInterfaces().Single(t => t.Name == eventInterface)).ToArray();
        }

        public static IEnumerable<EventCase> Of(Type eventInterface)
        {
            Type source = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute))).SourceInterface;
            return eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_"))
                .Select(m => new EventCase { EventInterface = eventInterface, SourceInterface = source, Name = m.Name.Substring(4) });
        }

        /// <summary>A stand-in object for this source and the provider made for it.</summary>
        public object NewProvider(out EventSource source)
        {
            source = new EventSource(SourceInterface);
            return NewProvider(source);
        }

        /// <summary>The provider the runtime's step makes for <paramref name="comObject"/>.</summary>
        public object NewProvider(object comObject)
        {
            return Invoke(typeof(ComEventRuntime).GetMethod("Provider").MakeGenericMethod(EventInterface), null, comObject);
        }

        public void Add(object provider, Delegate handler) { Call("add_", provider, handler); }
        public void Remove(object provider, Delegate handler) { Call("remove_", provider, handler); }

        private void Call(string prefix, object provider, Delegate handler)
        {
            Invoke(EventInterface.GetMethod(prefix + Name), provider, handler);
        }

        /// <summary>Calls by reflection and lets the callee's own exception out; by-ref values come back in args.</summary>
        private static object Invoke(MethodInfo method, object target, params object[] args)
        {
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Distinct values to raise the event with.</summary>
        public object[] Arguments()
        {
            return SourceMethod.GetParameters().Select((p, i) => Values.Argument(p.ParameterType, i)).ToArray();
        }

        /// <summary>Raises the event with <paramref name="args"/>; by-ref values come back in it.</summary>
        public object[] Raise(EventSource source, object[] args)
        {
            source.Raise<object>(sink => Invoke(SourceMethod, sink, args));
            return args;
        }
    }

    /// <summary>A handler of any delegate type that records each call and answers its by-ref values.</summary>
    public sealed class Recorder
    {
        public readonly List<object[]> Calls = new List<object[]>();

        public Delegate Handler(Type handlerType)
        {
            ParameterInfo[] parameters = handlerType.GetMethod("Invoke").GetParameters();
            ParameterExpression[] ps = parameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            List<Expression> body = new List<Expression>
            {
                Expression.Call(Expression.Constant(this), typeof(Recorder).GetMethod("Record"),
                    Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))))
            };
            for (int i = 0; i < ps.Length; i++)
            {
                if (!parameters[i].ParameterType.IsByRef) continue;
                Type type = parameters[i].ParameterType.GetElementType();
                body.Add(Expression.Assign(ps[i], Expression.Convert(
                    Expression.Call(typeof(Values).GetMethod("Answer"), Expression.Constant(type), Expression.Constant(i)), type)));
            }
            return Expression.Lambda(handlerType, Expression.Block(body), ps).Compile();
        }

        public void Record(object[] args) { Calls.Add(args); }
    }

    /// <summary>Distinct values for the arguments of a raised event, and the answers handlers give.</summary>
    public static class Values
    {
        public static object Argument(Type type, int index)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(bool)) return index % 2 == 0;
            if (type == typeof(int)) return 100 + index;
            if (type == typeof(double)) return 100.5 + index;
            if (type == typeof(string)) return "argument " + index;
            if (type == typeof(object)) return "object " + index;
            if (type == typeof(Array)) return new[] { index };
            if (type.IsEnum) { Array values = Enum.GetValues(type); return values.GetValue(index % values.Length); }
            if (type.IsInterface) return new InterfaceStandIn(type).GetTransparentProxy();
            throw new NotSupportedException(type.FullName);
        }

        /// <summary>What a handler writes into by-ref parameter <paramref name="index"/>: never the value it was raised with.</summary>
        public static object Answer(Type type, int index)
        {
            if (type == typeof(bool)) return index % 2 != 0;
            if (type == typeof(int)) return -1 - index;
            if (type == typeof(double)) return -0.5 - index;
            if (type == typeof(string)) return "answer " + index;
            if (type == typeof(Array)) return new[] { -1 - index };
            if (type.IsEnum) { Array values = Enum.GetValues(type); return values.GetValue((index + 1) % values.Length); }
            if (type.IsInterface)
            {
                lock (s_Answers)
                {
                    object answer;
                    if (!s_Answers.TryGetValue(type, out answer))
                        s_Answers[type] = answer = new InterfaceStandIn(type).GetTransparentProxy();
                    return answer;
                }
            }
            throw new NotSupportedException(type.FullName);
        }

        private static readonly Dictionary<Type, object> s_Answers = new Dictionary<Type, object>();

        public static bool Same(object a, object b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a is Array && b is Array) return ((Array)a).Cast<object>().SequenceEqual(((Array)b).Cast<object>());
            return (a is ValueType || a is string) && a.Equals(b);
        }

        /// <summary>An object of an interface type that is only passed along, never called.</summary>
        private sealed class InterfaceStandIn : RealProxy
        {
            public InterfaceStandIn(Type type) : base(type) { }
            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                if (call.MethodName != "ToString") throw new NotSupportedException(call.MethodName);
                return new ReturnMessage("a " + GetProxiedType().Name, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
