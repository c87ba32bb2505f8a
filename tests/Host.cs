using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// What a point-of-sale program does with a control, run over every member a wrapper or an
    /// interface declares, each with its own value, so that a member forwarding to another one
    /// fails.
    /// </summary>
    internal static class Host
    {
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        /// <summary>
        /// A wrapper's fields: the properties it declares with a DispId.
        /// </summary>
        public static IEnumerable<PropertyInfo> Fields(Type wrapper)
        {
            return wrapper.GetProperties(Declared).Where(p => p.IsDefined(typeof(DispIdAttribute)));
        }

        /// <summary>
        /// A wrapper's commands: the public methods it declares, less event accessors.
        /// </summary>
        public static IEnumerable<MethodInfo> Commands(Type wrapper)
        {
            return wrapper.GetMethods(Declared).Where(m => !m.IsSpecialName);
        }

        public static object Value(Type type, int n)
        {
            return type == typeof(string) ? "v" + n : Convert.ChangeType(n, type);
        }

        /// <summary>
        /// Sets every field (a property with a DispId) through the wrapper and checks that the
        /// device holds it under the same name; then gives the device another value and checks
        /// that the wrapper reads it unchanged. Returns how many fields it went through.
        /// </summary>
        public static int SweepFields(object wrapper, DeviceStandIn device)
        {
            int n = 0;
            foreach (PropertyInfo field in Fields(wrapper.GetType()))
            {
                n++;
                object sent = Value(field.PropertyType, n);
                field.SetValue(wrapper, sent);
                Assert.Equal(sent, device.Properties[field.Name]);
                object held = Value(field.PropertyType, n + 1000);
                device.Properties[field.Name] = held;
                Assert.Equal(held, field.GetValue(wrapper));
            }
            return n;
        }

        /// <summary>
        /// Runs every command the wrapper declares with its own arguments, and checks that the
        /// device got that command with those arguments and that its answer comes back unchanged.
        /// Returns how many commands it ran.
        /// </summary>
        public static int SweepCommands(object wrapper, DeviceStandIn device)
        {
            int n = 0;
            foreach (MethodInfo command in Commands(wrapper.GetType()))
            {
                n++;
                object[] args = command.GetParameters().Select((p, i) => Value(p.ParameterType, 100 * n + i)).ToArray();
                object answer = command.ReturnType == typeof(void) ? null : Value(command.ReturnType, n);
                device.Answers[command.Name] = answer;
                Assert.Equal(answer, command.Invoke(wrapper, args));
                DeviceStandIn.Call call = device.Calls.Last();
                Assert.Equal(command.Name, call.Name);
                Assert.Equal(args, call.Args);
            }
            return n;
        }

        /// <summary>
        /// Puts a handler on every event the wrapper declares, fires each event of the control's
        /// events interface on the device, and checks that only the wrapper event of that name got
        /// it, with the wrapper as sender.
        /// </summary>
        public static void CheckWrapperEvents(object wrapper, DeviceStandIn device, Type eventsInterface)
        {
            List<string> log = new List<string>();
            foreach (EventInfo e in wrapper.GetType().GetEvents(Declared))
            {
                string name = e.Name;
                e.AddEventHandler(wrapper, new EventHandler((sender, args) => log.Add(sender == wrapper ? name : "wrong sender")));
            }
            MethodInfo[] events = eventsInterface.GetMethods();
            Assert.NotEmpty(events);
            foreach (MethodInfo fired in events)
            {
                log.Clear();
                device.Fire(eventsInterface, fired.Name);
                Assert.Equal(new[] { fired.Name }, log);
            }
        }

        /// <summary>
        /// A handler of the given delegate type that logs its tag followed by its arguments.
        /// </summary>
        public static Delegate Recorder(Type handlerType, string tag, List<string> log)
        {
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            MethodInfo concat = typeof(string).GetMethod("Concat", new[] { typeof(object), typeof(object) });
            Expression text = Expression.Constant(tag);
            foreach (ParameterExpression p in parameters)
            {
                text = Expression.Call(concat, text, Expression.Convert(p, typeof(object)));
            }
            Expression body = Expression.Call(Expression.Constant(log), typeof(List<string>).GetMethod("Add"), text);
            return Expression.Lambda(handlerType, body, parameters).Compile();
        }

        /// <summary>
        /// The arguments an event is fired with, each its own value.
        /// </summary>
        public static object[] FiredValues(MethodInfo e)
        {
            return e.GetParameters().Select((p, i) => Value(p.ParameterType, i + 1)).ToArray();
        }
    }
}
