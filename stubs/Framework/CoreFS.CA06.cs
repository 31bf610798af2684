// Stand-in for the MES client framework's CoreFS.CA06 part: the client call parameters and the
// OpeBase that hands each call, in process and synchronously, to the application-server stand-in.
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.IxvoZa.Server;
using Core.Mes.IBaseInterface;

namespace CoreFS.CA06
{
    /// <summary>How the real framework would route a call; here every value runs the call at once.</summary>
    public enum CoreInvokeType
    {
        LocalRemote, QueueCommand, InvokeServiceWithResult, ObjectMethod, OnceWait, SYNC,
        SameThread, SmartSvrLib, Synchronized, Synchronous, ThroughProxy
    }

    public class CoreClientParam
    {
        public string ServerName { get; set; }
        public string MethodName { get; set; }
        public object[] ServerParams { get; set; }
        public DataTable SourceDataTable { get; set; }
        /// <summary>"" when the call went well, the error text otherwise.</summary>
        public string ReturnInfo { get; set; }
        public object ReturnObject { get; set; }
    }

    public class OpeBase
    {
        public void ExecuteQueryToDataTable(CoreClientParam param, CoreInvokeType invokeType)
        {
            Invoke(param);
        }

        public void ExecuteNonQuery(CoreClientParam param, CoreInvokeType invokeType)
        {
            Invoke(param);
        }

        /// <summary>Runs the server method; a result table is copied into the caller's own SourceDataTable.</summary>
        internal static void Invoke(CoreClientParam param)
        {
            string err = "";
            param.ReturnObject = Call(param.ServerName, param.MethodName, param.ServerParams, ref err);
            param.ReturnInfo = err;
            DataTable result = param.ReturnObject is DataSet ? ((DataSet)param.ReturnObject).Tables[0] : param.ReturnObject as DataTable;
            if (result != null && param.SourceDataTable != null)
                param.SourceDataTable.Merge(result, false, MissingSchemaAction.Add);
        }

        internal static object Call(string className, string methodName, object[] args, ref string err)
        {
            try
            {
                err = "";
                return Dispatcher.Call(className, methodName, args ?? new object[0]);
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return null;
            }
        }
    }

    /// <summary>Reached as ClientCommon._RemotingHelp by screens that import CoreFS.CA06 only.</summary>
    public class ClientCommon
    {
        public class _RemotingHelp
        {
            public static object ExecuteMethod(CallingMessage msg, ref string fault)
            {
                return OpeBase.Call(msg.ClassName, msg.MethodName, msg.args, ref fault);
            }
        }
    }
}

namespace Core.Mes.ClientFrameWork.ClientCommon
{
    public class _RemotingHelp : CoreFS.CA06.ClientCommon._RemotingHelp
    {
    }
}

namespace Core.Mes.IBaseInterface
{
    /// <summary>A call by class and method name, as _RemotingHelp sends it.</summary>
    public class CallingMessage
    {
        public string AssemblyName { get; set; }
        public string ClassName { get; set; }
        public string ServerName { get; set; }
        public string MethodName { get; set; }
        public object[] args { get; set; }
    }
}

namespace Core.Mes.ClientFrameWork
{
    /// <summary>Plain screen base of the shell.</summary>
    public class FrmBase : Form
    {
    }
}
