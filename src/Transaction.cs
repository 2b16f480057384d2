using System;
using System.Data;

using Erp.Adapters;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;

namespace Erp.UI.App.JobAddlInfoView 
{


	public class Transaction : EpiSingleViewTransaction 
    {
		
		private JobAddlInfoAdapter adapter;

        private JobAddlInfoArgs	   args;

        public JobAddlInfoArgs Args
        {
            get { return this.args; }
            set { this.args = value; }
        }

        private EpiDataView jobAddInfoDtl = new EpiDataView();

		/// <summary>
		/// Constructor for the Transaction.
		/// </summary>
		public Transaction(Object Sender) : 
				base(Sender) 
        {
		}

		/// <summary>
		/// Perform to load, create and connect the Adapters for this transaction
		/// </summary>
		public override void TransactionLoad() 
        {
			//Load Adapter, BOConnect it and load Views
			this.adapter = new JobAddlInfoAdapter(this);
			this.adapter.BOConnect();

			// Views wrap the adapter's tables directly, so the adapter must be connected before
			// this point.
			this.view.dataView = new DataView(adapter.JobAddlInfoData.JobAddlInfo);
			jobAddInfoDtl.dataView = new DataView(adapter.JobAddlInfoData.JobAddInfoDtl);

            this.Add("JobAddlInfo", this.view);
            this.Add("JobAddInfoDtl", this.jobAddInfoDtl);

            // These text columns are marked read-only on the table, so every bound control shows
            // them as not editable.
            adapter.JobAddlInfoData.JobAddlInfo.Columns["JobComments"].ExtendedProperties["ReadOnly"] = true;
            adapter.JobAddlInfoData.JobAddlInfo.Columns["AsmComments"].ExtendedProperties["ReadOnly"]= true;
            adapter.JobAddlInfoData.JobAddlInfo.Columns["OprComments"].ExtendedProperties["ReadOnly"]= true;
            adapter.JobAddlInfoData.JobAddlInfo.Columns["OprInstructions"].ExtendedProperties["ReadOnly"]= true;

            string[] disabledCols = {"OprSeq", "OpDtlSeq", "SetUpCrewSize", "ProdCrewSize"};
            // The rule has no condition, so these detail columns stay disabled for every row.
            RowRule disableOpDtlCols = new RowRule(true, 
                RuleCondition.None,
                true,
                RuleAction.DisableColumns(this, "JobAddInfoDtl", disabledCols )
                );
            
            this.jobAddInfoDtl.AddRowRule(disableOpDtlCols);
            
		}

        public void AfterFormLoad()
        {
            // Needs TransactionLoad to have run and args to be set; otherwise adapter or args is
            // null here.
            adapter.GetJobInfo(args.JobNum, args.AsmSeq, args.OprSeq, args.CrewSize);
            this.NotifyAll(EpiTransaction.NotifyType.Initialize, this.view);
        }

		/// <summary>
		/// OnButtonClick will process any button events that the transaction has added into its view
		/// </summary>
		/// <param name="EpiBinding">The binding that was associated with the button that is clicked</param>
		protected override void OnButtonClick(String EpiBinding) 
        {
			if (EpiBinding == "JobAddlInfo.Search")
			{
				SearchOptions so = new SearchOptions(SearchMode.ShowDialog);
				so.DataSetMode = DataSetMode.RowsDataSet;
				OnInvokeSearch(so);
			}
		
		}

        /// <summary>
        /// GetNew can be used to wrap a Adapter.Getnew() call
        /// </summary>
		protected override void GetNew() 
        {
           
		}

        /// <summary>
        /// Update can be used to wrap a Adapter.Update() call
        /// </summary>
		protected override void Update() 
        {

		}

		/// <summary>
		/// InvokeSearch runs a given SearchOptions
		/// </summary>
		/// <param name="o">An Ice.Lib.Searches.SearchOptions object that specifies which search to perform</param>
		protected override void InvokeSearch(SearchOptions o) 
        {
			this.SearchResult = this.adapter.InvokeSearch(o);
		}

		/// <summary>
		/// GetByID is not implemented.
		/// </summary>
		/// <param name="s">a primary key value.</param>
		[Obsolete("GetByID not implemented.")]
		protected override void GetByID(string s) 
        {
		}

        /// <summary>
        /// Concrete implementation of Ice.Lib.Framework.EpiTransaction.ClearDataSets
        /// </summary>
		protected override void ClearDataSets() 
        {
            base.ClearDataSets();         
			// The adapter's data and list are cleared after the base clear, so searches and views
			// start empty.
			this.adapter.ClearData();
			this.adapter.ClearList();
		}
		
		/// <summary>
		/// Delete does nothing for this transaction
		/// </summary>
		protected override void Delete(DataRow dr) 
        {
		}

		/// <summary>
		/// Dispose will deallocate all the resources attached to this transaction.
		/// </summary>
		public override void Dispose(Boolean disposing)
		{
			base.Dispose(disposing);
		}

        public override void OnRefresh()
        {
            // Refresh only a row that has already been loaded; a row in the added state ("A") is
            // skipped, since it has no stored job to read back.
            if (this.view.HasRow && view.dataView[view.Row]["RowMod"].ToString() != "A")
            {

                this.SetCurrentEvent(TransactionEvent.Refresh);
                try
                {

                    // Pending edits are undone first; if the undo is refused, the data is left as
                    // it is and no reload happens.
                    if (OnUndo())
                    {
                        using (this.PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
                        {
                            string jobNum = view.dataView[view.Row]["JobNum"].ToString();
                            // Asm and Opr are unboxed straight to int, so a DBNull or non-int
                            // column value throws and ends up in the catch below.
                            int asm = (int)view.dataView[view.Row]["Asm"];
                            int opr = (int)view.dataView[view.Row]["Opr"];
                            // Clearing first means the reload fills empty tables instead of
                            // merging into the rows already shown.
                            adapter.JobAddlInfoData.Clear();
                            // Crew size is passed as 0 on refresh, unlike the initial load, which
                            // uses the value from args.
                            adapter.GetJobInfo(jobNum, asm, opr, 0);
                            this.NotifyAll();
                        }
                    }
                }
                catch (Exception anyEx)
                {
                    Ice.Lib.ExceptionBox.Show(anyEx);
                }

                // PostRefresh is set even when the reload failed, so listeners always see the
                // refresh finish.
                this.SetCurrentEvent(TransactionEvent.PostRefresh);
            }
        }


    }
}
