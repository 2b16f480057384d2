/*
 * Shows one multiline text box with a vertical scrollbar inside a group box, and binds it through
 * EpiBinding to JobAddlInfo.JobComments. Both controls are anchored on all four sides, so they
 * resize with the panel. The constructor builds this layout, and Dispose releases the component
 * container before the base panel cleans up.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Ice.Lib.Framework;

namespace Erp.UI.App.JobAddlInfoView
{
    public class JobCommentsPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox egbJobComments;
        /// <summary>
        /// Starts at 342 by 207 inside a 354 by 231 group box, which leaves a 6-pixel margin on
        /// each side.
        /// </summary>
        private Ice.Lib.Framework.EpiTextBox txtJobComments;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public JobCommentsPanel()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is false when called from a finalizer, and then no managed objects may be
            // touched.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base panel always releases its own resources.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobCommentsPanel));
            this.egbJobComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtJobComments = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.egbJobComments)).BeginInit();
            this.egbJobComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobComments)).BeginInit();
            this.SuspendLayout();
            // 
            // egbJobComments
            // 
            this.egbJobComments.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.egbJobComments.Controls.Add(this.txtJobComments);
            this.egbJobComments.EpiGuid = "cea71979-51ec-4176-a614-e74139e6f98f";
            this.egbJobComments.Location = new System.Drawing.Point(6, 3);
            this.egbJobComments.Name = "egbJobComments";
            this.egbJobComments.Size = new System.Drawing.Size(354, 231);
            this.egbJobComments.TabIndex = 8;
            resources.ApplyResources(this.egbJobComments, "egbJobComments");
            // 
            // txtJobComments
            // 
            this.txtJobComments.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            resources.ApplyResources(appearance1, "appearance1");
            this.txtJobComments.Appearance = appearance1;
            this.txtJobComments.AutoSize = false;
            this.txtJobComments.DBColumn = "JobComments";
            this.txtJobComments.EpiBinding = "JobAddlInfo.JobComments";
            this.txtJobComments.EpiGuid = "f2768c49-ac99-4e1a-865a-d83aea67278d";
            this.txtJobComments.Location = new System.Drawing.Point(6, 18);
            this.txtJobComments.Multiline = true;
            this.txtJobComments.Name = "txtJobComments";
            this.txtJobComments.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtJobComments.Size = new System.Drawing.Size(342, 207);
            this.txtJobComments.TabIndex = 0;
            // 
            // JobCommentsPanel
            // 
            this.Controls.Add(this.egbJobComments);
            this.EpiTabIndex = 1;
            this.Name = "JobCommentsPanel";
            this.Size = new System.Drawing.Size(390, 246);
            this.Controls.SetChildIndex(this.egbJobComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.egbJobComments)).EndInit();
            this.egbJobComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtJobComments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
