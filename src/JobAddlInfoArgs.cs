using System;

namespace Erp.UI.App.JobAddlInfoView
{
    /// <summary>
    /// Launch options for JobAddlInfoForm: the job operation to show and how to show it.
    /// Serializable, so the host can hand them over as a string (Launch.ShowFormDialog).
    /// </summary>
    [Serializable]
    public class JobAddlInfoArgs
    {
        public object Sender;
        public string JobNum;
        public int AsmSeq;
        public int OprSeq;
        public int CrewSize;
        public bool showAsModal;
    }
}
