// Stand-in for the ERP client framework (Ice.*) that the host program supplies: a plain
// replacement that lets the form's code run, with only the types and members that it uses.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Searches;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
        }
    }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// The host's image library; its art is not here, so every image is a blank placeholder.
    /// </summary>
    public static class EpiUIImages
    {
        private static readonly string[] names = { "New", "Open", "Save", "Delete", "Cut", "Copy", "Paste", "PrintPreview", "Print", "TreeViewNode", "Refresh", "Clear" };
        private static ImageList smallEnabledImages;

        public static ImageList SmallEnabledImages
        {
            get
            {
                if (smallEnabledImages == null)
                {
                    smallEnabledImages = new ImageList();
                    foreach (string name in names)
                    {
                        smallEnabledImages.Images.Add(name, new System.Drawing.Bitmap(16, 16));
                    }
                }
                return smallEnabledImages;
            }
        }

        public static int IndexOf(string name)
        {
            return Array.IndexOf(names, name);
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum SearchMode { ShowDialog }
    public enum DataSetMode { RowsDataSet }

    public class SearchOptions
    {
        public SearchOptions(SearchMode mode)
        {
            this.SearchMode = mode;
        }

        public SearchMode SearchMode { get; private set; }
        public DataSetMode DataSetMode { get; set; }
    }
}

namespace Ice.Lib.ExtendedProps
{
    public enum RuleCondition { None }

    public class RuleAction
    {
        private Ice.Lib.Framework.EpiTransaction trans;
        private string viewName;
        private string[] columns;

        public static RuleAction DisableColumns(Ice.Lib.Framework.EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction { trans = trans, viewName = viewName, columns = columns };
        }

        internal bool Disables(Ice.Lib.Framework.EpiDataView view, string column)
        {
            return this.trans.ViewOf(this.viewName) == view && this.columns.Contains(column);
        }
    }

    public class RowRule
    {
        public RowRule(bool enabled, RuleCondition condition, bool applyToAllRows, RuleAction action)
        {
            this.Condition = condition;
            this.Action = action;
        }

        internal RuleCondition Condition { get; private set; }
        internal RuleAction Action { get; private set; }
    }
}

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { None, Refresh, PostRefresh }

    public static class EpiString
    {
        private static readonly Dictionary<string, string> strings = new Dictionary<string, string>
        {
            { "retrievingData", "Retrieving data..." },
            { "EventDeregError", "Could not deregister events: " },
        };

        public static string GetString(string key)
        {
            string text;
            return strings.TryGetValue(key, out text) ? text : key;
        }
    }

    public static class Serialization
    {
        public static string SerializeBinaryString(object value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        public static object DeserializeBinaryString(string text)
        {
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(text)))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }

    public abstract class EpiBaseLaunch
    {
        protected EpiBaseForm lForm;

        protected EpiBaseLaunch()
        {
            this.InitializeLaunch();
        }

        protected virtual void InitializeLaunch()
        {
        }

        public virtual object ShowFormDialog(string strLaunchFormOptions)
        {
            return null;
        }

        public virtual object LaunchForm(object launchObject)
        {
            return null;
        }
    }

    public class Win2WebArgs
    {
    }

    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans)
        {
        }
    }

    public class EpiStyleSettings
    {
        public bool ApplyToChildren { get; set; }
        public string StyleSetCategory { get; set; }
    }

    public class EpiBaseAdapter
    {
        public EpiBaseAdapter(EpiTransaction trans)
        {
            trans.PrimaryAdapter = this;
        }

        public string PrimarySearchForm { get; protected set; }
    }

    /// <summary>
    /// One named view of a transaction's data: a DataView and the index of its current row.
    /// </summary>
    public class EpiDataView
    {
        internal readonly List<RowRule> Rules = new List<RowRule>();
        internal EpiTransaction Trans;
        public DataView dataView;

        public EpiDataView()
        {
            this.Row = -1;
        }

        public int Row { get; set; }

        public bool HasRow
        {
            get { return this.dataView != null && this.Row >= 0 && this.Row < this.dataView.Count; }
        }

        public void AddRowRule(RowRule rule)
        {
            this.Rules.Add(rule);
        }

        internal bool IsReadOnly(string column)
        {
            DataColumn dataColumn = this.dataView.Table.Columns[column];
            if (dataColumn != null && true.Equals(dataColumn.ExtendedProperties["ReadOnly"]))
            {
                return true;
            }
            return this.Trans.Views.Values.SelectMany(view => view.Rules).Any(rule => rule.Condition == RuleCondition.None && rule.Action.Disables(this, column));
        }
    }

    public interface IEpiTransaction
    {
        void TransactionLoad();
    }

    public class EpiTransaction : IEpiTransaction
    {
        public enum NotifyType { Initialize }

        internal readonly Dictionary<string, EpiDataView> Views = new Dictionary<string, EpiDataView>();

        /// <summary>Raised by NotifyAll: every bound control shows its view's values again.</summary>
        internal event Action Notified;

        public EpiTransaction(object sender)
        {
        }

        public EpiBaseAdapter PrimaryAdapter { get; set; }
        public UltraStatusPanel StatusPanel { get; set; }
        public DataSet SearchResult { get; set; }
        protected TransactionEvent CurrentEvent { get; private set; }

        internal EpiDataView ViewOf(string binding)
        {
            EpiDataView view;
            this.Views.TryGetValue(binding.Split('.')[0], out view);
            return view;
        }

        public void Add(string name, EpiDataView view)
        {
            this.Views[name] = view;
            view.Trans = this;
        }

        public virtual void TransactionLoad()
        {
        }

        protected virtual void OnButtonClick(string epiBinding)
        {
        }

        protected virtual void GetNew()
        {
        }

        protected virtual void Update()
        {
        }

        protected virtual void InvokeSearch(SearchOptions options)
        {
        }

        protected virtual void GetByID(string id)
        {
        }

        protected virtual void ClearDataSets()
        {
        }

        protected virtual void Delete(DataRow row)
        {
        }

        public virtual void Dispose(bool disposing)
        {
        }

        public virtual void OnRefresh()
        {
        }

        public void OnGetNew()
        {
            this.GetNew();
        }

        public void OnInvokeSearch(SearchOptions options)
        {
            this.InvokeSearch(options);
        }

        public void OnClearDataSets()
        {
            this.ClearDataSets();
            this.NotifyAll();
        }

        protected void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            this.CurrentEvent = transactionEvent;
        }

        /// <summary>Drops the changes to every view's rows and shows the stored values again.</summary>
        public bool OnUndo()
        {
            foreach (EpiDataView view in this.Views.Values.Where(view => view.dataView != null))
            {
                view.dataView.Table.RejectChanges();
            }
            this.NotifyAll();
            return true;
        }

        /// <summary>Shows text in the status panel until the result is disposed.</summary>
        public IDisposable PushDisposableStatusText(string text, bool showProgress)
        {
            UltraStatusPanel panel = this.StatusPanel;
            string earlier = panel == null ? null : panel.Text;
            if (panel != null)
            {
                panel.Text = text;
                panel.Owner.Refresh();
            }
            return new StatusText(() =>
            {
                if (panel != null)
                {
                    panel.Text = earlier;
                }
            });
        }

        public void NotifyAll()
        {
            if (this.Notified != null)
            {
                this.Notified();
            }
        }

        public void NotifyAll(NotifyType notifyType, EpiDataView view)
        {
            view.Row = view.dataView.Count > 0 ? 0 : -1;
            this.NotifyAll();
        }

        private sealed class StatusText : IDisposable
        {
            private readonly Action restore;

            public StatusText(Action restore)
            {
                this.restore = restore;
            }

            public void Dispose()
            {
                this.restore();
            }
        }
    }

    public class EpiSingleViewTransaction : EpiTransaction
    {
        protected EpiDataView view = new EpiDataView();

        public EpiSingleViewTransaction(object sender) : base(sender)
        {
        }
    }
}
