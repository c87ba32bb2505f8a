/*
 * Stand-in for the devices. The real ones are Windows COM (ActiveX) controls that cannot be
 * created here, so this plain object takes the place of any of the project's control or coclass
 * interfaces, through a RealProxy's transparent proxy:
 * - a property gives back what was last set on it (else 0 or empty);
 * - a method call is kept in Calls with its arguments and returns Answers[its name] (else 0 or
 *   empty);
 * - it is the control's IConnectionPointContainer: FindConnectionPoint gives, for each interface
 *   ID, one ConnectionPoint, which keeps the advised sinks by cookie; Fire calls an event on them;
 * - adding or removing a handler of an interface that carries [ComEventInterface] does what the
 *   runtime does for a COM object: it creates, once, the event provider that the attribute names,
 *   over this object, and hands the handler to it. Release disposes those providers, as the
 *   runtime does when a COM object is released.
 * It is not a device: nothing here fires an event by itself or gives a status of its own.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public sealed class DeviceStandIn : RealProxy, IRemotingTypeInfo
    {
        public sealed class Call
        {
            public string Name;
            public object[] Args;
        }

        public readonly List<Call> Calls = new List<Call>();

        public readonly Dictionary<string, object> Answers = new Dictionary<string, object>();

        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public DeviceStandIn(Type controlInterface) : base(controlInterface)
        {
        }

        public T As<T>()
        {
            return (T)GetTransparentProxy();
        }

        /// <summary>
        /// The host's part that AxHost does on Windows: AttachInterfaces puts the control into the
        /// wrapper's ocx field, and CreateSink advises the wrapper's event multicaster on the
        /// control's connection point for the events interface that the multicaster implements.
        /// </summary>
        public void AttachTo(object axHost)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            axHost.GetType().GetField("ocx", flags).SetValue(axHost, GetTransparentProxy());
            FieldInfo multicasterField = axHost.GetType().GetField("eventMulticaster", flags);
            object multicaster = Activator.CreateInstance(multicasterField.FieldType, axHost);
            multicasterField.SetValue(axHost, multicaster);
            foreach (Type events in multicasterField.FieldType.GetInterfaces())
            {
                int cookie;
                Point(events).Advise(multicaster, out cookie);
            }
        }

        public ConnectionPoint Point(Type eventsInterface)
        {
            return Point(eventsInterface.GUID);
        }

        private ConnectionPoint Point(Guid iid)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(iid, out point))
            {
                point = new ConnectionPoint();
                points[iid] = point;
            }
            return point;
        }

        /// <summary>
        /// Calls the event on every sink advised on the events interface's connection point.
        /// </summary>
        public void Fire(Type eventsInterface, string eventName, params object[] args)
        {
            MethodInfo method = eventsInterface.GetMethod(eventName);
            foreach (object sink in new List<object>(Point(eventsInterface).Sinks.Values))
            {
                method.Invoke(sink, args);
            }
        }

        public void Release()
        {
            foreach (object provider in providers.Values)
            {
                ((IDisposable)provider).Dispose();
            }
            providers.Clear();
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInterface;
        }

        public string TypeName
        {
            get { return GetProxiedType().FullName; }
            set { }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = null;
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
            try
            {
                if (events != null)
                {
                    result = method.Invoke(Provider(method.DeclaringType, events.EventProvider), args);
                }
                else if (method.DeclaringType == typeof(IConnectionPointContainer))
                {
                    args[1] = Point((Guid)args[0]);
                }
                else if (method.IsSpecialName && method.Name.StartsWith("get_"))
                {
                    if (!Properties.TryGetValue(method.Name.Substring(4), out result))
                    {
                        result = Empty(method.ReturnType);
                    }
                }
                else if (method.IsSpecialName && method.Name.StartsWith("set_"))
                {
                    Properties[method.Name.Substring(4)] = args[0];
                }
                else
                {
                    Calls.Add(new Call { Name = method.Name, Args = args });
                    if (!Answers.TryGetValue(method.Name, out result))
                    {
                        result = Empty(method.ReturnType);
                    }
                }
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private object Provider(Type eventInterface, Type providerType)
        {
            object provider;
            if (!providers.TryGetValue(eventInterface, out provider))
            {
                provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { GetTransparentProxy() }, null);
                providers[eventInterface] = provider;
            }
            return provider;
        }

        private static object Empty(Type type)
        {
            if (type == typeof(string))
            {
                return "";
            }
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>
    /// One connection point of the stand-in: Advise keeps a sink under a new cookie, Unadvise
    /// drops the sink of that cookie.
    /// </summary>
    public sealed class ConnectionPoint : IConnectionPoint
    {
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks[pdwCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new ArgumentException("no sink is advised with cookie " + dwCookie);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
