namespace Erp.UI.App.JobAddlInfoView
{
    partial class OperationCommentsPanel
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationCommentsPanel));
            this.egbOprComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtOprComments = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.egbOprComments)).BeginInit();
            this.egbOprComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOprComments)).BeginInit();
            this.SuspendLayout();
            // 
            // egbOprComments
            // 
            this.egbOprComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.egbOprComments.Controls.Add(this.txtOprComments);
            this.egbOprComments.EpiGuid = "a3fdf8be-18a9-41c2-8b78-75ce017d3257";
            this.egbOprComments.Location = new System.Drawing.Point(6, 3);
            this.egbOprComments.Name = "egbOprComments";
            this.egbOprComments.Size = new System.Drawing.Size(354, 231);
            this.egbOprComments.TabIndex = 8;
            resources.ApplyResources(this.egbOprComments, "egbOprComments");
            // 
            // txtOprComments
            // 
            this.txtOprComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            this.txtOprComments.Appearance = appearance1;
            this.txtOprComments.AutoSize = false;
            this.txtOprComments.DBColumn = "OprComments";
            this.txtOprComments.EpiBinding = "JobAddlInfo.OprComments";
            this.txtOprComments.EpiGuid = "0a4c533b-86b7-4ec5-a54d-1ede009f1813";
            this.txtOprComments.Location = new System.Drawing.Point(6, 18);
            this.txtOprComments.Multiline = true;
            this.txtOprComments.Name = "txtOprComments";
            this.txtOprComments.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOprComments.Size = new System.Drawing.Size(342, 207);
            this.txtOprComments.TabIndex = 0;
            // 
            // OperationCommentsPanel
            // 
            this.Controls.Add(this.egbOprComments);
            this.EpiTabIndex = 1;
            this.Name = "OperationCommentsPanel";
            this.Size = new System.Drawing.Size(390, 246);
            this.Controls.SetChildIndex(this.egbOprComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.egbOprComments)).EndInit();
            this.egbOprComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOprComments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Ice.Lib.Framework.EpiGroupBox egbOprComments;
        private Ice.Lib.Framework.EpiTextBox txtOprComments;
    }
}
