/*
 * Shows a vertically scrolling multiline text box bound to JobAddlInfo.OprComments, anchored on
 * all sides so it stretches with the panel.
 */
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Ice;
using Ice.Lib;
namespace Erp.UI.App.JobAddlInfoView
{
    public partial class OperationCommentsPanel : EpiBasePanel
    {
        public OperationCommentsPanel()
        {
            InitializeComponent();
        }
    }
}
