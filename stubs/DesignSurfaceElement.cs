// Stand-in for the COM web-page designer (the host), which these machines lack: one element of
// its design surface, with a connection point per source interface. It is not the designer.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class DesignSurfaceElement : IConnectionPointContainer
    {
        private readonly List<ConnectionPoint> connectionPoints = new List<ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ConnectionPoint point = connectionPoints.FirstOrDefault(p => p.Iid == iid);
            if (point == null)
            {
                point = new ConnectionPoint(iid);
                connectionPoints.Add(point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// What the host does through IDispatch when an event fires: calls the member with this
        /// DispId on every advised sink's source interface, in advise order, and returns the
        /// sinks' answers (null for a void event). A handler may advise or unadvise sinks while
        /// it runs: the sinks advised when the event fires are called, but for those unadvised
        /// meanwhile.
        /// </summary>
        public object[] Raise(int dispId)
        {
            var answers = new List<object>();
            foreach (ConnectionPoint point in connectionPoints.ToList())
            {
                foreach (int cookie in point.Sinks.Keys.ToList())
                {
                    if (!point.Sinks.TryGetValue(cookie, out object sink))
                    {
                        continue;
                    }
                    Type source = sink.GetType().GetInterfaces().First(i => i.GUID == point.Iid);
                    MethodInfo method = source.GetMethods().FirstOrDefault(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
                    if (method != null)
                    {
                        answers.Add(method.Invoke(sink, null));
                    }
                }
            }
            return answers.ToArray();
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly Guid Iid;
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            internal ConnectionPoint(Guid iid)
            {
                Iid = iid;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new ArgumentException("No sink is advised under cookie " + dwCookie + ".");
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
}
