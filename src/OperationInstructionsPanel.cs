using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.UI.FormFunctions;
using Ice.Lib.ExtendedProps;
using Ice.Core;
using Ice.BL;
using Ice.Bpm;
using Ice;
using Ice.Lib;
using Ice.UI.CustomControls;
namespace Erp.UI.App.JobAddlInfoView
{
    public partial class OperationInstructionsPanel : EpiBasePanel
    {
        /// <summary>
        /// Same layout as the comments panel, but the text box is bound to
        /// JobAddlInfo.OprInstructions.
        /// </summary>
        public OperationInstructionsPanel()
        {
            InitializeComponent();
        }
    }
}
