namespace Erp.UI.App.JobAddlInfoView {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Lib.Framework;
    using Ice.Lib;
    using Ice;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Searches;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinTabs;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinStatusBar;
    /// <summary>
    /// List Panel for Crew Size
    /// </summary>
    public class CrewSizeListPanel : EpiBasePanel {
        
        internal Ice.Lib.Framework.EpiUltraGrid eugCrewSize;
        private Erp.BO.JobAddlInfoDataSet jobAddlInfoDataSet1;
        private System.ComponentModel.Container components;

        public CrewSizeListPanel() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobAddInfoDtl", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrewSizeListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCrewSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetUpCrewSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpDtlSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.eugCrewSize = new Ice.Lib.Framework.EpiUltraGrid();
            this.jobAddlInfoDataSet1 = new Erp.BO.JobAddlInfoDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.eugCrewSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobAddlInfoDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // eugCrewSize
            // 
            this.eugCrewSize.BaseCurrencyCols = new string[0];
            this.eugCrewSize.DataSource = this.jobAddlInfoDataSet1.JobAddInfoDtl;
            this.eugCrewSize.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.eugCrewSize.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.eugCrewSize.DisplayLayout.MaxBandDepth = 1;
            this.eugCrewSize.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.eugCrewSize.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.eugCrewSize.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.eugCrewSize.DocCurrencyCols = new string[0];
            this.eugCrewSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eugCrewSize.EpiBinding = "JobAddInfoDtl";
            this.eugCrewSize.EpiGuid = "7f73ee08-1c26-456d-ae09-53d2ac37031a";
            this.eugCrewSize.Location = new System.Drawing.Point(0, 0);
            this.eugCrewSize.Name = "eugCrewSize";
            this.eugCrewSize.PreserveColSettings = new string[0];
            this.eugCrewSize.Size = new System.Drawing.Size(546, 318);
            this.eugCrewSize.TabIndex = 1;
            resources.ApplyResources(this.eugCrewSize, "eugCrewSize");
            // 
            // jobAddlInfoDataSet1
            // 
            this.jobAddlInfoDataSet1.DataSetName = "JobAddlInfoDataSet";
            this.jobAddlInfoDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
            this.jobAddlInfoDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CrewSizeListPanel
            // 
            this.Controls.Add(this.eugCrewSize);
            this.Name = "CrewSizeListPanel";
            this.Size = new System.Drawing.Size(546, 318);
            this.Controls.SetChildIndex(this.eugCrewSize, 0);
            ((System.ComponentModel.ISupportInitialize)(this.eugCrewSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobAddlInfoDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
