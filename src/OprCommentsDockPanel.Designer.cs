namespace Erp.UI.App.JobAddlInfoView {
    using System;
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
    /// Docking Panel containing Operation Comments panel
    /// </summary>
    public class OprCommentsDockPanel : EpiDockManagerPanel {
        private Erp.UI.App.JobAddlInfoView.OperationCommentsPanel operationCommentsPanel1;
        private Erp.UI.App.JobAddlInfoView.OperationInstructionsPanel operationInstructionsPanel1;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;

        public OprCommentsDockPanel() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane5 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("a63f21a4-507b-400c-8819-bcc8b0f8b02f"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("d537f965-8e8c-43b8-a440-a3e4b87e88bf"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a63f21a4-507b-400c-8819-bcc8b0f8b02f"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OprCommentsDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("f84c700a-238b-4c5f-b236-b4c863a81ec2"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a63f21a4-507b-400c-8819-bcc8b0f8b02f"), -1);
            this.operationCommentsPanel1 = new Erp.UI.App.JobAddlInfoView.OperationCommentsPanel();
            this.operationInstructionsPanel1 = new Erp.UI.App.JobAddlInfoView.OperationInstructionsPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Excel;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane5.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.operationCommentsPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(366, 82, 390, 246);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.operationInstructionsPanel1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(3, 187, 390, 246);
            dockableControlPane2.Size = new System.Drawing.Size(100, 98);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane5.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane5.SelectedTabIndex = 1;
            dockAreaPane5.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane5.Size = new System.Drawing.Size(607, 328);
            dockAreaPane5.UnfilledSize = new System.Drawing.Size(105, 328);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane5});
            // 
            // operationCommentsPanel1
            // 
            this.operationCommentsPanel1.EpiGuid = "03135108-78cb-45b4-8c8f-0db23ac0bbf2";
            this.operationCommentsPanel1.EpiTabIndex = 1;
            this.operationCommentsPanel1.Location = new System.Drawing.Point(0, 2);
            this.operationCommentsPanel1.Name = "operationCommentsPanel1";
            this.operationCommentsPanel1.Size = new System.Drawing.Size(607, 302);
            this.operationCommentsPanel1.TabIndex = 0;
            // 
            // operationInstructionsPanel1
            // 
            this.operationInstructionsPanel1.EpiGuid = "4e0a6f5f-ccfd-49e8-9653-ed18989ef888";
            this.operationInstructionsPanel1.Location = new System.Drawing.Point(0, 2);
            this.operationInstructionsPanel1.Name = "operationInstructionsPanel1";
            this.operationInstructionsPanel1.Size = new System.Drawing.Size(607, 302);
            this.operationInstructionsPanel1.TabIndex = 0;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(607, 328);
            this.windowDockingArea1.TabIndex = 16;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.operationCommentsPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(607, 304);
            this.dockableWindow1.TabIndex = 17;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.operationInstructionsPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(607, 304);
            this.dockableWindow2.TabIndex = 18;
            // 
            // OprCommentsDockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "OprCommentsDockPanel";
            this.Size = new System.Drawing.Size(607, 328);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
