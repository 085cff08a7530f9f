/*
 * Drives the Journal mode of surface A through Site and Page. Each test loads the page, posts back
 * the mode and kind radios, and looks up a student, staff member, vendor or other. It then fills
 * grid boxes and clicks a save button, checks the alert and reads the written rows back through
 * Db. Expected figures rest on the rows the database holds before the run, with each roll number's
 * fee rows kept under its member id (R1008 under 9, R1013 under 17, R1014 under 18).
 */
using Xunit;

/// <summary>Surface A: Journal mapping for students, staff, vendors and others.</summary>
public class JournalTests
{
    private readonly Site site = new Site();

    private Page Journal(string kind)
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_Journal"), "rb_Journal");
        // rbl_rollnoNew_0, the student kind, is taken as already chosen after the Journal
        // postback, so only the other kinds cost a second postback.
        return kind == "rbl_rollnoNew_0" ? page : site.PostBack(page.Check(kind), kind);
    }

    /// <summary>The student looked up, the journal kind chosen, Journal Mapping opened.</summary>
    private Page Mapping(string roll, string kind)
    {
        // The roll number box posts back to fill the student, the journal type postback loads the
        // amounts, and lnkJournal opens the mapping grid; each step needs the page the previous
        // one answered.
        Page page = site.PostBack(Journal("rbl_rollnoNew_0").Set("txt_rerollno", roll), "txt_rerollno");
        page = site.PostBack(page.Set("ddlJournalType", kind), "ddlJournalType");
        return site.PostBack(page, "lnkJournal");
    }

    [Fact]
    public void StudentAdvanceIsMovedOntoTheRowsToBePaid()
    {
        Page page = Mapping("R1008", "Advanc/Transfer Amount");
        Assert.Equal("3000.00", page.Value("Label22"));
        Assert.Equal("15000.00", page.Value("gridView5_ctl02_hdfTobePaid"));
        // The 3000.00 held is spread as 2000 on the first data row (ctl02) and 1000 on the second
        // (ctl03), which leaves 0.00 held after the save.
        page = site.Click(page.Set("gridView5_ctl02_txt_tobePaid", "2000").Set("gridView5_ctl03_txt_tobePaid", "1000"), "btnadjust");
        Assert.Equal("Journal mapping saved", page.Alert);
        Assert.Equal("0.00", page.Value("Label22"));
        Assert.Equal("7000.00|1000.00", Db.Scalar("select string_agg(paid_amount::text, '|' order by ledger_id) from fee_allot where member_id = '9'"));
        // The Excess entries without a ledger for member 9 net to 1000.00 after the move.
        Assert.Equal("1000.00", Db.Scalar("select sum(debit - credit) from fee_transaction where member_id = '9' and ledger_id is null and trans_type = 'Excess'"));
    }

    [Fact]
    public void StudentAlreadyPaidAmountsMoveBetweenRows()
    {
        Page page = Mapping("R1013", "Already Paid Amount");
        page = site.Click(page.Set("gridView5_ctl02_txt_paid", "7000").Set("gridView5_ctl03_txt_paid", "1000"), "btnadjust");
        Assert.Equal("Journal mapping saved", page.Alert);
        Assert.Equal("7000.00|1000.00", Db.Scalar("select string_agg(paid_amount::text, '|' order by ledger_id) from fee_allot where member_id = '17'"));
    }

    [Fact]
    public void StaffRowsAreSavedAsJournalTransactions()
    {
        Page page = site.PostBack(Journal("rbl_rollnoNew_1").Set("txtRefund_staffid", "S001"), "txtRefund_staffid");
        page = site.PostBack(page.Set("gridView1_ctl02_ddl_headername", "4"), "gridView1_ctl02_ddl_headername");
        // Choosing header 4 posted back to fill the row's ledger list, so ledger 5 can only be set
        // after it; the 750 is then saved as a Journal debit on that ledger.
        page = site.Click(page.Set("gridView1_ctl02_ddl_ledgername", "5").Set("gridView1_ctl02_txtAmt", "750"), "btnsavePro");
        Assert.Equal("Journal saved for S001: 750.00", page.Alert);
        Assert.Equal("750.00|5", Db.Scalar("select debit || '|' || ledger_id from fee_transaction where member_id = 'S001' and trans_type = 'Journal'"));
    }

    [Fact]
    public void VendorDetailsAndNarrationsAreSaved()
    {
        Page page = site.PostBack(Journal("rbl_rollnoNew_2"), "lnkJournal");
        // The vendor row's lbl_feeamt holds the transaction code VP0001, not an amount.
        Assert.Equal("Sri Stationers", page.Value("othervendor_ctl02_txt_vendorname"));
        Assert.Equal("VP0001", page.Value("othervendor_ctl02_lbl_feeamt"));
        Assert.Equal("13000.00", page.Value("Label15"));
        Assert.Equal("2000.00", page.Value("Label17"));
        page = site.Click(page.Set("othervendor_ctl02_txt_mobno", "9000000099").Set("othervendor_ctl02_txt_narration", "Paper and ink"), "vendorothersave");
        Assert.Equal("Saved", page.Alert);
        Assert.Equal("9000000099|Paper and ink", Db.Scalar("select v.mobile || '|' || t.narration from vendor v join fee_transaction t on t.member_id = v.vendor_code where v.vendor_code = 'V001'"));
    }

    [Fact]
    public void OthersAreListedWithTheirTransactions()
    {
        Page page = site.PostBack(Journal("rbl_rollnoNew_3"), "lnkJournal");
        Assert.Equal("O001", page.Value("othervendor_ctl02_txt_vendorcode"));
        // The absence of a second grid row shows that only one Others entry is listed.
        Assert.False(page.Has("othervendor_ctl03_txt_vendorcode"));
        Assert.Equal("2500.00", page.Value("Label17"));
    }

    [Fact]
    public void RefusalsOfTheStudentMapping()
    {
        Page page = Mapping("R1014", "Excess Amount");
        // Excess is refused because the student holds none; the scholarship refusals compare the
        // entry first against the 2000.00 held and then against a row's balance.
        Assert.Equal("The student holds no Excess amount", site.Click(page.Set("gridView5_ctl02_txt_tobePaid", "100"), "btnadjust").Alert);
        page = Mapping("R1014", "Adjust Scholarship Amount");
        // With the first row cleared, 2100 on the second row exceeds both the 2000.00 held and the
        // Exam Fee balance, and the balance message shows that the row check is made first.
        Assert.Equal("To be paid comes to more than the 2000.00 held", site.Click(page.Set("gridView5_ctl02_txt_tobePaid", "2500"), "btnadjust").Alert);
        Assert.Equal("To be paid is more than the balance of Exam Fee",
            site.Click(page.Set("gridView5_ctl02_txt_tobePaid", "").Set("gridView5_ctl03_txt_tobePaid", "2100"), "btnadjust").Alert);
        page = Mapping("R1014", "Already Paid Amount");
        // Already paid amounts must keep their sum, so 6000 in the first row against a 5000.00
        // total is refused; the next assertion shows the refused save wrote nothing.
        Assert.Equal("The paid amounts must still come to 5000.00", site.Click(page.Set("gridView5_ctl02_txt_paid", "6000"), "btnadjust").Alert);
        Assert.Equal("5000.00|0.00", Db.Scalar("select string_agg(paid_amount::text, '|' order by ledger_id) from fee_allot where member_id = '18'"));
    }
}
