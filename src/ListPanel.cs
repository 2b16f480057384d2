/*
 * Shows JobAddlInfo rows in a grid that fills the panel and whose DataSource is the JobAddlInfo
 * table of a dataset created in InitializeComponent. Thirty-eight columns are declared: PartNum
 * through ActEmp take visible positions 0 to 28, and the nine from JobComments to RowMod are
 * hidden. Clicking a header sorts by that single column, and edits are committed when the row
 * changes or the grid loses focus.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinToolbars;
using Erp.BO;

namespace Erp.UI.App.JobAddlInfoView
{
    public class ListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Supplies the grid's rows, and nothing in this class fills it.
        /// </summary>
        private Erp.BO.JobAddlInfoDataSet listData;

        private Ice.Lib.Framework.EpiUltraGrid grdList;

        /// <summary>
        /// Exposes the grid so code outside the panel can reach its rows and layout.
        /// </summary>
        public Ice.Lib.Framework.EpiUltraGrid GrdList
        {
            get { return this.grdList;}
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ListPanel()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components starts as null and is never assigned here, so this check keeps
                // Dispose from throwing.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

               #region Designer generated code
        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor!
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobAddlInfo", -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListPanel));
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmPartNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmRequiredQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmDrawNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmRevisionNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmStartDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmDueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprOPDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprRunQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprQtyLeft");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprSetupLeft");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprEstSetHours");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprSetupCrewSize");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprProdStandard");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprStdFormat");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprStdBasis");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprOpsPerPart");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprProdCrewSize");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprStartDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprDueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprMachines");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActEmp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobComments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AsmComments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprComments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Asm");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Opr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAsmOpr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.listData = new Erp.BO.JobAddlInfoDataSet();
			this.grdList = new Ice.Lib.Framework.EpiUltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			this.SuspendLayout();
			// 
			// listData
			// 
			this.listData.DataSetName = "JobAddlInfoDataSet";
			this.listData.Locale = new System.Globalization.CultureInfo("en-US");
			this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// grdList
			// 
			this.grdList.BaseCurrencyCols = new string[0];
			this.grdList.DataSource = this.listData.JobAddlInfo;
			this.grdList.DisabledColumns = new string[0];
			ultraGridColumn212.Header.VisiblePosition = 0;
			ultraGridColumn213.Header.VisiblePosition = 1;
			ultraGridColumn214.Header.VisiblePosition = 2;
			ultraGridColumn215.Header.VisiblePosition = 3;
			ultraGridColumn216.Header.VisiblePosition = 4;
			ultraGridColumn217.Header.VisiblePosition = 5;
			ultraGridColumn218.Header.VisiblePosition = 6;
			ultraGridColumn219.Header.VisiblePosition = 7;
			ultraGridColumn220.Header.VisiblePosition = 8;
			ultraGridColumn221.Header.VisiblePosition = 9;
			ultraGridColumn222.Header.VisiblePosition = 10;
			ultraGridColumn223.Header.VisiblePosition = 11;
			ultraGridColumn224.Header.VisiblePosition = 12;
			ultraGridColumn225.Header.VisiblePosition = 13;
			ultraGridColumn226.Header.VisiblePosition = 14;
			ultraGridColumn227.Header.VisiblePosition = 15;
			ultraGridColumn228.Header.VisiblePosition = 16;
			ultraGridColumn229.Header.VisiblePosition = 17;
			ultraGridColumn230.Header.VisiblePosition = 18;
			ultraGridColumn231.Header.VisiblePosition = 19;
			ultraGridColumn232.Header.VisiblePosition = 20;
			ultraGridColumn233.Header.VisiblePosition = 21;
			ultraGridColumn234.Header.VisiblePosition = 22;
			ultraGridColumn235.Header.VisiblePosition = 23;
			ultraGridColumn236.Header.VisiblePosition = 24;
			ultraGridColumn237.Header.VisiblePosition = 25;
			ultraGridColumn238.Header.VisiblePosition = 26;
			ultraGridColumn239.Header.VisiblePosition = 27;
			ultraGridColumn240.Header.VisiblePosition = 28;
			ultraGridColumn241.Header.VisiblePosition = 29;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 30;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 31;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 32;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 33;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 34;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 35;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 36;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 37;
			ultraGridColumn249.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
			this.grdList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.grdList.DisplayLayout.MaxBandDepth = 1;
			this.grdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.grdList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.grdList.DocCurrencyCols = new string[0];
			this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdList.EpiBinding = "JobAddlInfo";
			this.grdList.EpiGuid = "7908565c-cc3c-43d1-b85b-9921ad88fb89";
			this.grdList.Location = new System.Drawing.Point(0, 0);
			this.grdList.Name = "grdList";
			this.grdList.PreserveColSettings = new string[0];
			this.grdList.Size = new System.Drawing.Size(672, 352);
			this.grdList.TabIndex = 10;
			resources.ApplyResources(this.grdList, "grdList");
			this.grdList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChangeOrLostFocus;
			// 
			// ListPanel
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.grdList);
			this.EpiTabIndex = 1;
			this.Name = "ListPanel";
			this.Size = new System.Drawing.Size(672, 352);
			this.Controls.SetChildIndex(this.grdList, 0);
			((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
	    #endregion
    }
}
