namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The steps every X_EventProvider shares. Each handler added gets a sink of its own, advised
    /// on the element's connection point for the source interface; removing the handler
    /// unadvises that sink by the cookie it keeps.
    /// </summary>
    internal abstract class ConnectionPointEventProvider<TSink> where TSink : class {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly Guid m_SourceInterface;
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();
        private IConnectionPoint m_ConnectionPoint;
        
        protected ConnectionPointEventProvider(object element, Type sourceInterface) {
            m_ConnectionPointContainer = (IConnectionPointContainer)element;
            m_SourceInterface = sourceInterface.GUID;
        }
        
        /// <summary>
        /// The sink's m_dwCookie.
        /// </summary>
        protected abstract ref int Cookie(TSink sink);
        
        protected void Add(TSink sink) {
            if (m_ConnectionPoint == null) {
                Guid iid = m_SourceInterface;
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            }
            m_ConnectionPoint.Advise(sink, out Cookie(sink));
            m_aEventSinkHelpers.Add(sink);
        }
        
        /// <summary>
        /// Unadvises the first sink that carries this handler; one that was never added changes
        /// nothing. The connection point is let go with the last sink.
        /// </summary>
        protected void Remove(Func<TSink, Delegate> handlerOf, Delegate handler) {
            int index = m_aEventSinkHelpers.FindIndex(sink => handler != null && handler.Equals(handlerOf(sink)));
            if (index < 0) {
                return;
            }
            m_ConnectionPoint.Unadvise(Cookie(m_aEventSinkHelpers[index]));
            m_aEventSinkHelpers.RemoveAt(index);
            if (m_aEventSinkHelpers.Count == 0) {
                m_ConnectionPoint = null;
            }
        }
    }
}
