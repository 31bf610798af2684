// Stand-in for the MES client framework's Core.Mes.Client.Common part: the screen base that the shell
// fills (ob, Key, user), the client-to-server helper and the grid export.
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.Mes.Client.Common
{
    /// <summary>The logged-in user; the shell sets it from --user or BELRANIX_USER.</summary>
    public class ClientUserInfo
    {
        public static string CurrentUser = Environment.GetEnvironmentVariable("BELRANIX_USER") ?? "";

        public string GetUserID()
        {
            return CurrentUser;
        }
    }

    public class frmStyleBase : Form
    {
        private readonly ClientUserInfo _userInfo = new ClientUserInfo();

        /// <summary>Handed in by the shell (or by the opening screen).</summary>
        public OpeBase ob { get; set; }

        /// <summary>The menu key the shell opened the screen with.</summary>
        public string Key { get; set; }

        public ClientUserInfo UserInfo
        {
            get { return _userInfo; }
        }

        /// <summary>Text the shell shows in its status bar for the active screen.</summary>
        public string StatusCustomInfo { get; set; }

        /// <summary>The shell calls this with the key of the toolbar button clicked for this screen.</summary>
        public virtual void ToolBar_Click(object sender, string ToolbarKey)
        {
        }

        public void ExecuteQueryToDataTable(CoreClientParam param, CoreInvokeType invokeType)
        {
            OpeBase.Invoke(param);
        }

        public void ExecuteNonQuery(CoreClientParam param, CoreInvokeType invokeType)
        {
            OpeBase.Invoke(param);
        }
    }

    public class CommonClientToServer
    {
        public OpeBase ob { get; set; }

        /// <summary>Calls the server method with one argument; the error text goes to err, "" when all went well.</summary>
        public DataSet ExecuteQueryFunctions(string serverName, string methodName, object values, ref string err)
        {
            CoreClientParam param = Run(serverName, methodName, values, ref err);
            DataSet ds = new DataSet();
            ds.Tables.Add(param.SourceDataTable);
            return ds;
        }

        public string NoQueryFunctions(string serverName, string methodName, ArrayList values, ref string err)
        {
            CoreClientParam param = Run(serverName, methodName, values, ref err);
            return Convert.ToString(param.ReturnObject);
        }

        private static CoreClientParam Run(string serverName, string methodName, object values, ref string err)
        {
            CoreClientParam param = new CoreClientParam();
            param.ServerName = serverName;
            param.MethodName = methodName;
            param.ServerParams = new object[] { values };
            param.SourceDataTable = new DataTable();
            OpeBase.Invoke(param);
            err = param.ReturnInfo;
            return param;
        }
    }

    public static class Globals
    {
        /// <summary>Folder the exports go to: BELRANIX_EXPORT, else the temporary folder.</summary>
        public static string ExportFolder = Environment.GetEnvironmentVariable("BELRANIX_EXPORT") ?? Path.GetTempPath();

        /// <summary>Writes the grid as it shows to "title.xls" in the export folder and returns the path.</summary>
        public static string ulGridToExcel(UltraGrid grid, string title)
        {
            string path = Path.Combine(ExportFolder, title + ".xls");
            new UltraGridExcelExporter().Export(grid, path);
            return path;
        }
    }
}

namespace Core.Mes.Client.Common.Class { internal class NamespaceMarker { } }
namespace Core.Mes.Client.Common.Common { internal class NamespaceMarker { } }
namespace Core.Mes.Client.Common.Resources { internal class NamespaceMarker { } }
namespace Core.Mes.IClientFrameWork { internal class NamespaceMarker { } }
