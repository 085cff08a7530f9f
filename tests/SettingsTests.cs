/*
 * Drives surface B: mode radios, batch check boxes whose postback fills the degree list, and a
 * page method for transaction codes. It also covers Add Fees, which writes one fee_structure row
 * for each ticked batch and degree pair.
 */
using Xunit;

/// <summary>Surface B: modes, batch to degree, transaction codes and Add Fees.</summary>
public class SettingsTests
{
    private readonly Site site = new Site();

    [Fact]
    public void EachModeRadioLeavesOnlyItselfChecked()
    {
        Page page = site.Get(Site.B);
        page = site.PostBack(page.Check("radiotransop"), "radiotransop");
        page = site.PostBack(page.Check("radiorefundop"), "radiorefundop");
        // Tag's match holds the rendered attributes, so "checked" in it means the radio renders as
        // chosen.
        Assert.Contains("checked", page.Tag("radiorefundop").Value);
        Assert.DoesNotContain("checked", page.Tag("radiotransop").Value);
    }

    [Fact]
    public void DegreesFollowTheTickedBatches()
    {
        Page page = site.Get(Site.B);
        page = site.PostBack(page.Check("cblbatch_1"), "cblbatch_1");
        Assert.Equal(new[] { "Engineering College - B.E - Civil" }, page.Options("cbldegree"));
    }

    [Fact]
    public void TransactionCodesAreSuggested()
    {
        // The page method answers with its list wrapped in a "d" member.
        Assert.Equal("{\"d\":[\"VP0001\",\"VP0002\"]}", site.Suggest(Site.B, "getReceiptno", "VP"));
    }

    [Fact]
    public void AddFeesWritesTheStructureOfEveryTickedBatchAndDegree()
    {
        Page page = site.Get(Site.B);
        page = site.PostBack(page.Check("cblbatch_0"), "cblbatch_0");
        page = site.PostBack(page.Check("inclAddAmt"), "inclAddAmt");
        page = site.PostBack(page.Set("ddlhedind", "4"), "ddlhedind");
        Assert.Equal(new[] { "Staff Welfare", "Purchase" }, page.Options("ddlledind"));
        // Two ticked degrees give two rows for 2025 with ledger 6 and amount 750, and the fee
        // grid's third data row (ctl04) then shows the new fee.
        page = site.Click(page.Check("cbldegree_0").Check("cbldegree_1").Set("ddlledind", "6").Set("txtamtind", "750"), "btnAddFees");
        Assert.Equal("Fee added to 2 batch and degree pairs", page.Alert);
        Assert.Equal("2", Db.Scalar("select count(*) from fee_structure where ledger_id = 6 and amount = 750 and batch_year = 2025"));
        Assert.Equal("Purchase", page.Value("gridFees_ctl04_lbl_lgr"));
        Assert.Equal("750.00", page.Value("gridFees_ctl04_lbl_feeamt"));
    }

    [Fact]
    public void RefusalsOfAddFees()
    {
        Page page = site.Get(Site.B);
        page = site.PostBack(page.Check("inclAddAmt"), "inclAddAmt");
        Assert.Equal("Tick the batches and degrees first", site.Click(page, "btnAddFees").Alert);
        page = site.PostBack(page.Check("cblbatch_1"), "cblbatch_1");
        page.Check("cbldegree_0");
        Assert.Equal("Choose the header and the ledger", site.Click(page, "btnAddFees").Alert);
        page = site.PostBack(page.Set("ddlhedind", "5"), "ddlhedind");
        // Each answered page is read anew from its HTML, so the degree is ticked again before this
        // click.
        Assert.Equal("Enter an amount above zero", site.Click(page.Check("cbldegree_0").Set("txtamtind", "0"), "btnAddFees").Alert);
        // No rows other than ledger 7 exist for 2024, so none of the refused clicks saved
        // anything.
        Assert.Equal("0", Db.Scalar("select count(*) from fee_structure where batch_year = 2024 and ledger_id <> 7"));
    }
}
