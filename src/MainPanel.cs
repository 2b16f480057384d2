/*
 * Arranges three child panels (detail, crew size list and comments sheet) as tabs of a single
 * bottom-docked tab group in the inherited baseDockManager. Each panel sits in its own
 * DockableWindow inside windowDockingArea1, which fills the panel. Tabs sit on top in flat style
 * with pane captions hidden. The window holding the detail panel is placed at x 0, and the other
 * two are placed at x -10000.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Ice.Lib.Framework;

namespace Erp.UI.App.JobAddlInfoView
{
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Like crewSizeListPanel1, it gets baseDockManager as its TabDockManager, and
        /// commentsSheetPanel1 does not.
        /// </summary>
        private DetailPanel detailPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        /// <summary>
        /// It is internal rather than private, so other classes in the assembly can reach the crew
        /// size list.
        /// </summary>
        internal CrewSizeListPanel crewSizeListPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private CommentsSheetPanel commentsSheetPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds every pane and window at once, so all three panels exist as soon as the
        /// constructor returns.
        /// </summary>
        public MainPanel()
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
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Called last, so the base panel and its dock manager are torn down only after this
            // panel's own components.
            base.Dispose( disposing );
        }

		#region Component Designer generated code
        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor!
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("21b11c4b-d0e7-4ec2-8ded-acbe7e6f4b43"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane11 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a7e63724-92a8-463c-bccc-58de550e0976"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("21b11c4b-d0e7-4ec2-8ded-acbe7e6f4b43"), -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane12 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("599bc7e3-afd3-4d0a-9dbb-7c21f3b80e12"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("21b11c4b-d0e7-4ec2-8ded-acbe7e6f4b43"), -1);
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane14 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("ac2931ad-9cff-4d3b-aedc-86de7754a163"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("21b11c4b-d0e7-4ec2-8ded-acbe7e6f4b43"), -1);
			this.detailPanel1 = new Erp.UI.App.JobAddlInfoView.DetailPanel();
			this.crewSizeListPanel1 = new Erp.UI.App.JobAddlInfoView.CrewSizeListPanel();
			this.commentsSheetPanel1 = new Erp.UI.App.JobAddlInfoView.CommentsSheetPanel();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.dockableWindow2.SuspendLayout();
			this.dockableWindow1.SuspendLayout();
			this.SuspendLayout();
			// 
			// baseDockManager
			// 
			this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
			this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
			this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane3.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane3.Key = "detailPanel1";
			dockableControlPane11.Control = this.detailPanel1;
			dockableControlPane11.Key = "detailPanel1";
			dockableControlPane11.OriginalControlBounds = new System.Drawing.Rectangle(192, 56, 64, 48);
			dockableControlPane11.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane11.Size = new System.Drawing.Size(640, 400);
			resources.ApplyResources(dockableControlPane11, "dockableControlPane1");
			dockableControlPane12.Control = this.crewSizeListPanel1;
			dockableControlPane12.Key = "CrewSizeListPanel";
			dockableControlPane12.OriginalControlBounds = new System.Drawing.Rectangle(16, 32, 456, 216);
			dockableControlPane12.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane12.Size = new System.Drawing.Size(640, 400);
			resources.ApplyResources(dockableControlPane12, "dockableControlPane2");
			dockableControlPane14.Control = this.commentsSheetPanel1;
			dockableControlPane14.OriginalControlBounds = new System.Drawing.Rectangle(575, 10, 704, 432);
			dockableControlPane14.Size = new System.Drawing.Size(100, 100);
			resources.ApplyResources(dockableControlPane14, "dockableControlPane3");
			dockAreaPane3.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane11,
            dockableControlPane12,
            dockableControlPane14});
			dockAreaPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane3.Size = new System.Drawing.Size(650, 424);
			dockAreaPane3.UnfilledSize = new System.Drawing.Size(650, 100);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane3});
			// 
			// detailPanel1
			// 
			this.detailPanel1.AutoScroll = true;
			this.detailPanel1.EpiGuid = "b8574aa2-5706-4a99-a122-01f7ed0538f4";
			this.detailPanel1.Location = new System.Drawing.Point(0, 2);
			this.detailPanel1.Name = "detailPanel1";
			this.detailPanel1.Size = new System.Drawing.Size(650, 398);
			this.detailPanel1.TabDockManager = this.baseDockManager;
			this.detailPanel1.TabIndex = 0;
			// 
			// crewSizeListPanel1
			// 
			this.crewSizeListPanel1.EpiGuid = "d2b7550b-9d4e-4422-99c3-1477d5470565";
			this.crewSizeListPanel1.EpiTabIndex = 1;
			this.crewSizeListPanel1.Location = new System.Drawing.Point(0, 2);
			this.crewSizeListPanel1.Name = "crewSizeListPanel1";
			this.crewSizeListPanel1.Size = new System.Drawing.Size(650, 69);
			this.crewSizeListPanel1.TabDockManager = this.baseDockManager;
			this.crewSizeListPanel1.TabIndex = 1;
			// 
			// commentsSheetPanel1
			// 
			this.commentsSheetPanel1.AutoScroll = true;
			this.commentsSheetPanel1.EpiGuid = "2000d1ac-d21b-49bb-8c5f-a20976ab8ee3";
			this.commentsSheetPanel1.EpiSelectedSheet = null;
			this.commentsSheetPanel1.EpiTabIndex = 2;
			this.commentsSheetPanel1.Location = new System.Drawing.Point(0, 2);
			this.commentsSheetPanel1.Name = "commentsSheetPanel1";
			this.commentsSheetPanel1.Size = new System.Drawing.Size(650, 398);
			this.commentsSheetPanel1.TabIndex = 88;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Controls.Add(this.dockableWindow2);
			this.windowDockingArea1.Controls.Add(this.dockableWindow1);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(650, 424);
			this.windowDockingArea1.TabIndex = 87;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.detailPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 24);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(650, 400);
			this.dockableWindow3.TabIndex = 88;
			// 
			// dockableWindow2
			// 
			this.dockableWindow2.Controls.Add(this.crewSizeListPanel1);
			this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
			this.dockableWindow2.Name = "dockableWindow2";
			this.dockableWindow2.Owner = this.baseDockManager;
			this.dockableWindow2.Size = new System.Drawing.Size(650, 71);
			this.dockableWindow2.TabIndex = 89;
			// 
			// dockableWindow1
			// 
			this.dockableWindow1.Controls.Add(this.commentsSheetPanel1);
			this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
			this.dockableWindow1.Name = "dockableWindow1";
			this.dockableWindow1.Owner = this.baseDockManager;
			this.dockableWindow1.Size = new System.Drawing.Size(650, 400);
			this.dockableWindow1.TabIndex = 90;
			// 
			// MainPanel
			// 
			this.Controls.Add(this.windowDockingArea1);
			this.Name = "MainPanel";
			this.Size = new System.Drawing.Size(650, 424);
			this.Controls.SetChildIndex(this.windowDockingArea1, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.dockableWindow2.ResumeLayout(false);
			this.dockableWindow1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
		#endregion
    }
}
