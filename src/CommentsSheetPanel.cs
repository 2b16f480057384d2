using System.Windows.Forms;
using Ice.Lib.Framework;
namespace Erp.UI.App.JobAddlInfoView
{
    public partial class CommentsSheetPanel : EpiDockManagerPanel
    {
        public CommentsSheetPanel()
        {
            components = null;
            // Builds the job, assembly and operation comment tabs, with the operation tab selected
            // on open.
            InitializeComponent();
            this.EpiSelectedSheet = "";
        }
    }
}
