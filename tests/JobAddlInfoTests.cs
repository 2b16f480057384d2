/*
 * Drives the job additional info form and its transaction against a small XML store. The
 * constructor writes Data to a temp file and points JOBADDLINFO_DATA at that file, so the adapter
 * resolves its data file to it. Dispose closes every form left open and deletes the file. Most
 * tests launch through Launch, take the newest open form, and find controls by name in any nested
 * container and toolbar tools by key, menus included. A few tests drive Transaction directly,
 * without a form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.UI.App.JobAddlInfoView;
using Ice.Common;
using Ice.Lib.App;
using Ice.Lib.Framework;
using Xunit;

// Each test opens the form modeless, as the host does with showAsModal false, on a data file of its own.
public class JobAddlInfoTests : IDisposable
{
    /// <summary>
    /// ReadXml without a schema reads every value here as a string, which the adapter parses with
    /// the invariant culture.
    /// </summary>
    private const string Data = @"<JobData>
  <JobHead><JobNum>T1</JobNum><PartNum>P-1</PartNum><ProdQty>10</ProdQty><JobComments>Job note</JobComments></JobHead>
  <JobAsmbl><JobNum>T1</JobNum><AssemblySeq>0</AssemblySeq><PartNum>P-1</PartNum><Comments>Assembly note</Comments></JobAsmbl>
  <JobOper><JobNum>T1</JobNum><AssemblySeq>0</AssemblySeq><OprSeq>10</OprSeq><OpDesc>Cut</OpDesc><RunQty>10</RunQty><QtyCompleted>4</QtyCompleted>
    <EstSetHours>1</EstSetHours><ActSetupHours>3</ActSetupHours><ActEmp>2</ActEmp><Comments>Operation note</Comments><Instructions>Operation steps</Instructions></JobOper>
  <JobOpDtl><JobNum>T1</JobNum><AssemblySeq>0</AssemblySeq><OprSeq>10</OprSeq><OpDtlSeq>1</OpDtlSeq><ProdCrewSize>2</ProdCrewSize><SetUpCrewSize>1</SetUpCrewSize></JobOpDtl>
  <JobOpDtl><JobNum>T1</JobNum><AssemblySeq>0</AssemblySeq><OprSeq>10</OprSeq><OpDtlSeq>2</OpDtlSeq><ProdCrewSize>3</ProdCrewSize><SetUpCrewSize>1</SetUpCrewSize></JobOpDtl>
</JobData>";

    private readonly string dataFile = Path.GetTempFileName();

    public JobAddlInfoTests()
    {
        File.WriteAllText(this.dataFile, Data);
        Environment.SetEnvironmentVariable("JOBADDLINFO_DATA", this.dataFile);
    }

    public void Dispose()
    {
        // The list is copied first because closing a form removes it from Application.OpenForms
        // while that collection is being enumerated.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Close();
        }
        File.Delete(this.dataFile);
    }

    private static JobAddlInfoArgs Args(string jobNum)
    {
        // AsmSeq 0 and OprSeq 10 match the stored operation. CrewSize 3 differs from the stored
        // ActEmp 2, so the tests can tell which of the two is shown.
        return new JobAddlInfoArgs { JobNum = jobNum, AsmSeq = 0, OprSeq = 10, CrewSize = 3 };
    }

    private static Form Open(JobAddlInfoArgs args)
    {
        // A form left open modeless returns DialogResult.None from LaunchForm, and the newest
        // entry in Application.OpenForms is then taken as that form.
        Assert.Equal(DialogResult.None, new Launch().LaunchForm(args));
        return Application.OpenForms.Cast<Form>().Last();
    }

    private static string Text(Form form, string name)
    {
        return form.Controls.Find(name, true).Single().Text;
    }

    private static ToolStripItem Tool(Form form, string key)
    {
        // Looks only in the top toolbar dock area. Items flattens each strip, drop-down contents
        // included, so a key inside a menu is found too.
        return Items(form.Controls.Find("_SonomaForm_Toolbars_Dock_Area_Top", true).Single().Controls.OfType<ToolStrip>()
            .SelectMany(strip => strip.Items.Cast<ToolStripItem>())).First(item => item.Name == key);
    }

    private static IEnumerable<ToolStripItem> Items(IEnumerable<ToolStripItem> items)
    {
        return items.SelectMany(item => new[] { item }.Concat(item is ToolStripDropDownItem
            ? Items(((ToolStripDropDownItem)item).DropDownItems.Cast<ToolStripItem>()) : Enumerable.Empty<ToolStripItem>()));
    }

    private static void PressKey(Control control, Keys key)
    {
        // OnKeyDown is protected, so it is reached by reflection. The call still runs the grid's
        // own override, because reflection invokes a virtual method on the object's actual type.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
    }

    [Fact]
    public void OpeningAJobShowsItsOperation()
    {
        Form form = Open(Args("T1"));

        Assert.Equal("T1/0/10", ((TreeView)form.Controls.Find("epiTreeViewPanel1", true).Single().Controls[0]).Nodes.Cast<TreeNode>().Single().Text);
        Assert.Equal("P-1", Text(form, "txtPartNum"));
        Assert.Equal("Cut", Text(form, "txtOpDesc"));
        // 6 is RunQty 10 less QtyCompleted 4. 0 is EstSetHours 1 less ActSetupHours 3, which gives
        // -2 and is clamped at zero.
        Assert.Equal("6", Text(form, "nedQtyLeft"));
        Assert.Equal("0", Text(form, "nedSetupLeft"));
        // 3 is the launch crew size, which Fill uses instead of the stored ActEmp 2 because it is
        // above zero.
        Assert.Equal("3", Text(form, "txtActEmp"));
        Assert.Equal("Job Additional Info", form.Text);
        Assert.Equal("Part:", Text(form, "lblPartNum"));
        Assert.Equal("E&xit", Tool(form, "ExitTool").Text);
        Assert.All(new[] { "NewTool", "SaveTool", "DeleteTool", "ClearTool" }, key => Assert.False(Tool(form, key).Enabled));
        Assert.True(Tool(form, "RefreshTool").Enabled);
    }

    [Fact]
    public void ExitClosesTheForm()
    {
        Form form = Open(Args("T1"));

        Tool(form, "ExitTool").PerformClick();

        // Closing a form that was shown modeless disposes it, so IsDisposed shows that Exit closed
        // it.
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void LaunchingWithoutJobArgumentsOpensNothing()
    {
        int open = Application.OpenForms.Count;

        // A plain string that is not serialized args, and null, each give null and leave the count
        // of open forms unchanged.
        Assert.Null(new Launch().LaunchForm("T1"));
        Assert.Null(new Launch().LaunchForm(null));
        Assert.Equal(open, Application.OpenForms.Count);
    }

    [Fact]
    public void LoadingAnUnknownJobFails()
    {
        // No form is used here. With Args for an unknown job, AfterFormLoad must throw, and the
        // message carries the job number, as the adapter's not-found text does.
        Transaction trans = new Transaction(null);
        trans.TransactionLoad();
        trans.Args = Args("NOPE");

        Assert.Contains("NOPE", Assert.Throws<BusinessObjectException>(() => trans.AfterFormLoad()).Message);
    }

    [Fact]
    public void LaunchingFromASerializedStringOpensThatJob()
    {
        new Launch().ShowFormDialog(Serialization.SerializeBinaryString(Args("T1")));

        Assert.Equal("P-1", Text(Application.OpenForms.Cast<Form>().Last(), "txtPartNum"));
    }

    [Fact]
    public void CrewGridListsTheOperationRowsAndRefusesChanges()
    {
        DataGridView grid = (DataGridView)Open(Args("T1")).Controls.Find("eugCrewSize", true).Single();

        Assert.Equal(new[] { "OprSeq", "OpDtlSeq", "ProdCrewSize", "SetUpCrewSize" },
            grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Name));
        Assert.All(grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible), c => Assert.True(c.ReadOnly));
        Assert.Equal(new object[] { 1, 2 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["OpDtlSeq"].Value));

        grid.Rows[0].Cells["OpDtlSeq"].Selected = true;
        // Delete on a selected row and Insert must neither remove nor add a row, so the count
        // stays at the two stored JobOpDtl rows.
        PressKey(grid, Keys.Delete);
        PressKey(grid, Keys.Insert);

        Assert.Equal(2, grid.Rows.Count);
    }

    [Fact]
    public void CommentsShowTheStoredTextsReadOnly()
    {
        Form form = Open(Args("T1"));

        foreach (var comment in new[] { Tuple.Create("txtJobComments", "Job note"), Tuple.Create("txtAsmComments", "Assembly note"),
            Tuple.Create("txtOprComments", "Operation note"), Tuple.Create("txtOprInstructions", "Operation steps") })
        {
            TextBox box = (TextBox)form.Controls.Find(comment.Item1, true).Single();
            Assert.Equal(comment.Item2, box.Text);
            Assert.True(box.ReadOnly);
        }
    }

    [Fact]
    public void RefreshRereadsTheOperationAndDropsEdits()
    {
        Form form = Open(Args("T1"));
        form.Controls.Find("txtPartNum", true).Single().Text = "typed";
        File.WriteAllText(this.dataFile, Data.Replace("<OpDesc>Cut</OpDesc>", "<OpDesc>Saw</OpDesc>"));
        ToolStripItem status = ((StatusStrip)form.Controls.Find("baseStatusBar", true).Single()).Items[0];
        string earlier = status.Text;
        List<string> shown = new List<string>();
        // Records every status text shown during the refresh, to check that the busy message
        // appears and is then replaced by the earlier text.
        status.TextChanged += delegate { shown.Add(status.Text); };

        Tool(form, "RefreshTool").PerformClick();

        Assert.Equal(new[] { "Retrieving data...", earlier }, shown);

        Assert.Equal("Saw", Text(form, "txtOpDesc"));
        // P-1 rather than the typed text shows that the edit was dropped. 2 is the stored ActEmp,
        // not the launch crew size 3.
        Assert.Equal("P-1", Text(form, "txtPartNum"));
        Assert.Equal("2", Text(form, "txtActEmp"));
    }

    [Fact]
    public void UndoRestoresTheStoredValue()
    {
        Form form = Open(Args("T1"));
        form.Controls.Find("txtOpDesc", true).Single().Text = "typed";

        Tool(form, "UndoTool").PerformClick();

        Assert.Equal("Cut", Text(form, "txtOpDesc"));
    }

    [Fact]
    public void RefreshWithNoRowDoesNothing()
    {
        Transaction trans = new Transaction(null);
        trans.TransactionLoad();

        // No job was loaded, so there is no row to reread. The refresh must not throw and must
        // leave the data empty.
        trans.OnRefresh();

        Assert.Empty(((JobAddlInfoAdapter)trans.PrimaryAdapter).JobAddlInfoData.JobAddlInfo.Rows);
    }
}
