/*
 * Wraps remote server calls behind a form base class. Each method builds a fresh CoreClientParam
 * naming a server class, a method and an argument array. It runs that through a query or non-query
 * executor with LocalRemote invocation, then reshapes the outcome into a DataSet, a string, or two
 * out strings. The first group uses the form's own executors. The second group hands execution to
 * a caller-supplied OpeBase, and some of its methods use fixed server and method names. No state
 * is shared between calls.
 */
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
	public class FrmLgDevFunctions : frmStyleBase
	{
		/// <summary>
		/// Frees the designer container only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FrmLgDevFunctions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 292, 266 );
			this.Name = "FrmLgDevFunctions";
			this.Text = "FrmLgDevFunctions";
			this.ResumeLayout( false );

		}

		/// <summary>
		/// Stays null because the designer code adds no components, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmLgDevFunctions()
		{
			InitializeComponent();
		}

		#region Add

		/// <summary>
		/// Treats the single string as the whole argument list, wrapping it in a one-element array.
		/// </summary>
		public DataSet QueryFunctions(string ServerName, string MethodName, string ServerParams)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = new object[]{ServerParams};
			DataTable dtResult = new DataTable();
			ccp.SourceDataTable = dtResult;
			// The DataTable assigned as SourceDataTable is the same instance wrapped below, so the
			// returned DataSet holds whatever this call leaves in it.
			this.ExecuteQueryToDataTable(ccp,CoreInvokeType.LocalRemote);

			DataSet ds = new DataSet();
			// Wraps the table as the only table of a new DataSet, so callers read the result at
			// Tables[0].
			ds.Tables.Add(dtResult);
			return ds;
		}
		public DataSet QueryArray(string ServerName, string MethodName, object[] ServerParams)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			DataTable dtResult = new DataTable();
			ccp.SourceDataTable = dtResult;
			this.ExecuteQueryToDataTable(ccp,CoreInvokeType.LocalRemote);

			DataSet ds = new DataSet();
			ds.Tables.Add(dtResult);
			return ds;
		}
		/// <summary>
		/// Returns ReturnInfo as text, which throws a NullReferenceException if the call leaves
		/// ReturnInfo null.
		/// </summary>
		public string NoQueryFunctions(string ServerName, string MethodName, object[] ServerParams)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			this.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			return ccp.ReturnInfo.ToString();
		}
		public void ProcedureFunctions(string ServerName, string MethodName, object[] ServerParams, out string strErr, out string msg)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			this.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			// Requires ReturnObject to be an ArrayList with at least two items. Item 0 becomes
			// strErr and item 1 becomes msg. A null result throws NullReferenceException, another
			// type throws InvalidCastException, and fewer items throw ArgumentOutOfRangeException.
			ArrayList ret = (ArrayList)ccp.ReturnObject;
			strErr = ret[0].ToString();
			msg = ret[1].ToString();
		}

		#endregion Add

		#region 아래 Function는 ActiveX 처럼 사용할 수 있도록 작성해 놓은 function입니다.
		
		/// <summary>
		/// Behaves like QueryFunctions, but runs through the passed OpeBase, so opb must not be
		/// null.
		/// </summary>
		public DataSet QueryToFunions(string ServerName, string MethodName, string ServerParams, OpeBase opb)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = new object[]{ServerParams};
			DataTable dtResult = new DataTable();
			ccp.SourceDataTable = dtResult;
            opb.ExecuteQueryToDataTable(ccp, CoreInvokeType.LocalRemote);
			DataSet ds = new DataSet();
			ds.Tables.Add(dtResult);
			return ds;
		}
		public DataSet QueryArrayFunions(string ServerName, string MethodName, object[] ServerParams, OpeBase opb)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			DataTable dtResult = new DataTable();
			ccp.SourceDataTable = dtResult;
            opb.ExecuteQueryToDataTable(ccp, CoreInvokeType.LocalRemote);

			DataSet ds = new DataSet();
			ds.Tables.Add(dtResult);
			return ds;
		}
		/// <summary>
		/// Fixes the server and method to QueryMethods, so callers supply only the single parameter
		/// string.
		/// </summary>
		public DataSet QueryFixedFunions(string ServerParams, OpeBase opb)  
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
			ccp.MethodName = "QueryMethods";
			ccp.ServerParams = new object[]{ServerParams};
			DataTable dtResult = new DataTable();
			ccp.SourceDataTable = dtResult;
			opb.ExecuteQueryToDataTable(ccp,CoreInvokeType.LocalRemote);

			DataSet ds = new DataSet();
			ds.Tables.Add(dtResult);
			return ds;
		}
		public string NoQueryToF(string ServerName, string MethodName, object[] ServerParams, OpeBase opb) 
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			opb.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			return ccp.ReturnInfo.ToString();
		}
		/// <summary>
		/// Sends one parameter string to the fixed UpdateMethods target and returns ReturnInfo as
		/// text.
		/// </summary>
		public string NoQueryExecutive(string ServerParams, OpeBase opb)  
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
			ccp.MethodName = "UpdateMethods";
			ccp.ServerParams = new object[]{ServerParams};
			opb.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			return ccp.ReturnInfo.ToString();
		}
		/// <summary>
		/// Uses the same fixed UpdateMethods target as NoQueryExecutive, but reads the two-item
		/// ArrayList result into strErr and msg instead.
		/// </summary>
		public void NoQuery(string ServerParams, OpeBase opb, out string strErr, out string  msg)  
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
			ccp.MethodName = "UpdateMethods";
			ccp.ServerParams = new object[]{ServerParams};
			opb.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			ArrayList ret = (ArrayList)ccp.ReturnObject;
			strErr = ret[0].ToString();
			msg = ret[1].ToString();
		}
		/// <summary>
		/// Works like ProcedureFunctions through opb, with the same two-item ArrayList requirement
		/// on ReturnObject.
		/// </summary>
		public void ProcedureZ(string ServerName, string MethodName, object[] ServerParams, OpeBase opb, out string strErr, out string msg)
		{
			CoreClientParam ccp = new CoreClientParam();
			ccp.ServerName = ServerName;
			ccp.MethodName = MethodName;
			ccp.ServerParams = ServerParams;
			opb.ExecuteNonQuery(ccp,CoreInvokeType.LocalRemote);
			ArrayList ret = (ArrayList)ccp.ReturnObject;
			strErr = ret[0].ToString();
			msg = ret[1].ToString();
		}
		#endregion ActiveX 처럼 사용할 수 있도록 작성한 Function끝.

	}
}
