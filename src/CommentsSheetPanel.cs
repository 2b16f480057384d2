using System.Windows.Forms;
using Ice.Lib.Framework;
namespace Erp.UI.App.JobAddlInfoView
{
    public partial class CommentsSheetPanel : EpiDockManagerPanel
    {
        public CommentsSheetPanel()
        {
            components = null;
            // Builds the job, assembly and operation comment tabs; the designer's SelectedTabIndex
            // selects the operation tab on open.
            InitializeComponent();
            this.EpiSelectedSheet = "";
        }
    }
}
