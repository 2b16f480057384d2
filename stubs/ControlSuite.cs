// Stand-in for the UI control suite (Infragistics.*), which no package registry serves: small
// replacements built on plain WinForms, with only the types and members that the form's code uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public class Appearance
    {
        public Color ForeColorDisabled { get; set; }
        public object Image { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate { None, Year }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Flat, Excel }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedTop, DockedRight, DockedBottom, Floating }
    public enum ChildPaneStyle { TabGroup }
    public enum Location { Top, Bottom }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class DockablePaneBase
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
        public PaneSettings Settings { get; } = new PaneSettings();
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// This stub ignores the ids and indexes that Infragistics uses to rebuild the pane layout.
        /// Here a pane is tied to a docking area only through the DockableWindow that parents its
        /// Control.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex)
        {
        }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// This stub ignores the docked location. The windows of every area end up as tab pages
        /// filling that area, not docked at the given side or floating as in Infragistics.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id)
        {
        }

        public ChildPaneStyle ChildPaneStyle { get; set; }
        public Guid DockedBefore { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public int SelectedTabIndex { get; set; }
        public Size UnfilledSize { get; set; }
    }

    /// <summary>
    /// On EndInit each docking area of this manager shows its windows as pages of a TabControl,
    /// captioned with the Text of the pane whose control the window holds.
    /// </summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        internal readonly List<WindowDockingArea> Areas = new List<WindowDockingArea>();

        public UltraDockManager()
        {
        }

        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowPinButton { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Infragistics lets the user drag, float, pin and unpin panes and shows close and pin
        /// buttons. This stub builds fixed TabControls instead, so ShowCloseButton and
        /// ShowPinButton have no effect.
        /// </summary>
        public void EndInit()
        {
            foreach (WindowDockingArea area in this.Areas)
            {
                TabControl tabs = new TabControl();
                tabs.Dock = DockStyle.Fill;
                tabs.Alignment = this.DefaultGroupSettings.TabLocation == Location.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
                int selected = 0;
                foreach (DockAreaPane group in this.DockAreas)
                {
                    foreach (DockableControlPane pane in group.Panes.OfType<DockableControlPane>())
                    {
                        DockableWindow window = pane.Control == null ? null : pane.Control.Parent as DockableWindow;
                        if (window == null || window.Parent != area)
                        {
                            continue;
                        }
                        if (group.Panes.IndexOf(pane) == group.SelectedTabIndex)
                        {
                            selected = tabs.TabPages.Count;
                        }
                        TabPage page = new TabPage(pane.Text ?? "");
                        window.Dock = DockStyle.Fill;
                        pane.Control.Dock = DockStyle.Fill;
                        page.Controls.Add(window);
                        tabs.TabPages.Add(page);
                    }
                }
                if (tabs.TabPages.Count > 0)
                {
                    area.Controls.Add(tabs);
                    tabs.SelectedIndex = selected;
                }
            }
        }
    }

    public class WindowDockingArea : Control
    {
        private UltraDockManager owner;

        public UltraDockManager Owner
        {
            get { return this.owner; }
            set
            {
                this.owner = value;
                value.Areas.Add(this);
            }
        }
    }

    public class DockableWindow : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum DropDownArrowStyle { None, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageAndText }

    public class ToolAppearances
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>
    /// Properties shared by every instance of a tool key; the manager shows them and follows
    /// their changes.
    /// </summary>
    public class SharedProps
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;
        internal Action Changed;

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; this.OnChanged(); }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; this.OnChanged(); }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; this.OnChanged(); }
        }

        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed();
            }
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolBase
    {
        public ToolBase(string key)
        {
            this.Key = key;
        }

        public string Key { get; private set; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public SharedProps SharedProps { get { return this.SharedPropsInternal; } }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key]
        {
            get { return this.FirstOrDefault(tool => tool.Key == key); }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    /// <summary>
    /// This stub drops optionSetKey and keeps no checked state, so the tool shows as a plain button
    /// or menu item rather than one that toggles as in Infragistics.
    /// </summary>
    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }

        public string ControlName { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
        }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            this.Key = key;
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            this.Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>
    /// Renders, into its top dock area, the toolbar "MainMenu" as a MenuStrip of its popup menus
    /// and the other toolbars as one ToolStrip a docked row. Captions, shortcuts, images, Enabled
    /// and Visible come from the root tool of each key; a click raises ToolClick.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();
        private readonly List<KeyValuePair<ToolBase, ToolStripItem>> items = new List<KeyValuePair<ToolBase, ToolStripItem>>();

        public UltraToolbarsManager()
        {
        }

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public ToolsCollection Tools { get; } = new ToolsCollection();
        public ImageList ImageListSmall { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Render();
        }

        /// <summary>
        /// Every toolbar goes into the top dock area, whatever side Infragistics would dock it on.
        /// For example, two toolbars both at DockedRow 1, in columns 0 and 1, share one ToolStrip
        /// with a separator between them. A following MainMenu always gets its own MenuStrip.
        /// </summary>
        internal void Render()
        {
            UltraToolbarsDockArea area = this.DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top);
            if (area == null)
            {
                return;
            }
            area.Controls.Clear();
            this.items.Clear();
            ToolStrip row = null;
            int rowNumber = -1;
            foreach (UltraToolbar toolbar in this.Toolbars.OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn))
            {
                if (toolbar.Key == "MainMenu" || row is MenuStrip || toolbar.DockedRow != rowNumber)
                {
                    row = toolbar.Key == "MainMenu" ? new MenuStrip() : new ToolStrip();
                    row.Dock = DockStyle.Top;
                    area.Controls.Add(row);
                    row.BringToFront();
                    rowNumber = toolbar.DockedRow;
                }
                else
                {
                    row.Items.Add(new ToolStripSeparator());
                }
                this.AddItems(row.Items, toolbar.NonInheritedTools, row is MenuStrip);
            }
            area.Height = area.Controls.Cast<Control>().Sum(c => c.Height);
            if (area.Controls.Count > 0 && area.Controls[0] is MenuStrip && area.FindForm() != null)
            {
                area.FindForm().MainMenuStrip = (MenuStrip)area.Controls[0];
            }
            foreach (ToolBase tool in this.Tools)
            {
                tool.SharedProps.Changed = this.ShowProps;
            }
            this.ShowProps();
        }

        private void AddItems(ToolStripItemCollection target, ToolsCollection tools, bool asMenu)
        {
            foreach (ToolBase instance in tools)
            {
                ToolBase tool = this.Tools[instance.Key] ?? instance;
                PopupMenuTool popup = tool as PopupMenuTool;
                ToolStripItem item;
                // Infragistics shows the control named by ControlName inside the toolbar. This
                // stub leaves such tools out.
                if (tool is ControlContainerTool)
                {
                    continue;
                }
                if (instance.InstanceProps.IsFirstInGroup && target.Count > 0)
                {
                    target.Add(new ToolStripSeparator());
                }
                if (popup != null)
                {
                    ToolStripDropDownItem dropDown = asMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                    this.AddItems(dropDown.DropDownItems, popup.Tools, true);
                    item = dropDown;
                }
                else if (asMenu)
                {
                    // WinForms Shortcut values are the matching Keys combinations, so the cast
                    // keeps the key, for example Shortcut.CtrlS becomes Ctrl+S.
                    item = new ToolStripMenuItem();
                    ((ToolStripMenuItem)item).ShortcutKeys = (Keys)tool.SharedProps.Shortcut;
                }
                else
                {
                    item = new ToolStripButton();
                }
                if (popup == null)
                {
                    item.Click += delegate { this.OnToolClick(tool); };
                }
                item.Name = tool.Key;
                target.Add(item);
                this.items.Add(new KeyValuePair<ToolBase, ToolStripItem>(tool, item));
            }
        }

        private void ShowProps()
        {
            foreach (KeyValuePair<ToolBase, ToolStripItem> pair in this.items)
            {
                SharedProps props = pair.Key.SharedProps;
                Appearance appearance = props.AppearancesSmall.Appearance;
                pair.Value.Text = props.Caption;
                pair.Value.Enabled = props.Enabled;
                pair.Value.Available = props.Visible;
                if (appearance != null && appearance.Image is int && this.ImageListSmall != null && (int)appearance.Image < this.ImageListSmall.Images.Count)
                {
                    pair.Value.Image = this.ImageListSmall.Images[(int)appearance.Image];
                }
            }
        }

        private void OnToolClick(ToolBase tool)
        {
            if (this.ToolClick != null && tool.SharedProps.Enabled)
            {
                this.ToolClick(this, new ToolClickEventArgs(tool));
            }
        }
    }

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return this.dockedPosition; }
            set
            {
                this.dockedPosition = value;
                this.Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return this.toolbarsManager; }
            set
            {
                this.toolbarsManager = value;
                value.DockAreas.Add(this);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Spring, Automatic }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        private PanelStyle style;

        public string Key { get; set; }

        public PanelSizingMode SizingMode
        {
            get { return this.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; }
            set { this.Spring = value == PanelSizingMode.Spring; }
        }

        public PanelStyle Style
        {
            get { return this.style; }
            set
            {
                this.style = value;
                // The text is set once, at assignment, from the clock. Unlike the Infragistics
                // panel, it does not keep showing the current date or time afterwards.
                this.Text = value == PanelStyle.Date ? DateTime.Now.ToShortDateString() : value == PanelStyle.Time ? DateTime.Now.ToShortTimeString() : this.Text;
            }
        }
    }

    public class UltraStatusPanelsCollection
    {
        private readonly StatusStrip bar;

        internal UltraStatusPanelsCollection(StatusStrip bar)
        {
            this.bar = bar;
        }

        public UltraStatusPanel this[string key]
        {
            get { return this.bar.Items.OfType<UltraStatusPanel>().FirstOrDefault(panel => panel.Key == key); }
        }

        public void AddRange(UltraStatusPanel[] panels)
        {
            this.bar.Items.AddRange(panels);
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            this.Panels = new UltraStatusPanelsCollection(this);
        }

        public UltraStatusPanelsCollection Panels { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction { Default, SortSingle }
    public enum ViewStyle { SingleBand }
    public enum ViewStyleBand { OutlookGroupBy }
    public enum UpdateMode { OnRowChangeOrLostFocus }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            this.Key = key;
        }

        public string Key { get; private set; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
        }

        public List<object> Columns { get; } = new List<object>();
    }

    public class GridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
    }

    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public int MaxBandDepth { get; set; }
        public GridOverride Override { get; } = new GridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
    }

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
    }

    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    /// <summary>
    /// A DataGridView that lays its columns out as the first band says. Insert adds a row and
    /// Delete deletes the selected rows, each after BeforeRowInsert or BeforeRowsDeleted, whose
    /// Cancel stops it.
    /// </summary>
    public class UltraGrid : DataGridView, ISupportInitialize
    {
        public UltraGrid()
        {
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public UpdateMode UpdateMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            // Only column order and Hidden are taken from the layout. In this stub, group-by view,
            // header click sorting settings and bands past the first have no effect.
            foreach (UltraGridColumn layout in this.DisplayLayout.BandsSerializer.SelectMany(band => band.Columns).OfType<UltraGridColumn>().OrderBy(c => c.Header.VisiblePosition))
            {
                DataGridViewColumn column = this.Columns[layout.Key];
                if (column != null)
                {
                    column.DisplayIndex = Math.Min(layout.Header.VisiblePosition, this.Columns.Count - 1);
                    column.Visible = !layout.Hidden;
                }
            }
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            System.Data.DataView rows = this.DataSource as System.Data.DataView;
            if (e.KeyCode == Keys.Insert && rows != null)
            {
                BeforeRowInsertEventArgs insert = new BeforeRowInsertEventArgs();
                if (this.BeforeRowInsert != null)
                {
                    this.BeforeRowInsert(this, insert);
                }
                if (!insert.Cancel)
                {
                    rows.Table.Rows.Add(rows.Table.NewRow());
                }
                return true;
            }
            if (e.KeyCode == Keys.Delete && rows != null)
            {
                BeforeRowsDeletedEventArgs delete = new BeforeRowsDeletedEventArgs();
                if (this.BeforeRowsDeleted != null)
                {
                    this.BeforeRowsDeleted(this, delete);
                }
                if (!delete.Cancel)
                {
                    // No confirmation prompt is shown before deleting. Infragistics asks by
                    // default unless the BeforeRowsDeleted handler turns the prompt off.
                    foreach (DataGridViewRow row in this.SelectedCells.Cast<DataGridViewCell>().Select(cell => cell.OwningRow).Distinct().ToList())
                    {
                        ((System.Data.DataRowView)row.DataBoundItem).Delete();
                    }
                }
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }
    }
}
