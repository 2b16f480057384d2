/*
 * Shows a vertically scrolling multiline text box bound to JobAddlInfo.OprInstructions, anchored
 * on all sides so it grows with the panel.
 */
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Ice;
using Ice.Lib;
namespace Erp.UI.App.JobAddlInfoView
{
    public partial class OperationInstructionsPanel : EpiBasePanel
    {
        public OperationInstructionsPanel()
        {
            InitializeComponent();
        }
    }
}
