using System;
using System.Globalization;
using Erp.UI.App.JobAddlInfoView;

namespace Example
{
    /// <summary>
    /// Does the host client's part: launches the form for one job operation.
    /// Usage: Example.exe JobNum AsmSeq OprSeq [CrewSize]
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] argv)
        {
            JobAddlInfoArgs args = new JobAddlInfoArgs();
            args.JobNum = argv[0];
            args.AsmSeq = int.Parse(argv[1], CultureInfo.InvariantCulture);
            args.OprSeq = int.Parse(argv[2], CultureInfo.InvariantCulture);
            args.CrewSize = argv.Length > 3 ? int.Parse(argv[3], CultureInfo.InvariantCulture) : 0;
            args.showAsModal = true;
            new Ice.Lib.App.Launch().LaunchForm(args);
        }
    }
}
