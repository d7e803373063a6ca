// STAND-IN: not the real ActiveX control. The control needs Windows COM, which these machines
// lack, so this class plays its part for the tests and the example: a connection point
// container with one connection point for IDOfficeCtlEvents, an event raiser that calls advised
// sinks by DispId as IDispatch::Invoke would, and IControlFileData over the document file it
// was opened on. Members nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace OfficeControlLIB.Stubs
{
    public sealed class StandInControl : IConnectionPointContainer, IConnectionPoint, IControlFileData
    {
        // What COM returns for an interface the control has no connection point for, and for a
        // cookie that names no connection.
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly string m_DocumentPath;
        readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        int m_LastCookie;
        string m_TempFileName;

        public StandInControl(string documentPath)
        {
            m_DocumentPath = documentPath;
        }

        /// <summary>
        /// How many sinks are advised now.
        /// </summary>
        public int ConnectionCount => m_Sinks.Count;

        /// <summary>
        /// Raises the event that carries dispId to every advised sink in turn, in advise order,
        /// with args as the argument array. A handler's writes to ref parameters come back in
        /// args, and the next sink sees them, as it would through one DISPPARAMS.
        /// </summary>
        public void Raise(int dispId, object[] args)
        {
            MethodInfo member = typeof(IDOfficeCtlEvents).GetMethods()
                .Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in m_Sinks.Values.ToArray())
                member.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IDOfficeCtlEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void SaveAsLocalTempFile()
        {
            m_TempFileName = Path.GetTempFileName();
            File.Copy(m_DocumentPath, m_TempFileName, true);
        }

        public string LocalTempFileName => m_TempFileName;

        public void ClearLocalTempFile()
        {
            File.Delete(m_TempFileName);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
