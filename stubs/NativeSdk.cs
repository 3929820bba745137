// A plain stand-in for the native authoring SDK, the Windows COM server that carries out the
// extern members of CyviRia and is not part of this repository. It is no engine, renderer or
// burner: each call only writes a line, and answers with the default of its result, or with
// another stand-in where the result is an interface. It plays the COM side of the events as the
// runtime does for a COM object, and as the burner, Burn() reports its progress and the end.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CyviRia.Stubs
{
    public class NativeSdk : DispatchProxy, IConnectionPointContainer
    {
        private readonly Dictionary<Type, object> m_providers = new Dictionary<Type, object>();
        private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();
        private Type m_interface;

        /// <summary>A stand-in object that implements the interface T of the library.</summary>
        public static T Create<T>() where T : class => (T)Create(typeof(T));

        private static object Create(Type interfaceType)
        {
            var standIn = (NativeSdk)DispatchProxy.Create(interfaceType, typeof(NativeSdk));
            standIn.m_interface = interfaceType;
            return standIn;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            Console.WriteLine($"{method.DeclaringType.Name}.{method.Name}({string.Join(", ", args.Select(a => a is string s ? $"\"{s}\"" : a ?? "null"))})");
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                if (!m_providers.TryGetValue(method.DeclaringType, out object provider))
                {
                    provider = Activator.CreateInstance(events.EventProvider, this);
                    m_providers.Add(method.DeclaringType, provider);
                }
                return method.Invoke(provider, args);
            }
            if (method.DeclaringType == typeof(IBurnMgr) && method.Name == nameof(IBurnMgr.Burn))
            {
                Report(DMFMessageID.MESSAGEID_Burn_Progress, 100);
                Report(DMFMessageID.MESSAGEID_Done, null);
            }
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                    args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
            }
            return method.ReturnType.IsInterface ? Create(method.ReturnType) : DefaultOf(method.ReturnType);
        }

        private void Report(DMFMessageID message, object parameter)
        {
            if (!m_points.TryGetValue(typeof(_IBurnMgrEvents).GUID, out ConnectionPoint point))
                return;
            foreach (_IBurnMgrEvents sink in point.Sinks.Values.ToList())
                sink.OnMessage(this, message, parameter);
        }

        private static object DefaultOf(Type type) =>
            type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

        public override string ToString() => m_interface.Name;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_points.TryGetValue(riid, out ConnectionPoint point))
            {
                point = new ConnectionPoint();
                m_points.Add(riid, point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        private sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private int m_lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
