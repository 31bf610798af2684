/*
 * Declares the controls of a partial Windows form: Infragistics grids and their data sources, two
 * toolbar managers with their dock areas, group boxes, panels and a DataSet. It also defines the
 * cleanup that runs when the form is disposed. Dispose first stops the background loading thread
 * if one exists. It then releases the components container, but only on an explicit dispose, and
 * finally hands off to the base form.
 */
#region Using Directives

using System.Windows.Forms;
using System.Data;

using Core.Mes.Client.Common;
using Core.Mes.Client.Common.Class;
using Core.Mes.Client.Common.Common;


using Core.Mes.IClientFrameWork;

using CoreFS.CA06;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Core.Mes.IBaseInterface;

using System.Threading;


#endregion

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmSteelLadleMgt : frmStyleBase
    {
        #region Windows Form Designer generated code

        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;

        /// <summary>
        /// Background thread that loads the grid data. Dispose aborts it, when there is one, as
        /// the screen closes.
        /// </summary>
        private Thread _getDataThread = null;

        #endregion

        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid6;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource6;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Holds the form's tabular data in memory as a DataSet, apart from the UltraDataSource
        /// objects.
        /// </summary>
        private System.Data.DataSet _dsMain;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource8;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // This check sits outside the disposing branch, so the thread is aborted whether
            // Dispose was called directly or from the finalizer path.
            if (this._getDataThread != null)
                this._getDataThread.Abort();

            // The disposing flag is true only for an explicit Dispose call; managed members such
            // as the container are touched only then, not during finalization.
            if( disposing )
            {
                // The container can be null when it was never created, so it is checked before
                // use.
                if(components != null)
                    components.Dispose();
            }
            // The base call comes last, so the thread and the components are handled before the
            // form releases its own handle and child controls.
            base.Dispose( disposing );
        }
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;

        /// <summary>
        /// Collects the components that are not controls, so one Dispose call in Dispose(bool)
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
