namespace Ice.Lib.App {
    
    
    /// <summary>
    /// Class for handling the On-Demand Launch of the JobAddlInfoView Form.
    /// </summary>
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch {
        
        /// <summary>
        /// Do anything needed to initialize options before the form is displayed. 
        /// </summary>
        protected override void InitializeLaunch() {
        }
        
        /// <summary>
        /// Launches the EpiForm using Show or ShowDialog.
        /// </summary>
        /// <param name="strLaunchFormOptions"> Serialized launch options string</param>
        /// <returns> Dialog result from form.</returns>
        public override object ShowFormDialog(string strLaunchFormOptions) {
            // The string is assumed to hold a serialized JobAddlInfoArgs; a different type makes
            // the explicit cast throw rather than return null.
            Erp.UI.App.JobAddlInfoView.JobAddlInfoArgs lArgs = ((Erp.UI.App.JobAddlInfoView.JobAddlInfoArgs)(Ice.Lib.Framework.Serialization.DeserializeBinaryString(strLaunchFormOptions)));
            // The transaction is built from the sender carried in the arguments, so the form
            // shares that caller's context.
            Erp.UI.App.JobAddlInfoView.Transaction lTransaction = new Erp.UI.App.JobAddlInfoView.Transaction(lArgs.Sender);
            // Keeping the form in lForm lets the base launcher reach it after the dialog closes.
            this.lForm = new Erp.UI.App.JobAddlInfoView.JobAddlInfoForm(lTransaction, lArgs);
            return this.lForm.ShowFormDialog(lArgs);
        }

        /// <summary>
        /// Launches the EpiForm using Show or ShowDialog.
        /// </summary>
        /// <param name="LaunchObject"> Any customized object that the launcher understands</param>
        /// <returns> Dialog result from form.</returns>
        public override object LaunchForm(object LaunchObject) {
            // A plain "as" cast, so an object of any other type, or null, yields no form and a
            // null result instead of an exception.
            Erp.UI.App.JobAddlInfoView.JobAddlInfoArgs lArgs = (LaunchObject as Erp.UI.App.JobAddlInfoView.JobAddlInfoArgs);
            if ((lArgs != null)) {
                Erp.UI.App.JobAddlInfoView.Transaction lTransaction = new Erp.UI.App.JobAddlInfoView.Transaction(lArgs.Sender);
                this.lForm = new Erp.UI.App.JobAddlInfoView.JobAddlInfoForm(lTransaction, lArgs);
                return this.lForm.ShowFormDialog(lArgs);
            }
            else {
                return null;
            }
        }
    }
}
