// Stand-in for the ERP server's business object for job additional info (Erp.Adapters,
// Erp.BO): a small working replacement that reads the jobs from an XML file (JobData.xml beside
// this assembly, or the file named by the environment variable JOBADDLINFO_DATA).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Ice.Common;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.BO
{
    /// <summary>Typed data set of the job additional info business object.</summary>
    public class JobAddlInfoDataSet : DataSet
    {
        public JobAddlInfoDataSet()
        {
            this.DataSetName = "JobAddlInfoDataSet";
            this.JobAddlInfo = this.Tables.Add("JobAddlInfo");
            AddColumns(this.JobAddlInfo, typeof(string), "JobNum", "JobAsmOpr", "PartNum", "PartDescription", "DrawNum", "RevisionNum",
                "AsmPartNum", "AsmDescription", "AsmDrawNum", "AsmRevisionNum", "OprOpDesc", "OprStdFormat", "OprStdBasis",
                "JobComments", "AsmComments", "OprComments", "OprInstructions", "RowMod");
            AddColumns(this.JobAddlInfo, typeof(int), "Asm", "Opr", "OprOpsPerPart", "OprMachines", "ActEmp");
            AddColumns(this.JobAddlInfo, typeof(decimal), "ProdQty", "AsmRequiredQty", "OprRunQty", "OprQtyLeft", "OprEstSetHours",
                "OprSetupLeft", "OprSetupCrewSize", "OprProdCrewSize", "OprProdStandard", "OprQtyPerCycle");
            AddColumns(this.JobAddlInfo, typeof(DateTime), "StartDate", "DueDate", "AsmStartDate", "AsmDueDate", "OprStartDate", "OprDueDate");
            AddColumns(this.JobAddlInfo, typeof(Guid), "SysRowID");
            this.JobAddInfoDtl = this.Tables.Add("JobAddInfoDtl");
            AddColumns(this.JobAddInfoDtl, typeof(int), "OprSeq", "OpDtlSeq");
            AddColumns(this.JobAddInfoDtl, typeof(decimal), "ProdCrewSize", "SetUpCrewSize");
            AddColumns(this.JobAddInfoDtl, typeof(Guid), "SysRowID");
            AddColumns(this.JobAddInfoDtl, typeof(string), "RowMod");
        }

        public DataTable JobAddlInfo { get; private set; }
        public DataTable JobAddInfoDtl { get; private set; }

        private static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
            {
                table.Columns.Add(name, type);
            }
        }
    }
}

namespace Erp.Adapters
{
    using Erp.BO;

    /// <summary>
    /// Reads jobs (tables JobHead, JobAsmbl, JobOper and JobOpDtl) from the data file anew at
    /// each call, as a server reads its store.
    /// </summary>
    public class JobAddlInfoAdapter : EpiBaseAdapter
    {
        private string dataFile;
        private JobAddlInfoDataSet listData;

        public JobAddlInfoAdapter(EpiTransaction trans) : base(trans)
        {
            this.JobAddlInfoData = new JobAddlInfoDataSet();
        }

        public JobAddlInfoDataSet JobAddlInfoData { get; private set; }

        /// <summary>
        /// Succeeds only when the data file exists, and no server is contacted. The client
        /// adapter's BOConnect connects to the server's business object.
        /// </summary>
        public bool BOConnect()
        {
            this.dataFile = Environment.GetEnvironmentVariable("JOBADDLINFO_DATA");
            if (string.IsNullOrEmpty(this.dataFile))
            {
                this.dataFile = Path.Combine(Path.GetDirectoryName(typeof(JobAddlInfoAdapter).Assembly.Location), "JobData.xml");
            }
            return File.Exists(this.dataFile);
        }

        /// <summary>Fills one JobAddlInfo row, and its JobAddInfoDtl rows, for a job operation.</summary>
        public void GetJobInfo(string jobNum, int asmSeq, int oprSeq, int crewSize)
        {
            Fill(this.JobAddlInfoData, this.ReadStore(), jobNum, asmSeq, oprSeq, crewSize);
            this.JobAddlInfoData.AcceptChanges();
        }

        /// <summary>Lists every operation of every job.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            // The search options are ignored here: every operation of every job is listed, whereas
            // a real search applies the options' criteria.
            DataSet store = this.ReadStore();
            this.listData = new JobAddlInfoDataSet();
            foreach (DataRow operation in Rows(store, "JobOper", null, null, null))
            {
                Fill(this.listData, store, (string)operation["JobNum"], ToInt(operation["AssemblySeq"]), ToInt(operation["OprSeq"]), 0);
            }
            this.listData.AcceptChanges();
            return this.listData;
        }

        public void ClearData()
        {
            this.JobAddlInfoData.Clear();
        }

        public void ClearList()
        {
            if (this.listData != null)
            {
                this.listData.Clear();
            }
        }

        private DataSet ReadStore()
        {
            DataSet store = new DataSet();
            store.ReadXml(this.dataFile);
            return store;
        }

        private static int ToInt(object value)
        {
            return int.Parse((string)value, CultureInfo.InvariantCulture);
        }

        private static IEnumerable<DataRow> Rows(DataSet store, string table, string jobNum, int? asmSeq, int? oprSeq)
        {
            return store.Tables.Contains(table) ? store.Tables[table].Rows.Cast<DataRow>().Where(row =>
                (jobNum == null || (string)row["JobNum"] == jobNum)
                && (asmSeq == null || ToInt(row["AssemblySeq"]) == asmSeq)
                && (oprSeq == null || ToInt(row["OprSeq"]) == oprSeq)) : Enumerable.Empty<DataRow>();
        }

        private static void Fill(JobAddlInfoDataSet data, DataSet store, string jobNum, int asmSeq, int oprSeq, int crewSize)
        {
            DataRow job = Rows(store, "JobHead", jobNum, null, null).FirstOrDefault();
            if (job == null)
            {
                throw new BusinessObjectException(string.Format("Job {0} was not found.", jobNum));
            }
            DataRow assembly = Rows(store, "JobAsmbl", jobNum, asmSeq, null).FirstOrDefault();
            if (assembly == null)
            {
                throw new BusinessObjectException(string.Format("Assembly {0} of job {1} was not found.", asmSeq, jobNum));
            }
            DataRow operation = Rows(store, "JobOper", jobNum, asmSeq, oprSeq).FirstOrDefault();
            if (operation == null)
            {
                throw new BusinessObjectException(string.Format("Operation {0} of job {1}, assembly {2} was not found.", oprSeq, jobNum, asmSeq));
            }
            DataRow info = data.JobAddlInfo.NewRow();
            Copy(job, info, "");
            Copy(assembly, info, "Asm");
            Copy(operation, info, "Opr");
            info["Asm"] = asmSeq;
            info["Opr"] = oprSeq;
            info["JobAsmOpr"] = string.Format(CultureInfo.InvariantCulture, "{0}/{1}/{2}", jobNum, asmSeq, oprSeq);
            info["OprQtyLeft"] = Math.Max(ToDecimal(operation, "RunQty") - ToDecimal(operation, "QtyCompleted"), 0m);
            info["OprSetupLeft"] = Math.Max(ToDecimal(operation, "EstSetHours") - ToDecimal(operation, "ActSetupHours"), 0m);
            info["ActEmp"] = crewSize > 0 ? crewSize : operation.IsNull("ActEmp") ? 0 : ToInt(operation["ActEmp"]);
            info["SysRowID"] = Guid.NewGuid();
            info["RowMod"] = "";
            data.JobAddlInfo.Rows.Add(info);
            foreach (DataRow detail in Rows(store, "JobOpDtl", jobNum, asmSeq, oprSeq))
            {
                DataRow crew = data.JobAddInfoDtl.NewRow();
                Copy(detail, crew, "");
                crew["SysRowID"] = Guid.NewGuid();
                crew["RowMod"] = "";
                data.JobAddInfoDtl.Rows.Add(crew);
            }
        }

        /// <summary>Copies each stored value into the column named by the prefix and its name.</summary>
        private static void Copy(DataRow from, DataRow to, string prefix)
        {
            foreach (DataColumn column in from.Table.Columns)
            {
                DataColumn target = to.Table.Columns[prefix + column.ColumnName];
                if (target != null && !from.IsNull(column))
                {
                    to[target] = Convert.ChangeType(from[column], target.DataType, CultureInfo.InvariantCulture);
                }
            }
        }

        private static decimal ToDecimal(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && !row.IsNull(column) ? decimal.Parse((string)row[column], CultureInfo.InvariantCulture) : 0m;
        }
    }
}
