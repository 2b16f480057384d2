namespace Erp.UI.App.JobAddlInfoView 
{
    partial class AssemblyCommentsPanel : global::Ice.Lib.Framework.EpiBasePanel 
    {
        
        private global::Ice.Lib.Framework.EpiGroupBox egbAsmComments;
        
        private global::Ice.Lib.Framework.EpiTextBox txtAsmComments;
        
        private System.ComponentModel.IContainer components;

        public AssemblyCommentsPanel() : 
                base() 
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) 
        {
            if (disposing) 
            {
                if ((this.components != null)) 
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container(); Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance(); System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssemblyCommentsPanel));
            this.egbAsmComments = new global::Ice.Lib.Framework.EpiGroupBox();
            this.txtAsmComments = new global::Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.egbAsmComments)).BeginInit();
            this.egbAsmComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsmComments)).BeginInit();
            this.SuspendLayout();
            // 
            // egbAsmComments
            // 
            this.egbAsmComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.egbAsmComments.Controls.Add(this.txtAsmComments);
            this.egbAsmComments.EpiGuid = "55c0d9ce-d7a2-4fb7-94d1-017ed740f860";
            this.egbAsmComments.Location = new System.Drawing.Point(6, 3);
            this.egbAsmComments.Name = "egbAsmComments";
            this.egbAsmComments.Size = new System.Drawing.Size(367, 231);
            this.egbAsmComments.TabIndex = 8;
            resources.ApplyResources(this.egbAsmComments, "egbAsmComments");
            // 
            // txtAsmComments
            // 
            this.txtAsmComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            this.txtAsmComments.Appearance = appearance1;
            this.txtAsmComments.AutoSize = false;
            this.txtAsmComments.DBColumn = "AsmComments";
            this.txtAsmComments.EpiBinding = "JobAddlInfo.AsmComments";
            this.txtAsmComments.EpiGuid = "3220f53c-2f6a-43e2-8c7e-e6f5d58fe4bb";
            this.txtAsmComments.Location = new System.Drawing.Point(6, 18);
            this.txtAsmComments.Multiline = true;
            this.txtAsmComments.Name = "txtAsmComments";
            this.txtAsmComments.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAsmComments.Size = new System.Drawing.Size(355, 207);
            this.txtAsmComments.TabIndex = 0;
            // 
            // AssemblyCommentsPanel
            // 
            this.Controls.Add(this.egbAsmComments);
            this.EpiTabIndex = 1;
            this.Name = "AssemblyCommentsPanel";
            this.Size = new System.Drawing.Size(390, 246);
            this.Controls.SetChildIndex(this.egbAsmComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.egbAsmComments)).EndInit();
            this.egbAsmComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAsmComments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
