// Stand-in for the ERP client framework's forms and bound controls (Ice.Lib.Framework), which the
// host program supplies: plain WinForms controls bound to the transaction's views, with only the
// members that the form's code uses.
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinToolbars;
using Appearance = Infragistics.Win.Appearance;

namespace Ice.Lib.Framework
{
    /// <summary>A control that shows a view of the transaction once the form binds it.</summary>
    internal interface IEpiBound
    {
        void Bind(EpiTransaction trans);
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(IEpiTransaction trans)
        {
            this.trans = (EpiTransaction)trans;
            trans.TransactionLoad();
        }

        public string SearchName { get; set; }
        public bool AllowSendTools { get; set; }
        public string EpiGuid { get; set; }

        public object ShowFormDialog(object options)
        {
            this.LaunchForm(options);
            return this.DialogResult;
        }

        protected virtual void LaunchForm(object options)
        {
            this.ShowDialog();
        }

        protected virtual void OnClickNew()
        {
        }

        protected virtual void OnClickUndo()
        {
        }

        protected virtual void OnClickSearch(SearchOptions options)
        {
        }

        protected virtual void OnClickRefresh()
        {
        }

        protected virtual void OnClickClear()
        {
        }

        protected virtual void SetDisplay()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.OnFormLoad();
            this.OnFormLoaded();
        }

        protected virtual void OnFormLoad()
        {
            if (this.trans != null)
            {
                this.Bind(this);
            }
            this.SetDisplay();
        }

        protected virtual void OnFormLoaded()
        {
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                IEpiBound bound = control as IEpiBound;
                if (bound != null)
                {
                    bound.Bind(this.trans);
                }
                this.Bind(control);
            }
        }

        /// <summary>
        /// Gives the toolbars the host's images and tools (Refresh, Clear) and routes their clicks.
        /// </summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ImageListSmall = Ice.Lib.EpiUIImages.SmallEnabledImages;
            this.AddHostTool(manager, "RefreshTool", "Refresh", Shortcut.F5);
            this.AddHostTool(manager, "ClearTool", "Clear", Shortcut.None);
            manager.ToolClick += this.OnToolClick;
            manager.Render();
        }

        private void AddHostTool(UltraToolbarsManager manager, string key, string caption, Shortcut shortcut)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            tool.SharedProps.Shortcut = shortcut;
            tool.SharedProps.AppearancesSmall.Appearance = new Appearance { Image = Ice.Lib.EpiUIImages.IndexOf(caption) };
            manager.Tools.Add(tool);
            foreach (UltraToolbar toolbar in manager.Toolbars.Where(toolbar => toolbar.Key == "Standard Tools"))
            {
                toolbar.NonInheritedTools.Add(new ButtonTool(key));
            }
            PopupMenuTool editMenu = manager.Tools["EditMenu"] as PopupMenuTool;
            if (editMenu != null)
            {
                editMenu.Tools.Add(new ButtonTool(key));
            }
        }

        private void OnToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NewTool":
                    this.OnClickNew();
                    break;
                case "UndoTool":
                    this.OnClickUndo();
                    break;
                case "RefreshTool":
                    this.OnClickRefresh();
                    break;
                case "ClearTool":
                    this.OnClickClear();
                    break;
                case "PrimarySearchTool":
                    this.OnClickSearch(new SearchOptions(SearchMode.ShowDialog));
                    break;
                case "CutTool":
                case "CopyTool":
                case "PasteTool":
                    this.EditFocusedText(e.Tool.Key);
                    break;
                case "ExitTool":
                    this.Close();
                    break;
            }
        }

        /// <summary>Cuts, copies or pastes in the text box that has the focus; a read-only one only copies.</summary>
        private void EditFocusedText(string key)
        {
            TextBoxBase box = FocusedTextBox(this);
            if (box == null)
            {
                return;
            }
            if (key == "CopyTool")
            {
                box.Copy();
            }
            else if (!box.ReadOnly)
            {
                if (key == "CutTool")
                {
                    box.Cut();
                }
                else
                {
                    box.Paste();
                }
            }
        }

        private static TextBoxBase FocusedTextBox(Control parent)
        {
            // Under Mono, ContainsFocus finds the focused control where ActiveControl does not.
            foreach (Control control in parent.Controls)
            {
                if (control.ContainsFocus)
                {
                    return control as TextBoxBase ?? FocusedTextBox(control);
                }
            }
            return null;
        }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public int EpiTabIndex { get; set; }
        public Infragistics.Win.UltraWinDock.UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager();

        public string EpiSelectedSheet { get; set; }
    }

    public class EpiLabel : Label
    {
        public EpiLabel()
        {
            this.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        public Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// An editor bound to "View.Column": it shows the column of the view's current row, read-only
    /// where the column or a row rule says so, and writes what is typed back to the row.
    /// </summary>
    public class EpiBoundEditor : TextBox, ISupportInitialize, IEpiBound
    {
        private EpiDataView view;
        private string column;
        private bool showing;

        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        void IEpiBound.Bind(EpiTransaction trans)
        {
            this.view = this.EpiBinding == null ? null : trans.ViewOf(this.EpiBinding);
            if (this.view != null)
            {
                this.column = this.EpiBinding.Substring(this.EpiBinding.IndexOf('.') + 1);
                trans.Notified += this.ShowValue;
                this.ShowValue();
            }
        }

        private void ShowValue()
        {
            object value = this.view.HasRow ? this.view.dataView[this.view.Row][this.column] : null;
            this.showing = true;
            this.Text = value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value, CultureInfo.CurrentCulture);
            this.ReadOnly = !this.view.HasRow || this.view.IsReadOnly(this.column);
            this.showing = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (this.showing || this.view == null || this.ReadOnly)
            {
                return;
            }
            DataRow row = this.view.dataView[this.view.Row].Row;
            try
            {
                row[this.column] = this.Text.Length == 0 ? DBNull.Value : Convert.ChangeType(this.Text, row.Table.Columns[this.column].DataType, CultureInfo.CurrentCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                // Not a value of the column's type yet: the row keeps its value until it is.
            }
        }
    }

    public class EpiTextBox : EpiBoundEditor
    {
        public ScrollBars Scrollbars
        {
            get { return this.ScrollBars; }
            set { this.ScrollBars = value; }
        }
    }

    public class EpiNumericEditor : EpiBoundEditor
    {
        public EpiNumericEditor()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// MaskInput, Nullable and PromptChar are only stored here, and input stays plain text
        /// converted on each change. An Infragistics numeric editor applies its mask and prompt
        /// character to what is typed.
        /// </summary>
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
    }

    public class EpiCurrencyEditor : EpiBoundEditor
    {
        public EpiCurrencyEditor()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        public char PromptChar { get; set; }
    }

    public class EpiDateTimeEditor : EpiBoundEditor
    {
        /// <summary>
        /// AutoFillDate and Value are only stored here, and Value is not tied to the text or the
        /// bound column. In an Infragistics date editor, Value is the date being edited.
        /// </summary>
        public Infragistics.Win.UltraWinMaskedEdit.AutoFillDate AutoFillDate { get; set; }
        public object Value { get; set; }
    }

    public class EpiUltraComboPlus : EpiBoundEditor
    {
        public bool ChangesRows { get; set; }
        public EpiStyleSettings EpiStyleSettings { get; set; }

        public EpiUltraComboPlus EpiCombo
        {
            get { return this; }
        }

        public void SetColumnFilter(string[] columns)
        {
        }
    }

    /// <summary>
    /// A grid bound to a view by name: it lists the view's rows, with the columns that the
    /// view's rules disable shown read-only.
    /// </summary>
    public class EpiUltraGrid : Infragistics.Win.UltraWinGrid.UltraGrid, IEpiBound
    {
        private EpiDataView view;

        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string[] PreserveColSettings { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }

        void IEpiBound.Bind(EpiTransaction trans)
        {
            this.view = this.EpiBinding == null ? null : trans.ViewOf(this.EpiBinding);
            if (this.view != null)
            {
                this.DataSource = this.view.dataView;
            }
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            foreach (DataGridViewColumn gridColumn in this.Columns)
            {
                gridColumn.ReadOnly = this.view != null && this.view.IsReadOnly(gridColumn.Name);
            }
        }
    }

    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex)
        {
            this.Binding = binding;
            this.ImageIndex = imageIndex;
        }

        public string Binding { get; private set; }
        public int ImageIndex { get; private set; }
    }

    public class EpiTreeView : TreeView
    {
        public EpiTreeBinding[] EpiTreeBindings { get; set; }
    }

    /// <summary>A tree with one node for each row of each binding's view.</summary>
    public class EpiTreeViewPanel : EpiBasePanel, IEpiBound
    {
        private EpiTransaction trans;

        public EpiTreeViewPanel()
        {
            this.EpiTreeView = new EpiTreeView();
            this.EpiTreeView.Dock = DockStyle.Fill;
            this.Controls.Add(this.EpiTreeView);
        }

        public EpiTreeView EpiTreeView { get; private set; }
        public bool HasSingleAttachNode { get; set; }

        public EpiTreeBinding[] EpiTreeBindings
        {
            get { return this.EpiTreeView.EpiTreeBindings; }
            set { this.EpiTreeView.EpiTreeBindings = value; }
        }

        public ImageList TreeImages
        {
            get { return this.EpiTreeView.ImageList; }
            set { this.EpiTreeView.ImageList = value; }
        }

        void IEpiBound.Bind(EpiTransaction trans)
        {
            this.trans = trans;
            trans.Notified += this.ShowNodes;
            this.ShowNodes();
        }

        private void ShowNodes()
        {
            this.EpiTreeView.Nodes.Clear();
            foreach (EpiTreeBinding binding in this.EpiTreeBindings ?? new EpiTreeBinding[0])
            {
                EpiDataView view = this.trans.ViewOf(binding.Binding);
                string column = binding.Binding.Substring(binding.Binding.IndexOf('.') + 1);
                foreach (DataRowView row in view == null ? Enumerable.Empty<DataRowView>() : view.dataView.Cast<DataRowView>())
                {
                    this.EpiTreeView.Nodes.Add(new TreeNode(Convert.ToString(row[column], CultureInfo.CurrentCulture), binding.ImageIndex, binding.ImageIndex));
                }
            }
        }
    }
}
