namespace Erp.UI.App.JobAddlInfoView
{
    partial class OperationInstructionsPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationInstructionsPanel));
            this.egbOprInstructions = new Ice.Lib.Framework.EpiGroupBox();
            this.txtOprInstructions = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.egbOprInstructions)).BeginInit();
            this.egbOprInstructions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOprInstructions)).BeginInit();
            this.SuspendLayout();
            // 
            // egbOprInstructions
            // 
            this.egbOprInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.egbOprInstructions.Controls.Add(this.txtOprInstructions);
            this.egbOprInstructions.EpiGuid = "b4f35bb9-a28f-44f4-b91b-de768323d63c";
            this.egbOprInstructions.Location = new System.Drawing.Point(6, 3);
            this.egbOprInstructions.Name = "egbOprInstructions";
            this.egbOprInstructions.Size = new System.Drawing.Size(354, 231);
            this.egbOprInstructions.TabIndex = 10000;
            resources.ApplyResources(this.egbOprInstructions, "egbOprInstructions");
            // 
            // txtOprInstructions
            // 
            this.txtOprInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            this.txtOprInstructions.Appearance = appearance1;
            this.txtOprInstructions.AutoSize = false;
            this.txtOprInstructions.DBColumn = "OprInstructions";
            this.txtOprInstructions.EpiBinding = "JobAddlInfo.OprInstructions";
            this.txtOprInstructions.EpiGuid = "d97a9482-e28d-445a-8f14-51a41b3e6263";
            this.txtOprInstructions.Location = new System.Drawing.Point(6, 18);
            this.txtOprInstructions.Multiline = true;
            this.txtOprInstructions.Name = "txtOprInstructions";
            this.txtOprInstructions.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOprInstructions.Size = new System.Drawing.Size(342, 207);
            this.txtOprInstructions.TabIndex = 0;
            // 
            // OperationInstructionsPanel
            // 
            this.Controls.Add(this.egbOprInstructions);
            this.Name = "OperationInstructionsPanel";
            this.Size = new System.Drawing.Size(390, 246);
            this.Controls.SetChildIndex(this.egbOprInstructions, 0);
            ((System.ComponentModel.ISupportInitialize)(this.egbOprInstructions)).EndInit();
            this.egbOprInstructions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOprInstructions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Ice.Lib.Framework.EpiGroupBox egbOprInstructions;
        private Ice.Lib.Framework.EpiTextBox txtOprInstructions;
    }
}
