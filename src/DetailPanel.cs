/*
 * Lays out a WinForms panel showing fields of a JobAddlInfo row in three stacked group boxes: job,
 * assembly and operation. The constructor builds every control through InitializeComponent. Each
 * editor binds to a JobAddlInfo column through EpiBinding, and most also name their caption label
 * in EpiLabel. Dispose releases the components container that InitializeComponent creates first.
 */
using Ice.Lib.Framework;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Erp.UI.App.JobAddlInfoView
{
	public class DetailPanel : EpiBasePanel
	{
		private System.ComponentModel.IContainer components;
		private EpiGroupBox grpJob;
		/// <summary>
		/// The only control exposed outside the class; it is bound to JobAddlInfo.PartNum.
		/// </summary>
		public EpiTextBox txtPartNum;
		private EpiLabel lblPartNum;
		private EpiTextBox txtDescription;
		private EpiTextBox txtEngDraw;
		private EpiNumericEditor decProdQty;
		private EpiTextBox txtRevision;
		private EpiGroupBox grpAssembly;
		private EpiGroupBox grpOperation;
		private EpiTextBox txtAsmPart;
		private EpiTextBox txtAsmDescription;
		private EpiLabel lblProdQty;
		private EpiDateTimeEditor dteStartDate;
		private EpiDateTimeEditor dteDueDate;
		private EpiDateTimeEditor dteAsmStartDate;
		private EpiDateTimeEditor dteAsmDueDate;
		private EpiDateTimeEditor dteOprStartDate;
		private EpiDateTimeEditor dteOprDueDate;
		private EpiLabel lblRev;
		private EpiLabel lblEngDraw;
		private EpiLabel lblDueDate;
		private EpiLabel lblStartDate;
		private EpiLabel lblAsmRev;
		private EpiLabel lblAsmEngDraw;
		private EpiLabel lblAsmDueDate;
		private EpiLabel lblAsmStartDate;
		private EpiLabel lblProd;
		private EpiLabel lblPart;
		private EpiTextBox txtAsmRev;
		private EpiNumericEditor nedAsmRequiredQty;
		private EpiTextBox txtAsmEngDraw;
		private EpiLabel lblCrewSize;
		private EpiLabel lblOpsPart;
		private EpiLabel lblSetupCrewSize;
		private EpiLabel lblSetupLeft;
		private EpiLabel lblQtyLeft;
		private EpiLabel lblMachines;
		private EpiLabel lblOprDueDate;
		private EpiLabel lblOprStartDate;
		private EpiLabel lblProdStd;
		private EpiLabel lblSetupStd;
		private EpiLabel lblOpQty;
		private EpiLabel lblOpDesc;
		private EpiTextBox txtProdStdBasis;
		private EpiTextBox txtProdStdFormat;
		private EpiTextBox txtActEmp;
		private EpiNumericEditor nedlMachines;
		private EpiNumericEditor nedCrewSize;
		private EpiNumericEditor nedOpsPart;
		private EpiNumericEditor nedProdStd;
		private EpiNumericEditor nedSetupCrewSize;
		private EpiNumericEditor nedSetupStd;
		private EpiNumericEditor nedSetupLeft;
		private EpiTextBox txtOpDesc;
		/// <summary>
		/// This and nedOpQty are currency editors with no MaskInput or Nullable setting, unlike the
		/// numeric editors in the same group.
		/// </summary>
		private EpiCurrencyEditor nedQtyLeft;
		private EpiCurrencyEditor nedOpQty;
		private EpiNumericEditor nedQtyPerCycle;
		private EpiLabel lblOprQtyPerCycle;

		public DetailPanel()
		{
			this.InitializeComponent();
		}

		// Overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) {
			// A false value means the call came from a finalizer, so only the base cleanup runs.
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every ISupportInitialize control gets BeginInit, and each group box is suspended, before
		/// any property is set. They are all ended and resumed afterwards. Each SetChildIndex call
		/// moves a group box to index 0, so grpOperation finishes at the front.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			this.txtPartNum = new Ice.Lib.Framework.EpiTextBox();
			this.grpJob = new Ice.Lib.Framework.EpiGroupBox();
			this.dteDueDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.dteStartDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.lblRev = new Ice.Lib.Framework.EpiLabel();
			this.lblEngDraw = new Ice.Lib.Framework.EpiLabel();
			this.lblDueDate = new Ice.Lib.Framework.EpiLabel();
			this.lblStartDate = new Ice.Lib.Framework.EpiLabel();
			this.lblProdQty = new Ice.Lib.Framework.EpiLabel();
			this.txtRevision = new Ice.Lib.Framework.EpiTextBox();
			this.decProdQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.txtEngDraw = new Ice.Lib.Framework.EpiTextBox();
			this.txtDescription = new Ice.Lib.Framework.EpiTextBox();
			this.lblPartNum = new Ice.Lib.Framework.EpiLabel();
			this.grpAssembly = new Ice.Lib.Framework.EpiGroupBox();
			this.dteAsmDueDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.dteAsmStartDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.lblAsmRev = new Ice.Lib.Framework.EpiLabel();
			this.lblAsmEngDraw = new Ice.Lib.Framework.EpiLabel();
			this.lblAsmDueDate = new Ice.Lib.Framework.EpiLabel();
			this.lblAsmStartDate = new Ice.Lib.Framework.EpiLabel();
			this.lblProd = new Ice.Lib.Framework.EpiLabel();
			this.lblPart = new Ice.Lib.Framework.EpiLabel();
			this.txtAsmRev = new Ice.Lib.Framework.EpiTextBox();
			this.nedAsmRequiredQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.txtAsmEngDraw = new Ice.Lib.Framework.EpiTextBox();
			this.txtAsmDescription = new Ice.Lib.Framework.EpiTextBox();
			this.txtAsmPart = new Ice.Lib.Framework.EpiTextBox();
			this.grpOperation = new Ice.Lib.Framework.EpiGroupBox();
			this.nedQtyPerCycle = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblOprQtyPerCycle = new Ice.Lib.Framework.EpiLabel();
			this.nedOpQty = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.nedQtyLeft = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.dteOprDueDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.dteOprStartDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.lblCrewSize = new Ice.Lib.Framework.EpiLabel();
			this.lblOpsPart = new Ice.Lib.Framework.EpiLabel();
			this.lblSetupCrewSize = new Ice.Lib.Framework.EpiLabel();
			this.lblSetupLeft = new Ice.Lib.Framework.EpiLabel();
			this.lblQtyLeft = new Ice.Lib.Framework.EpiLabel();
			this.lblMachines = new Ice.Lib.Framework.EpiLabel();
			this.lblOprDueDate = new Ice.Lib.Framework.EpiLabel();
			this.lblOprStartDate = new Ice.Lib.Framework.EpiLabel();
			this.lblProdStd = new Ice.Lib.Framework.EpiLabel();
			this.lblSetupStd = new Ice.Lib.Framework.EpiLabel();
			this.lblOpQty = new Ice.Lib.Framework.EpiLabel();
			this.lblOpDesc = new Ice.Lib.Framework.EpiLabel();
			this.txtProdStdBasis = new Ice.Lib.Framework.EpiTextBox();
			this.txtProdStdFormat = new Ice.Lib.Framework.EpiTextBox();
			this.txtActEmp = new Ice.Lib.Framework.EpiTextBox();
			this.nedlMachines = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedCrewSize = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedOpsPart = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedProdStd = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedSetupCrewSize = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedSetupStd = new Ice.Lib.Framework.EpiNumericEditor();
			this.nedSetupLeft = new Ice.Lib.Framework.EpiNumericEditor();
			this.txtOpDesc = new Ice.Lib.Framework.EpiTextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpJob)).BeginInit();
			this.grpJob.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRevision)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decProdQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEngDraw)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAssembly)).BeginInit();
			this.grpAssembly.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteAsmDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteAsmStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmRev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedAsmRequiredQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmEngDraw)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmPart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOperation)).BeginInit();
			this.grpOperation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nedQtyPerCycle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedOpQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedQtyLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteOprDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteOprStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProdStdBasis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProdStdFormat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActEmp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedlMachines)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedCrewSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedOpsPart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedProdStd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupCrewSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupStd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOpDesc)).BeginInit();
			this.SuspendLayout();
			// 
			// txtPartNum
			// 
			resources.ApplyResources(appearance1, "appearance1");
			this.txtPartNum.Appearance = appearance1;
			this.txtPartNum.AutoSize = false;
			this.txtPartNum.DBColumn = "PartNum";
			this.txtPartNum.EpiBinding = "JobAddlInfo.PartNum";
			this.txtPartNum.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
			this.txtPartNum.EpiLabel = "lblPartNum";
			this.txtPartNum.Location = new System.Drawing.Point(144, 18);
			this.txtPartNum.Name = "txtPartNum";
			this.txtPartNum.Size = new System.Drawing.Size(168, 20);
			this.txtPartNum.TabIndex = 0;
			// 
			// grpJob
			// 
			this.grpJob.Controls.Add(this.dteDueDate);
			this.grpJob.Controls.Add(this.dteStartDate);
			this.grpJob.Controls.Add(this.lblRev);
			this.grpJob.Controls.Add(this.lblEngDraw);
			this.grpJob.Controls.Add(this.lblDueDate);
			this.grpJob.Controls.Add(this.lblStartDate);
			this.grpJob.Controls.Add(this.lblProdQty);
			this.grpJob.Controls.Add(this.txtRevision);
			this.grpJob.Controls.Add(this.decProdQty);
			this.grpJob.Controls.Add(this.txtEngDraw);
			this.grpJob.Controls.Add(this.txtDescription);
			this.grpJob.Controls.Add(this.lblPartNum);
			this.grpJob.Controls.Add(this.txtPartNum);
			this.grpJob.EpiGuid = "c205404a-5523-4c79-8a60-d9271a99b21d";
			this.grpJob.Location = new System.Drawing.Point(6, 6);
			this.grpJob.Name = "grpJob";
			this.grpJob.Size = new System.Drawing.Size(639, 96);
			this.grpJob.TabIndex = 40;
			resources.ApplyResources(this.grpJob, "grpJob");
			// 
			// dteDueDate
			// 
			appearance3.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteDueDate.Appearance = appearance3;
			this.dteDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteDueDate.DBColumn = "DueDate";
			this.dteDueDate.EpiBinding = "JobAddlInfo.DueDate";
			this.dteDueDate.EpiGuid = "e5e5b0ea-c4b3-4345-803d-ed14bfcacdef";
			this.dteDueDate.EpiLabel = "lblDueDate";
			this.dteDueDate.Location = new System.Drawing.Point(384, 66);
			this.dteDueDate.Name = "dteDueDate";
			this.dteDueDate.Size = new System.Drawing.Size(96, 21);
			this.dteDueDate.TabIndex = 6;
			this.dteDueDate.Value = null;
			// 
			// dteStartDate
			// 
			appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteStartDate.Appearance = appearance4;
			this.dteStartDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteStartDate.DBColumn = "StartDate";
			this.dteStartDate.EpiBinding = "JobAddlInfo.StartDate";
			this.dteStartDate.EpiGuid = "d95646e6-0059-400b-8c45-eaaec9300658";
			this.dteStartDate.EpiLabel = "lblStartDate";
			this.dteStartDate.Location = new System.Drawing.Point(144, 66);
			this.dteStartDate.Name = "dteStartDate";
			this.dteStartDate.Size = new System.Drawing.Size(96, 21);
			this.dteStartDate.TabIndex = 5;
			this.dteStartDate.Value = null;
			// 
			// lblRev
			// 
			resources.ApplyResources(appearance5, "appearance4");
			this.lblRev.Appearance = appearance5;
			this.lblRev.EpiGuid = "92027d3b-03f8-4725-bb3c-dafcad722e7f";
			this.lblRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblRev.Location = new System.Drawing.Point(480, 42);
			this.lblRev.Name = "lblRev";
			this.lblRev.Size = new System.Drawing.Size(72, 20);
			this.lblRev.TabIndex = 13;
			resources.ApplyResources(this.lblRev, "lblRev");
			// 
			// lblEngDraw
			// 
			resources.ApplyResources(appearance6, "appearance5");
			this.lblEngDraw.Appearance = appearance6;
			this.lblEngDraw.EpiGuid = "6966279a-ff56-46a0-ae8c-6f89f4669e01";
			this.lblEngDraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblEngDraw.Location = new System.Drawing.Point(270, 42);
			this.lblEngDraw.Name = "lblEngDraw";
			this.lblEngDraw.Size = new System.Drawing.Size(108, 20);
			this.lblEngDraw.TabIndex = 12;
			resources.ApplyResources(this.lblEngDraw, "lblEngDraw");
			// 
			// lblDueDate
			// 
			resources.ApplyResources(appearance7, "appearance6");
			this.lblDueDate.Appearance = appearance7;
			this.lblDueDate.EpiGuid = "0c64622b-77f7-494a-9d2b-39b174acad25";
			this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblDueDate.Location = new System.Drawing.Point(270, 66);
			this.lblDueDate.Name = "lblDueDate";
			this.lblDueDate.Size = new System.Drawing.Size(108, 20);
			this.lblDueDate.TabIndex = 11;
			resources.ApplyResources(this.lblDueDate, "lblDueDate");
			// 
			// lblStartDate
			// 
			resources.ApplyResources(appearance8, "appearance7");
			this.lblStartDate.Appearance = appearance8;
			this.lblStartDate.EpiGuid = "55d37603-0de4-4c4c-9dcc-a1275be36ea1";
			this.lblStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblStartDate.Location = new System.Drawing.Point(12, 66);
			this.lblStartDate.Name = "lblStartDate";
			this.lblStartDate.Size = new System.Drawing.Size(126, 20);
			this.lblStartDate.TabIndex = 10;
			resources.ApplyResources(this.lblStartDate, "lblStartDate");
			// 
			// lblProdQty
			// 
			resources.ApplyResources(appearance9, "appearance8");
			this.lblProdQty.Appearance = appearance9;
			this.lblProdQty.EpiGuid = "f3301e39-acb6-4a17-8123-2e051541b0bb";
			this.lblProdQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblProdQty.Location = new System.Drawing.Point(12, 42);
			this.lblProdQty.Name = "lblProdQty";
			this.lblProdQty.Size = new System.Drawing.Size(126, 20);
			this.lblProdQty.TabIndex = 9;
			resources.ApplyResources(this.lblProdQty, "lblProdQty");
			// 
			// txtRevision
			// 
			resources.ApplyResources(appearance11, "appearance9");
			this.txtRevision.Appearance = appearance11;
			this.txtRevision.AutoSize = false;
			this.txtRevision.DBColumn = "RevisionNum";
			this.txtRevision.EpiBinding = "JobAddlInfo.RevisionNum";
			this.txtRevision.EpiGuid = "bbbbe6e1-0eab-41eb-a2d7-e67a6e1ec422";
			this.txtRevision.EpiLabel = "lblRev";
			this.txtRevision.Location = new System.Drawing.Point(558, 42);
			this.txtRevision.Name = "txtRevision";
			this.txtRevision.Size = new System.Drawing.Size(60, 20);
			this.txtRevision.TabIndex = 4;
			// 
			// decProdQty
			// 
			this.decProdQty.AlwaysInEditMode = true;
			appearance12.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.decProdQty.Appearance = appearance12;
			this.decProdQty.DBColumn = "ProdQty";
			this.decProdQty.EpiBinding = "JobAddlInfo.ProdQty";
			this.decProdQty.EpiGuid = "1a6edc0c-c06d-4f85-810c-cc398ccae544";
			this.decProdQty.EpiLabel = "lblProdQty";
			this.decProdQty.Location = new System.Drawing.Point(144, 42);
			this.decProdQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.decProdQty.Name = "decProdQty";
			this.decProdQty.Nullable = true;
			this.decProdQty.PromptChar = ' ';
			this.decProdQty.Size = new System.Drawing.Size(114, 21);
			this.decProdQty.TabIndex = 2;
			// 
			// txtEngDraw
			// 
			resources.ApplyResources(appearance13, "appearance11");
			this.txtEngDraw.Appearance = appearance13;
			this.txtEngDraw.AutoSize = false;
			this.txtEngDraw.DBColumn = "DrawNum";
			this.txtEngDraw.EpiBinding = "JobAddlInfo.DrawNum";
			this.txtEngDraw.EpiGuid = "f12f8ff4-d31c-4c77-826e-0023af3f784b";
			this.txtEngDraw.EpiLabel = "lblEngDraw";
			this.txtEngDraw.Location = new System.Drawing.Point(384, 42);
			this.txtEngDraw.Name = "txtEngDraw";
			this.txtEngDraw.Size = new System.Drawing.Size(72, 20);
			this.txtEngDraw.TabIndex = 3;
			// 
			// txtDescription
			// 
			resources.ApplyResources(appearance16, "appearance12");
			this.txtDescription.Appearance = appearance16;
			this.txtDescription.AutoSize = false;
			this.txtDescription.DBColumn = "PartDescription";
			this.txtDescription.EpiBinding = "JobAddlInfo.PartDescription";
			this.txtDescription.EpiGuid = "8cbe9a39-a2da-493d-a6d2-d5c7ed8648cc";
			this.txtDescription.Location = new System.Drawing.Point(318, 18);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(300, 20);
			this.txtDescription.TabIndex = 1;
			// 
			// lblPartNum
			// 
			resources.ApplyResources(appearance17, "appearance13");
			this.lblPartNum.Appearance = appearance17;
			this.lblPartNum.EpiGuid = "2581e2ff-0215-4d3a-be33-88a56362709f";
			this.lblPartNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPartNum.Location = new System.Drawing.Point(12, 18);
			this.lblPartNum.Name = "lblPartNum";
			this.lblPartNum.Size = new System.Drawing.Size(126, 20);
			this.lblPartNum.TabIndex = 2;
			resources.ApplyResources(this.lblPartNum, "lblPartNum");
			// 
			// grpAssembly
			// 
			this.grpAssembly.Controls.Add(this.dteAsmDueDate);
			this.grpAssembly.Controls.Add(this.dteAsmStartDate);
			this.grpAssembly.Controls.Add(this.lblAsmRev);
			this.grpAssembly.Controls.Add(this.lblAsmEngDraw);
			this.grpAssembly.Controls.Add(this.lblAsmDueDate);
			this.grpAssembly.Controls.Add(this.lblAsmStartDate);
			this.grpAssembly.Controls.Add(this.lblProd);
			this.grpAssembly.Controls.Add(this.lblPart);
			this.grpAssembly.Controls.Add(this.txtAsmRev);
			this.grpAssembly.Controls.Add(this.nedAsmRequiredQty);
			this.grpAssembly.Controls.Add(this.txtAsmEngDraw);
			this.grpAssembly.Controls.Add(this.txtAsmDescription);
			this.grpAssembly.Controls.Add(this.txtAsmPart);
			this.grpAssembly.EpiGuid = "879b8452-d0d2-43df-872e-0b9e23e1aa45";
			this.grpAssembly.Location = new System.Drawing.Point(6, 102);
			this.grpAssembly.Name = "grpAssembly";
			this.grpAssembly.Size = new System.Drawing.Size(639, 96);
			this.grpAssembly.TabIndex = 41;
			resources.ApplyResources(this.grpAssembly, "grpAssembly");
			// 
			// dteAsmDueDate
			// 
			appearance18.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteAsmDueDate.Appearance = appearance18;
			this.dteAsmDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteAsmDueDate.DBColumn = "AsmDueDate";
			this.dteAsmDueDate.EpiBinding = "JobAddlInfo.AsmDueDate";
			this.dteAsmDueDate.EpiGuid = "e0744160-d497-4e40-ada5-84f1ecf0538f";
			this.dteAsmDueDate.EpiLabel = "lblAsmDueDate";
			this.dteAsmDueDate.Location = new System.Drawing.Point(384, 66);
			this.dteAsmDueDate.Name = "dteAsmDueDate";
			this.dteAsmDueDate.Size = new System.Drawing.Size(96, 21);
			this.dteAsmDueDate.TabIndex = 6;
			this.dteAsmDueDate.Value = null;
			// 
			// dteAsmStartDate
			// 
			appearance19.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteAsmStartDate.Appearance = appearance19;
			this.dteAsmStartDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteAsmStartDate.DBColumn = "AsmStartDate";
			this.dteAsmStartDate.EpiBinding = "JobAddlInfo.AsmStartDate";
			this.dteAsmStartDate.EpiGuid = "a4a7bf89-ce92-4610-83cb-3687aa7b6b09";
			this.dteAsmStartDate.EpiLabel = "lblAsmStartDate";
			this.dteAsmStartDate.Location = new System.Drawing.Point(144, 66);
			this.dteAsmStartDate.Name = "dteAsmStartDate";
			this.dteAsmStartDate.Size = new System.Drawing.Size(96, 21);
			this.dteAsmStartDate.TabIndex = 5;
			this.dteAsmStartDate.Value = null;
			// 
			// lblAsmRev
			// 
			resources.ApplyResources(appearance20, "appearance16");
			this.lblAsmRev.Appearance = appearance20;
			this.lblAsmRev.EpiGuid = "afd0528e-dc13-4dbf-8df2-631fa1c55c62";
			this.lblAsmRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAsmRev.Location = new System.Drawing.Point(486, 41);
			this.lblAsmRev.Name = "lblAsmRev";
			this.lblAsmRev.Size = new System.Drawing.Size(66, 20);
			this.lblAsmRev.TabIndex = 19;
			resources.ApplyResources(this.lblAsmRev, "lblAsmRev");
			// 
			// lblAsmEngDraw
			// 
			resources.ApplyResources(appearance21, "appearance17");
			this.lblAsmEngDraw.Appearance = appearance21;
			this.lblAsmEngDraw.EpiGuid = "8ea20498-be56-496f-9605-bf39a585eac9";
			this.lblAsmEngDraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAsmEngDraw.Location = new System.Drawing.Point(276, 41);
			this.lblAsmEngDraw.Name = "lblAsmEngDraw";
			this.lblAsmEngDraw.Size = new System.Drawing.Size(102, 20);
			this.lblAsmEngDraw.TabIndex = 18;
			resources.ApplyResources(this.lblAsmEngDraw, "lblAsmEngDraw");
			// 
			// lblAsmDueDate
			// 
			resources.ApplyResources(appearance22, "appearance18");
			this.lblAsmDueDate.Appearance = appearance22;
			this.lblAsmDueDate.EpiGuid = "33145da7-1b2a-4f35-9515-9af87246ad5b";
			this.lblAsmDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAsmDueDate.Location = new System.Drawing.Point(276, 66);
			this.lblAsmDueDate.Name = "lblAsmDueDate";
			this.lblAsmDueDate.Size = new System.Drawing.Size(102, 20);
			this.lblAsmDueDate.TabIndex = 17;
			resources.ApplyResources(this.lblAsmDueDate, "lblAsmDueDate");
			// 
			// lblAsmStartDate
			// 
			resources.ApplyResources(appearance24, "appearance19");
			this.lblAsmStartDate.Appearance = appearance24;
			this.lblAsmStartDate.EpiGuid = "7a1d569d-19dd-4ca2-a1fd-e8ebe39acaeb";
			this.lblAsmStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAsmStartDate.Location = new System.Drawing.Point(18, 66);
			this.lblAsmStartDate.Name = "lblAsmStartDate";
			this.lblAsmStartDate.Size = new System.Drawing.Size(120, 20);
			this.lblAsmStartDate.TabIndex = 16;
			resources.ApplyResources(this.lblAsmStartDate, "lblAsmStartDate");
			// 
			// lblProd
			// 
			resources.ApplyResources(appearance25, "appearance20");
			this.lblProd.Appearance = appearance25;
			this.lblProd.EpiGuid = "ef393e37-d06c-4cae-9753-5918c03ac512";
			this.lblProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblProd.Location = new System.Drawing.Point(12, 42);
			this.lblProd.Name = "lblProd";
			this.lblProd.Size = new System.Drawing.Size(126, 20);
			this.lblProd.TabIndex = 15;
			resources.ApplyResources(this.lblProd, "lblProd");
			// 
			// lblPart
			// 
			resources.ApplyResources(appearance26, "appearance21");
			this.lblPart.Appearance = appearance26;
			this.lblPart.EpiGuid = "a9a23b4f-10dd-47c7-91df-26dc49c533bd";
			this.lblPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPart.Location = new System.Drawing.Point(12, 18);
			this.lblPart.Name = "lblPart";
			this.lblPart.Size = new System.Drawing.Size(126, 20);
			this.lblPart.TabIndex = 14;
			resources.ApplyResources(this.lblPart, "lblPart");
			// 
			// txtAsmRev
			// 
			resources.ApplyResources(appearance28, "appearance22");
			this.txtAsmRev.Appearance = appearance28;
			this.txtAsmRev.AutoSize = false;
			this.txtAsmRev.DBColumn = "AsmRevisionNum";
			this.txtAsmRev.EpiBinding = "JobAddlInfo.AsmRevisionNum";
			this.txtAsmRev.EpiGuid = "ce4ee530-05de-4beb-826a-e0e2d4aadeba";
			this.txtAsmRev.EpiLabel = "lblAsmRev";
			this.txtAsmRev.Location = new System.Drawing.Point(558, 41);
			this.txtAsmRev.Name = "txtAsmRev";
			this.txtAsmRev.Size = new System.Drawing.Size(60, 20);
			this.txtAsmRev.TabIndex = 4;
			// 
			// nedAsmRequiredQty
			// 
			this.nedAsmRequiredQty.AlwaysInEditMode = true;
			appearance33.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedAsmRequiredQty.Appearance = appearance33;
			this.nedAsmRequiredQty.DBColumn = "AsmRequiredQty";
			this.nedAsmRequiredQty.EpiBinding = "JobAddlInfo.AsmRequiredQty";
			this.nedAsmRequiredQty.EpiGuid = "920628e0-bfce-487e-8bba-b33137acf6b8";
			this.nedAsmRequiredQty.EpiLabel = "lblProd";
			this.nedAsmRequiredQty.Location = new System.Drawing.Point(144, 42);
			this.nedAsmRequiredQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedAsmRequiredQty.Name = "nedAsmRequiredQty";
			this.nedAsmRequiredQty.Nullable = true;
			this.nedAsmRequiredQty.PromptChar = ' ';
			this.nedAsmRequiredQty.Size = new System.Drawing.Size(114, 21);
			this.nedAsmRequiredQty.TabIndex = 2;
			// 
			// txtAsmEngDraw
			// 
			resources.ApplyResources(appearance34, "appearance24");
			this.txtAsmEngDraw.Appearance = appearance34;
			this.txtAsmEngDraw.AutoSize = false;
			this.txtAsmEngDraw.DBColumn = "AsmDrawNum";
			this.txtAsmEngDraw.EpiBinding = "JobAddlInfo.AsmDrawNum";
			this.txtAsmEngDraw.EpiGuid = "519568b0-2798-44fe-9756-33cca365ad43";
			this.txtAsmEngDraw.EpiLabel = "lblAsmEngDraw";
			this.txtAsmEngDraw.Location = new System.Drawing.Point(384, 42);
			this.txtAsmEngDraw.Name = "txtAsmEngDraw";
			this.txtAsmEngDraw.Size = new System.Drawing.Size(72, 20);
			this.txtAsmEngDraw.TabIndex = 3;
			// 
			// txtAsmDescription
			// 
			resources.ApplyResources(appearance35, "appearance25");
			this.txtAsmDescription.Appearance = appearance35;
			this.txtAsmDescription.AutoSize = false;
			this.txtAsmDescription.DBColumn = "AsmDescription";
			this.txtAsmDescription.EpiBinding = "JobAddlInfo.AsmDescription";
			this.txtAsmDescription.EpiGuid = "295b96f7-2947-4c31-a7e2-0bb9b4cad887";
			this.txtAsmDescription.Location = new System.Drawing.Point(318, 18);
			this.txtAsmDescription.Name = "txtAsmDescription";
			this.txtAsmDescription.Size = new System.Drawing.Size(300, 20);
			this.txtAsmDescription.TabIndex = 1;
			// 
			// txtAsmPart
			// 
			resources.ApplyResources(appearance36, "appearance26");
			this.txtAsmPart.Appearance = appearance36;
			this.txtAsmPart.AutoSize = false;
			this.txtAsmPart.DBColumn = "AsmPartNum";
			this.txtAsmPart.EpiBinding = "JobAddlInfo.AsmPartNum";
			this.txtAsmPart.EpiGuid = "40bd52e3-4e33-4c16-b500-5c193c8ee6b6";
			this.txtAsmPart.EpiLabel = "lblPart";
			this.txtAsmPart.Location = new System.Drawing.Point(144, 18);
			this.txtAsmPart.Name = "txtAsmPart";
			this.txtAsmPart.Size = new System.Drawing.Size(168, 20);
			this.txtAsmPart.TabIndex = 0;
			// 
			// grpOperation
			// 
			this.grpOperation.Controls.Add(this.nedQtyPerCycle);
			this.grpOperation.Controls.Add(this.lblOprQtyPerCycle);
			this.grpOperation.Controls.Add(this.nedOpQty);
			this.grpOperation.Controls.Add(this.nedQtyLeft);
			this.grpOperation.Controls.Add(this.dteOprDueDate);
			this.grpOperation.Controls.Add(this.dteOprStartDate);
			this.grpOperation.Controls.Add(this.lblCrewSize);
			this.grpOperation.Controls.Add(this.lblOpsPart);
			this.grpOperation.Controls.Add(this.lblSetupCrewSize);
			this.grpOperation.Controls.Add(this.lblSetupLeft);
			this.grpOperation.Controls.Add(this.lblQtyLeft);
			this.grpOperation.Controls.Add(this.lblMachines);
			this.grpOperation.Controls.Add(this.lblOprDueDate);
			this.grpOperation.Controls.Add(this.lblOprStartDate);
			this.grpOperation.Controls.Add(this.lblProdStd);
			this.grpOperation.Controls.Add(this.lblSetupStd);
			this.grpOperation.Controls.Add(this.lblOpQty);
			this.grpOperation.Controls.Add(this.lblOpDesc);
			this.grpOperation.Controls.Add(this.txtProdStdBasis);
			this.grpOperation.Controls.Add(this.txtProdStdFormat);
			this.grpOperation.Controls.Add(this.txtActEmp);
			this.grpOperation.Controls.Add(this.nedlMachines);
			this.grpOperation.Controls.Add(this.nedCrewSize);
			this.grpOperation.Controls.Add(this.nedOpsPart);
			this.grpOperation.Controls.Add(this.nedProdStd);
			this.grpOperation.Controls.Add(this.nedSetupCrewSize);
			this.grpOperation.Controls.Add(this.nedSetupStd);
			this.grpOperation.Controls.Add(this.nedSetupLeft);
			this.grpOperation.Controls.Add(this.txtOpDesc);
			this.grpOperation.EpiGuid = "dbfd3e6f-a266-4280-aff3-efb16c029368";
			this.grpOperation.Location = new System.Drawing.Point(6, 198);
			this.grpOperation.Name = "grpOperation";
			this.grpOperation.Size = new System.Drawing.Size(639, 189);
			this.grpOperation.TabIndex = 42;
			resources.ApplyResources(this.grpOperation, "grpOperation");
			// 
			// nedQtyPerCycle
			// 
			this.nedQtyPerCycle.AlwaysInEditMode = true;
			appearance50.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedQtyPerCycle.Appearance = appearance50;
			this.nedQtyPerCycle.DBColumn = "OprQtyPerCycle";
			this.nedQtyPerCycle.EpiBinding = "JobAddlInfo.OprQtyPerCycle";
			this.nedQtyPerCycle.EpiGuid = "68a3fa02-a9b0-4a8a-b9c8-4510de26daea";
			this.nedQtyPerCycle.EpiLabel = "lblOprQtyPerCycle";
			this.nedQtyPerCycle.Location = new System.Drawing.Point(144, 114);
			this.nedQtyPerCycle.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedQtyPerCycle.Name = "nedQtyPerCycle";
			this.nedQtyPerCycle.Nullable = true;
			this.nedQtyPerCycle.PromptChar = ' ';
			this.nedQtyPerCycle.Size = new System.Drawing.Size(100, 21);
			this.nedQtyPerCycle.TabIndex = 41;
			// 
			// lblOprQtyPerCycle
			// 
			resources.ApplyResources(appearance51, "appearance28");
			this.lblOprQtyPerCycle.Appearance = appearance51;
			this.lblOprQtyPerCycle.EpiGuid = "b5bbea5f-87d3-43c0-9da0-9371833a1ead";
			this.lblOprQtyPerCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOprQtyPerCycle.Location = new System.Drawing.Point(6, 115);
			this.lblOprQtyPerCycle.Name = "lblOprQtyPerCycle";
			this.lblOprQtyPerCycle.Size = new System.Drawing.Size(132, 20);
			this.lblOprQtyPerCycle.TabIndex = 40;
			resources.ApplyResources(this.lblOprQtyPerCycle, "lblOprQtyPerCycle");
			// 
			// nedOpQty
			// 
			appearance52.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.nedOpQty.Appearance = appearance52;
			this.nedOpQty.DBColumn = "OprRunQty";
			this.nedOpQty.EpiBinding = "JobAddlInfo.OprRunQty";
			this.nedOpQty.EpiGuid = "6f0a0327-9d18-4077-97d7-0ce8094c9af4";
			this.nedOpQty.EpiLabel = "lblOpQty";
			this.nedOpQty.Location = new System.Drawing.Point(144, 42);
			this.nedOpQty.Name = "nedOpQty";
			this.nedOpQty.PromptChar = ' ';
			this.nedOpQty.Size = new System.Drawing.Size(114, 21);
			this.nedOpQty.TabIndex = 39;
			// 
			// nedQtyLeft
			// 
			appearance53.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.nedQtyLeft.Appearance = appearance53;
			this.nedQtyLeft.DBColumn = "OprQtyLeft";
			this.nedQtyLeft.EpiBinding = "JobAddlInfo.OprQtyLeft";
			this.nedQtyLeft.EpiGuid = "cdb32864-c57c-4aa9-b8e8-0d1df53da56a";
			this.nedQtyLeft.EpiLabel = "lblQtyLeft";
			this.nedQtyLeft.Location = new System.Drawing.Point(354, 42);
			this.nedQtyLeft.Name = "nedQtyLeft";
			this.nedQtyLeft.PromptChar = ' ';
			this.nedQtyLeft.Size = new System.Drawing.Size(114, 21);
			this.nedQtyLeft.TabIndex = 38;
			// 
			// dteOprDueDate
			// 
			appearance54.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteOprDueDate.Appearance = appearance54;
			this.dteOprDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteOprDueDate.DBColumn = "OprDueDate";
			this.dteOprDueDate.EpiBinding = "JobAddlInfo.OprDueDate";
			this.dteOprDueDate.EpiGuid = "66b35141-8b91-432b-930f-f54d8d7f05af";
			this.dteOprDueDate.EpiLabel = "lblOprDueDate";
			this.dteOprDueDate.Location = new System.Drawing.Point(378, 138);
			this.dteOprDueDate.Name = "dteOprDueDate";
			this.dteOprDueDate.Size = new System.Drawing.Size(96, 21);
			this.dteOprDueDate.TabIndex = 11;
			this.dteOprDueDate.Value = null;
			// 
			// dteOprStartDate
			// 
			appearance55.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteOprStartDate.Appearance = appearance55;
			this.dteOprStartDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteOprStartDate.DBColumn = "OprStartDate";
			this.dteOprStartDate.EpiBinding = "JobAddlInfo.OprStartDate";
			this.dteOprStartDate.EpiGuid = "5bcc1154-7348-4352-a1f2-2500c6c91a81";
			this.dteOprStartDate.EpiLabel = "lblOprStartDate";
			this.dteOprStartDate.Location = new System.Drawing.Point(144, 138);
			this.dteOprStartDate.Name = "dteOprStartDate";
			this.dteOprStartDate.Size = new System.Drawing.Size(96, 21);
			this.dteOprStartDate.TabIndex = 10;
			this.dteOprStartDate.Value = null;
			// 
			// lblCrewSize
			// 
			resources.ApplyResources(appearance37, "appearance33");
			this.lblCrewSize.Appearance = appearance37;
			this.lblCrewSize.EpiGuid = "c6dc2dc8-a184-4f0e-813d-b59755e4f0a3";
			this.lblCrewSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCrewSize.Location = new System.Drawing.Point(491, 89);
			this.lblCrewSize.Name = "lblCrewSize";
			this.lblCrewSize.Size = new System.Drawing.Size(83, 20);
			this.lblCrewSize.TabIndex = 37;
			resources.ApplyResources(this.lblCrewSize, "lblCrewSize");
			// 
			// lblOpsPart
			// 
			resources.ApplyResources(appearance38, "appearance34");
			this.lblOpsPart.Appearance = appearance38;
			this.lblOpsPart.EpiGuid = "d19938cb-b0e9-4590-9aa7-35c5804c5a56";
			this.lblOpsPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOpsPart.Location = new System.Drawing.Point(304, 90);
			this.lblOpsPart.Name = "lblOpsPart";
			this.lblOpsPart.Size = new System.Drawing.Size(110, 20);
			this.lblOpsPart.TabIndex = 36;
			resources.ApplyResources(this.lblOpsPart, "lblOpsPart");
			// 
			// lblSetupCrewSize
			// 
			resources.ApplyResources(appearance39, "appearance35");
			this.lblSetupCrewSize.Appearance = appearance39;
			this.lblSetupCrewSize.EpiGuid = "72b6f176-29d7-4a83-9123-7a8aeb99f005";
			this.lblSetupCrewSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSetupCrewSize.Location = new System.Drawing.Point(268, 66);
			this.lblSetupCrewSize.Name = "lblSetupCrewSize";
			this.lblSetupCrewSize.Size = new System.Drawing.Size(130, 20);
			this.lblSetupCrewSize.TabIndex = 35;
			resources.ApplyResources(this.lblSetupCrewSize, "lblSetupCrewSize");
			// 
			// lblSetupLeft
			// 
			resources.ApplyResources(appearance40, "appearance36");
			this.lblSetupLeft.Appearance = appearance40;
			this.lblSetupLeft.EpiGuid = "5026bdbd-d936-4c86-8c2a-81612022e679";
			this.lblSetupLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSetupLeft.Location = new System.Drawing.Point(472, 42);
			this.lblSetupLeft.Name = "lblSetupLeft";
			this.lblSetupLeft.Size = new System.Drawing.Size(102, 20);
			this.lblSetupLeft.TabIndex = 3;
			resources.ApplyResources(this.lblSetupLeft, "lblSetupLeft");
			// 
			// lblQtyLeft
			// 
			resources.ApplyResources(appearance41, "appearance37");
			this.lblQtyLeft.Appearance = appearance41;
			this.lblQtyLeft.EpiGuid = "874dd10b-d015-4075-b1d0-ae8adc077440";
			this.lblQtyLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblQtyLeft.Location = new System.Drawing.Point(268, 42);
			this.lblQtyLeft.Name = "lblQtyLeft";
			this.lblQtyLeft.Size = new System.Drawing.Size(84, 20);
			this.lblQtyLeft.TabIndex = 33;
			resources.ApplyResources(this.lblQtyLeft, "lblQtyLeft");
			// 
			// lblMachines
			// 
			resources.ApplyResources(appearance42, "appearance38");
			this.lblMachines.Appearance = appearance42;
			this.lblMachines.EpiGuid = "7d47a3fc-4cad-4f9a-8c5b-402650042f7f";
			this.lblMachines.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblMachines.Location = new System.Drawing.Point(495, 113);
			this.lblMachines.Name = "lblMachines";
			this.lblMachines.Size = new System.Drawing.Size(79, 20);
			this.lblMachines.TabIndex = 32;
			resources.ApplyResources(this.lblMachines, "lblMachines");
			// 
			// lblOprDueDate
			// 
			resources.ApplyResources(appearance43, "appearance39");
			this.lblOprDueDate.Appearance = appearance43;
			this.lblOprDueDate.EpiGuid = "29f3e021-3a7e-4cec-a73f-794349293d9e";
			this.lblOprDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOprDueDate.Location = new System.Drawing.Point(280, 138);
			this.lblOprDueDate.Name = "lblOprDueDate";
			this.lblOprDueDate.Size = new System.Drawing.Size(96, 20);
			this.lblOprDueDate.TabIndex = 31;
			resources.ApplyResources(this.lblOprDueDate, "lblOprDueDate");
			// 
			// lblOprStartDate
			// 
			resources.ApplyResources(appearance44, "appearance40");
			this.lblOprStartDate.Appearance = appearance44;
			this.lblOprStartDate.EpiGuid = "952c422c-bdcd-419a-b3f7-fbb8b5f7ccdb";
			this.lblOprStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOprStartDate.Location = new System.Drawing.Point(12, 138);
			this.lblOprStartDate.Name = "lblOprStartDate";
			this.lblOprStartDate.Size = new System.Drawing.Size(126, 20);
			this.lblOprStartDate.TabIndex = 30;
			resources.ApplyResources(this.lblOprStartDate, "lblOprStartDate");
			// 
			// lblProdStd
			// 
			resources.ApplyResources(appearance45, "appearance41");
			this.lblProdStd.Appearance = appearance45;
			this.lblProdStd.EpiGuid = "bd9f6095-943e-4811-8428-1885c47a8916";
			this.lblProdStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblProdStd.Location = new System.Drawing.Point(12, 90);
			this.lblProdStd.Name = "lblProdStd";
			this.lblProdStd.Size = new System.Drawing.Size(126, 20);
			this.lblProdStd.TabIndex = 29;
			resources.ApplyResources(this.lblProdStd, "lblProdStd");
			// 
			// lblSetupStd
			// 
			resources.ApplyResources(appearance46, "appearance42");
			this.lblSetupStd.Appearance = appearance46;
			this.lblSetupStd.EpiGuid = "2b632c60-b8f1-4654-aaed-7069e2392400";
			this.lblSetupStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSetupStd.Location = new System.Drawing.Point(12, 66);
			this.lblSetupStd.Name = "lblSetupStd";
			this.lblSetupStd.Size = new System.Drawing.Size(126, 20);
			this.lblSetupStd.TabIndex = 28;
			resources.ApplyResources(this.lblSetupStd, "lblSetupStd");
			// 
			// lblOpQty
			// 
			resources.ApplyResources(appearance47, "appearance43");
			this.lblOpQty.Appearance = appearance47;
			this.lblOpQty.EpiGuid = "674acd8d-fc4f-4a46-bbbd-afed2eecb2a0";
			this.lblOpQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOpQty.Location = new System.Drawing.Point(12, 42);
			this.lblOpQty.Name = "lblOpQty";
			this.lblOpQty.Size = new System.Drawing.Size(126, 20);
			this.lblOpQty.TabIndex = 27;
			resources.ApplyResources(this.lblOpQty, "lblOpQty");
			// 
			// lblOpDesc
			// 
			resources.ApplyResources(appearance56, "appearance44");
			this.lblOpDesc.Appearance = appearance56;
			this.lblOpDesc.EpiGuid = "a6feebc6-e93d-4cab-8f9d-834851dad33f";
			this.lblOpDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOpDesc.Location = new System.Drawing.Point(12, 18);
			this.lblOpDesc.Name = "lblOpDesc";
			this.lblOpDesc.Size = new System.Drawing.Size(126, 20);
			this.lblOpDesc.TabIndex = 26;
			resources.ApplyResources(this.lblOpDesc, "lblOpDesc");
			// 
			// txtProdStdBasis
			// 
			resources.ApplyResources(appearance57, "appearance45");
			this.txtProdStdBasis.Appearance = appearance57;
			this.txtProdStdBasis.AutoSize = false;
			this.txtProdStdBasis.DBColumn = "OprStdBasis";
			this.txtProdStdBasis.EpiBinding = "JobAddlInfo.OprStdBasis";
			this.txtProdStdBasis.EpiGuid = "7399b2eb-b218-4f48-a121-ae00f025e7e5";
			this.txtProdStdBasis.Location = new System.Drawing.Point(272, 90);
			this.txtProdStdBasis.Name = "txtProdStdBasis";
			this.txtProdStdBasis.Size = new System.Drawing.Size(22, 20);
			this.txtProdStdBasis.TabIndex = 25;
			// 
			// txtProdStdFormat
			// 
			resources.ApplyResources(appearance58, "appearance46");
			this.txtProdStdFormat.Appearance = appearance58;
			this.txtProdStdFormat.AutoSize = false;
			this.txtProdStdFormat.DBColumn = "OprStdFormat";
			this.txtProdStdFormat.EpiBinding = "JobAddlInfo.OprStdFormat";
			this.txtProdStdFormat.EpiGuid = "f1dacc75-be97-4ea8-9555-2a86fc4065eb";
			this.txtProdStdFormat.Location = new System.Drawing.Point(247, 90);
			this.txtProdStdFormat.Name = "txtProdStdFormat";
			this.txtProdStdFormat.Size = new System.Drawing.Size(24, 20);
			this.txtProdStdFormat.TabIndex = 24;
			// 
			// txtActEmp
			// 
			resources.ApplyResources(appearance59, "appearance47");
			this.txtActEmp.Appearance = appearance59;
			this.txtActEmp.AutoSize = false;
			this.txtActEmp.DBColumn = "ActEmp";
			this.txtActEmp.EpiBinding = "JobAddlInfo.ActEmp";
			this.txtActEmp.EpiGuid = "df15432b-1fe2-427a-a1a8-427729f9c947";
			this.txtActEmp.Location = new System.Drawing.Point(144, 162);
			this.txtActEmp.Name = "txtActEmp";
			this.txtActEmp.Size = new System.Drawing.Size(430, 20);
			this.txtActEmp.TabIndex = 13;
			// 
			// nedlMachines
			// 
			this.nedlMachines.AlwaysInEditMode = true;
			appearance60.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedlMachines.Appearance = appearance60;
			this.nedlMachines.DBColumn = "OprMachines";
			this.nedlMachines.EpiBinding = "JobAddlInfo.OprMachines";
			this.nedlMachines.EpiGuid = "033dca0b-126b-4db1-82f5-57892ed81794";
			this.nedlMachines.EpiLabel = "lblMachines";
			this.nedlMachines.Location = new System.Drawing.Point(576, 113);
			this.nedlMachines.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedlMachines.Name = "nedlMachines";
			this.nedlMachines.Nullable = true;
			this.nedlMachines.PromptChar = ' ';
			this.nedlMachines.Size = new System.Drawing.Size(42, 21);
			this.nedlMachines.TabIndex = 12;
			// 
			// nedCrewSize
			// 
			this.nedCrewSize.AlwaysInEditMode = true;
			appearance61.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedCrewSize.Appearance = appearance61;
			this.nedCrewSize.DBColumn = "OprProdCrewSize";
			this.nedCrewSize.EpiBinding = "JobAddlInfo.OprProdCrewSize";
			this.nedCrewSize.EpiGuid = "28720c6b-9db2-4aa3-9929-a7635ea33717";
			this.nedCrewSize.EpiLabel = "lblCrewSize";
			this.nedCrewSize.Location = new System.Drawing.Point(576, 89);
			this.nedCrewSize.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedCrewSize.Name = "nedCrewSize";
			this.nedCrewSize.Nullable = true;
			this.nedCrewSize.PromptChar = ' ';
			this.nedCrewSize.Size = new System.Drawing.Size(42, 21);
			this.nedCrewSize.TabIndex = 9;
			// 
			// nedOpsPart
			// 
			this.nedOpsPart.AlwaysInEditMode = true;
			appearance62.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedOpsPart.Appearance = appearance62;
			this.nedOpsPart.DBColumn = "OprOpsPerPart";
			this.nedOpsPart.EpiBinding = "JobAddlInfo.OprOpsPerPart";
			this.nedOpsPart.EpiGuid = "28474e01-95f1-4a41-9ee2-a46d38b8afa2";
			this.nedOpsPart.EpiLabel = "lblOpsPart";
			this.nedOpsPart.Location = new System.Drawing.Point(432, 90);
			this.nedOpsPart.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedOpsPart.Name = "nedOpsPart";
			this.nedOpsPart.Nullable = true;
			this.nedOpsPart.PromptChar = ' ';
			this.nedOpsPart.Size = new System.Drawing.Size(36, 21);
			this.nedOpsPart.TabIndex = 8;
			// 
			// nedProdStd
			// 
			this.nedProdStd.AlwaysInEditMode = true;
			appearance63.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedProdStd.Appearance = appearance63;
			this.nedProdStd.DBColumn = "OprProdStandard";
			this.nedProdStd.EpiBinding = "JobAddlInfo.OprProdStandard";
			this.nedProdStd.EpiGuid = "83d05ee8-8207-4e4f-a8dd-5e7bfdbf81d6";
			this.nedProdStd.EpiLabel = "lblProdStd";
			this.nedProdStd.Location = new System.Drawing.Point(144, 90);
			this.nedProdStd.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedProdStd.Name = "nedProdStd";
			this.nedProdStd.Nullable = true;
			this.nedProdStd.PromptChar = ' ';
			this.nedProdStd.Size = new System.Drawing.Size(100, 21);
			this.nedProdStd.TabIndex = 7;
			// 
			// nedSetupCrewSize
			// 
			this.nedSetupCrewSize.AlwaysInEditMode = true;
			appearance64.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedSetupCrewSize.Appearance = appearance64;
			this.nedSetupCrewSize.DBColumn = "OprSetupCrewSize";
			this.nedSetupCrewSize.EpiBinding = "JobAddlInfo.OprSetupCrewSize";
			this.nedSetupCrewSize.EpiGuid = "d611f1f4-b213-4e34-ab49-d7d6d6daa7f5";
			this.nedSetupCrewSize.EpiLabel = "lblSetupCrewSize";
			this.nedSetupCrewSize.Location = new System.Drawing.Point(408, 66);
			this.nedSetupCrewSize.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedSetupCrewSize.Name = "nedSetupCrewSize";
			this.nedSetupCrewSize.Nullable = true;
			this.nedSetupCrewSize.PromptChar = ' ';
			this.nedSetupCrewSize.Size = new System.Drawing.Size(60, 21);
			this.nedSetupCrewSize.TabIndex = 6;
			// 
			// nedSetupStd
			// 
			this.nedSetupStd.AlwaysInEditMode = true;
			appearance65.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedSetupStd.Appearance = appearance65;
			this.nedSetupStd.DBColumn = "OprEstSetHours";
			this.nedSetupStd.EpiBinding = "JobAddlInfo.OprEstSetHours";
			this.nedSetupStd.EpiGuid = "675f38fb-2cf9-4184-afd8-b2673275c120";
			this.nedSetupStd.EpiLabel = "lblSetupStd";
			this.nedSetupStd.Location = new System.Drawing.Point(144, 66);
			this.nedSetupStd.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedSetupStd.Name = "nedSetupStd";
			this.nedSetupStd.Nullable = true;
			this.nedSetupStd.PromptChar = ' ';
			this.nedSetupStd.Size = new System.Drawing.Size(114, 21);
			this.nedSetupStd.TabIndex = 5;
			// 
			// nedSetupLeft
			// 
			this.nedSetupLeft.AlwaysInEditMode = true;
			appearance66.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nedSetupLeft.Appearance = appearance66;
			this.nedSetupLeft.DBColumn = "OprSetupLeft";
			this.nedSetupLeft.EpiBinding = "JobAddlInfo.OprSetupLeft";
			this.nedSetupLeft.EpiGuid = "1c4e0688-3cb9-4891-b178-045f1a717d02";
			this.nedSetupLeft.EpiLabel = "lblSetupLeft";
			this.nedSetupLeft.Location = new System.Drawing.Point(576, 42);
			this.nedSetupLeft.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nedSetupLeft.Name = "nedSetupLeft";
			this.nedSetupLeft.Nullable = true;
			this.nedSetupLeft.PromptChar = ' ';
			this.nedSetupLeft.Size = new System.Drawing.Size(42, 21);
			this.nedSetupLeft.TabIndex = 4;
			// 
			// txtOpDesc
			// 
			resources.ApplyResources(appearance67, "appearance55");
			this.txtOpDesc.Appearance = appearance67;
			this.txtOpDesc.AutoSize = false;
			this.txtOpDesc.DBColumn = "OprOpDesc";
			this.txtOpDesc.EpiBinding = "JobAddlInfo.OprOpDesc";
			this.txtOpDesc.EpiGuid = "a77851d3-7f82-4bc7-a4b7-8fdbc7681de0";
			this.txtOpDesc.EpiLabel = "lblOpDesc";
			this.txtOpDesc.Location = new System.Drawing.Point(144, 18);
			this.txtOpDesc.Name = "txtOpDesc";
			this.txtOpDesc.Size = new System.Drawing.Size(228, 20);
			this.txtOpDesc.TabIndex = 0;
			// 
			// DetailPanel
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.grpOperation);
			this.Controls.Add(this.grpAssembly);
			this.Controls.Add(this.grpJob);
			this.Name = "DetailPanel";
			this.Size = new System.Drawing.Size(651, 396);
			this.Controls.SetChildIndex(this.grpJob, 0);
			this.Controls.SetChildIndex(this.grpAssembly, 0);
			this.Controls.SetChildIndex(this.grpOperation, 0);
			((System.ComponentModel.ISupportInitialize)(this.txtPartNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpJob)).EndInit();
			this.grpJob.ResumeLayout(false);
			this.grpJob.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRevision)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decProdQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEngDraw)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAssembly)).EndInit();
			this.grpAssembly.ResumeLayout(false);
			this.grpAssembly.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteAsmDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteAsmStartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmRev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedAsmRequiredQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmEngDraw)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAsmPart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOperation)).EndInit();
			this.grpOperation.ResumeLayout(false);
			this.grpOperation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nedQtyPerCycle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedOpQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedQtyLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteOprDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteOprStartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProdStdBasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProdStdFormat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActEmp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedlMachines)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedCrewSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedOpsPart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedProdStd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupCrewSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupStd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nedSetupLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOpDesc)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
