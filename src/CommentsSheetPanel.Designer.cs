namespace Erp.UI.App.JobAddlInfoView
{
    partial class CommentsSheetPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane splitDockingGroup1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("8f3f8e45-a708-4a16-a859-3a110ec88af3"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("8a252f6f-4fa6-4609-b438-b057a29cf4a5"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("8f3f8e45-a708-4a16-a859-3a110ec88af3"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommentsSheetPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fc9ddee6-ca77-4e12-9aab-c34c4f2ce105"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("8f3f8e45-a708-4a16-a859-3a110ec88af3"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("52bd7d8b-3dcc-4d36-8206-b3b2f411c187"), new System.Guid("b8545765-fa64-49e9-a3db-4c913d3d8442"), -1, new System.Guid("8f3f8e45-a708-4a16-a859-3a110ec88af3"), 0);
            Infragistics.Win.UltraWinDock.DockAreaPane documentAreaHost1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("b8545765-fa64-49e9-a3db-4c913d3d8442"));
            this.jobCommentsPanel1 = new Erp.UI.App.JobAddlInfoView.JobCommentsPanel();
            this.assemblyCommentsPanel1 = new Erp.UI.App.JobAddlInfoView.AssemblyCommentsPanel();
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MakeToOrderSheetPanelAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.oprCommentsDockPanel1 = new Erp.UI.App.JobAddlInfoView.OprCommentsDockPanel();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            splitDockingGroup1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            splitDockingGroup1.DockedBefore = new System.Guid("b8545765-fa64-49e9-a3db-4c913d3d8442");
            dockableControlPane1.Control = this.jobCommentsPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(371, 183, 390, 246);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.assemblyCommentsPanel1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(103, 349, 390, 246);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.oprCommentsDockPanel1;
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(434, 7, 607, 328);
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            splitDockingGroup1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            splitDockingGroup1.SelectedTabIndex = 2;
            splitDockingGroup1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            splitDockingGroup1.Size = new System.Drawing.Size(704, 432);
            splitDockingGroup1.UnfilledSize = new System.Drawing.Size(100, 432);
            documentAreaHost1.Size = new System.Drawing.Size(604, 432);
            documentAreaHost1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            splitDockingGroup1,
            documentAreaHost1});
            this.baseDockManager.ShowPinButton = false;
            // 
            // jobCommentsPanel1
            // 
            this.jobCommentsPanel1.EpiGuid = "a484e779-6d01-48f9-8d29-32cc744131aa";
            this.jobCommentsPanel1.EpiTabIndex = 1;
            this.jobCommentsPanel1.Location = new System.Drawing.Point(0, 2);
            this.jobCommentsPanel1.Name = "jobCommentsPanel1";
            this.jobCommentsPanel1.Size = new System.Drawing.Size(704, 406);
            this.jobCommentsPanel1.TabIndex = 25;
            // 
            // assemblyCommentsPanel1
            // 
            this.assemblyCommentsPanel1.EpiGuid = "76132000-832b-43e0-8b62-c90daa73fce9";
            this.assemblyCommentsPanel1.EpiTabIndex = 1;
            this.assemblyCommentsPanel1.Location = new System.Drawing.Point(0, 2);
            this.assemblyCommentsPanel1.Name = "assemblyCommentsPanel1";
            this.assemblyCommentsPanel1.Size = new System.Drawing.Size(704, 406);
            this.assemblyCommentsPanel1.TabIndex = 26;
            // 
            // _MakeToOrderSheetPanelUnpinnedTabAreaLeft
            // 
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Name = "_MakeToOrderSheetPanelUnpinnedTabAreaLeft";
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 504);
            this._MakeToOrderSheetPanelUnpinnedTabAreaLeft.TabIndex = 20;
            // 
            // _MakeToOrderSheetPanelUnpinnedTabAreaRight
            // 
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Location = new System.Drawing.Point(704, 0);
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Name = "_MakeToOrderSheetPanelUnpinnedTabAreaRight";
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 504);
            this._MakeToOrderSheetPanelUnpinnedTabAreaRight.TabIndex = 21;
            // 
            // _MakeToOrderSheetPanelUnpinnedTabAreaTop
            // 
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Name = "_MakeToOrderSheetPanelUnpinnedTabAreaTop";
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.Size = new System.Drawing.Size(704, 0);
            this._MakeToOrderSheetPanelUnpinnedTabAreaTop.TabIndex = 22;
            // 
            // _MakeToOrderSheetPanelUnpinnedTabAreaBottom
            // 
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 504);
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Name = "_MakeToOrderSheetPanelUnpinnedTabAreaBottom";
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.Size = new System.Drawing.Size(704, 0);
            this._MakeToOrderSheetPanelUnpinnedTabAreaBottom.TabIndex = 23;
            // 
            // _MakeToOrderSheetPanelAutoHideControl
            // 
            this._MakeToOrderSheetPanelAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MakeToOrderSheetPanelAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._MakeToOrderSheetPanelAutoHideControl.Name = "_MakeToOrderSheetPanelAutoHideControl";
            this._MakeToOrderSheetPanelAutoHideControl.Owner = this.baseDockManager;
            this._MakeToOrderSheetPanelAutoHideControl.TabIndex = 24;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(704, 432);
            this.windowDockingArea1.TabIndex = 27;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.jobCommentsPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(704, 408);
            this.dockableWindow1.TabIndex = 28;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.assemblyCommentsPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(704, 408);
            this.dockableWindow2.TabIndex = 29;
            // 
            // oprCommentsDockPanel1
            // 
            this.oprCommentsDockPanel1.AutoScroll = true;
            this.oprCommentsDockPanel1.EpiGuid = "f1836540-97a3-47d0-ad8b-d2cfd8402220";
            this.oprCommentsDockPanel1.EpiSelectedSheet = null;
            this.oprCommentsDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.oprCommentsDockPanel1.Name = "oprCommentsDockPanel1";
            this.oprCommentsDockPanel1.Size = new System.Drawing.Size(704, 406);
            this.oprCommentsDockPanel1.TabIndex = 28;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.oprCommentsDockPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(704, 408);
            this.dockableWindow3.TabIndex = 30;
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea3.Location = new System.Drawing.Point(4, 4);
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.baseDockManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(604, 432);
            this.windowDockingArea3.TabIndex = 0;
            // 
            // CommentsSheetPanel
            // 
            this.Controls.Add(this._MakeToOrderSheetPanelAutoHideControl);
            this.Controls.Add(this._MakeToOrderSheetPanelUnpinnedTabAreaTop);
            this.Controls.Add(this._MakeToOrderSheetPanelUnpinnedTabAreaBottom);
            this.Controls.Add(this._MakeToOrderSheetPanelUnpinnedTabAreaLeft);
            this.Controls.Add(this._MakeToOrderSheetPanelUnpinnedTabAreaRight);
            this.Controls.Add(this.windowDockingArea1);
            this.EpiTabIndex = 2;
            this.Name = "CommentsSheetPanel";
            this.Size = new System.Drawing.Size(704, 432);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this._MakeToOrderSheetPanelUnpinnedTabAreaRight, 0);
            this.Controls.SetChildIndex(this._MakeToOrderSheetPanelUnpinnedTabAreaLeft, 0);
            this.Controls.SetChildIndex(this._MakeToOrderSheetPanelUnpinnedTabAreaBottom, 0);
            this.Controls.SetChildIndex(this._MakeToOrderSheetPanelUnpinnedTabAreaTop, 0);
            this.Controls.SetChildIndex(this._MakeToOrderSheetPanelAutoHideControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MakeToOrderSheetPanelUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MakeToOrderSheetPanelUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MakeToOrderSheetPanelUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MakeToOrderSheetPanelUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _MakeToOrderSheetPanelAutoHideControl;
        private JobCommentsPanel jobCommentsPanel1;
        private AssemblyCommentsPanel assemblyCommentsPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private OprCommentsDockPanel oprCommentsDockPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
    }
}
