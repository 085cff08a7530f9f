/*
 * Exercises surface C. A mode radio is chosen first, the lookup boxes post back to fill their
 * neighbours, and each save goes through a yes/no confirmation box (Div8). The row changes are
 * then checked in the database through Db. Refusals appear either as a script alert or in the
 * page's own message box, and both are read through Page.Alert.
 */
using Xunit;

/// <summary>Surface C: modes, lookups, the confirmation box and the message box.</summary>
public class LmsTests
{
    private readonly Site site = new Site();

    private Page Mode(string mode)
    {
        Page page = site.Get(Site.C);
        // A GET and then one postback of the chosen mode radio, so every test starts on a freshly
        // loaded page in its mode.
        return site.PostBack(page.Check(mode), mode);
    }

    /// <summary>The student looked up in the mode's student box, then yes in the confirmation box.</summary>
    private Page Confirm(Page page, string roll)
    {
        page = site.PostBack(page.Set("txtroll", roll), "txtroll");
        // The confirmation box must be open after the lookup; Button2 answers yes and carries out
        // the mode's save.
        Assert.True(page.Has("Div8"));
        return site.Click(page, "Button2");
    }

    [Fact]
    public void EachModeShowsItsBoxes()
    {
        Assert.True(Mode("rb_transfer").Has("lnkindivmap"));
        Page refund = Mode("rb_refund");
        Assert.Equal(new[] { "Enrolled", "Not Enrolled" }, refund.Options("ddlrefundstatus"));
        // In refund mode the student box stays hidden until the student radio rdb_stud is chosen.
        Assert.False(refund.Has("txtroll"));
        Assert.True(site.PostBack(refund.Check("rdb_stud"), "rdb_stud").Has("txtroll"));
        Assert.True(Mode("rb_Journal").Has("tdJournalType"));
        Assert.True(Mode("rb_ProlongAbsent").Has("txt_appdate"));
    }

    [Fact]
    public void LookupsFillTheirNeighbours()
    {
        // The college is chosen first so the roll number is looked up in college 2; the lookup
        // then also works the other way, from the name back to the roll number.
        Page page = site.PostBack(Mode("rb_discont").Set("ddlcollege", "2"), "ddlcollege");
        page = site.PostBack(page.Set("txtroll", "R2001"), "txtroll");
        Assert.Equal("Anitha Joseph|2024|B.E|Civil", page.Value("txtname") + "|" + page.Value("txtBatch") + "|" + page.Value("txtDegree") + "|" + page.Value("txtBranch"));
        Assert.Equal("R2001", site.PostBack(page.Set("txtname", "Anitha Joseph"), "txtname").Value("txtroll"));

        // The staff boxes appear only after rblStudent and then rblStaff are posted back in turn.
        page = site.PostBack(site.Get(Site.C).Check("rblStudent"), "rblStudent");
        page = site.PostBack(page.Check("rblStaff"), "rblStaff");
        page = site.PostBack(page.Set("txtroll_staff", "S003"), "txtroll_staff");
        Assert.Equal("Iyer Natarajan|Mechanical", page.Value("txtName_staff") + "|" + page.Value("txtDept_staff"));
        Assert.Equal("S001", site.PostBack(page.Set("txtName_staff", "Dr. Rao"), "txtName_staff").Value("txtroll_staff"));

        page = site.PostBack(Mode("rb_Journal").Set("txtroll_other", "Guest Lecture Fund"), "txtroll_other");
        Assert.Equal("General|Staff Welfare", page.Value("txtHeaderName") + "|" + page.Value("txtLedgerName"));
        page = site.PostBack(page.Set("txtrollno", "R1011"), "txtrollno");
        Assert.Equal("Mohan Das", page.Value("txtstdname"));
        Assert.Equal("R1008", site.PostBack(page.Set("txtstdname", "Lakshmi Menon"), "txtstdname").Value("txtrollno"));
        // Choosing a master type with a roll number already entered posts back and reports the
        // amount of that type the student holds, 2000.00 for R1014.
        page = site.PostBack(page.Set("txtrollno", "R1014").Set("ddlmaster", "Adjust Scholarship Amount"), "ddlmaster");
        Assert.Equal("Adjust Scholarship Amount held: 2000.00", page.Alert);

        page = site.PostBack(Mode("rb_refund").Check("rb_vendor"), "rb_vendor");
        // lnkIndiRefundVendor opens the vendor boxes; the vendor code, once posted back, fills the
        // name and department.
        page = site.PostBack(site.PostBack(page, "lnkIndiRefundVendor").Set("txtroll_vendor", "V002"), "txtroll_vendor");
        Assert.Equal("Kumar|Owner", page.Value("txtname_vendor") + "|" + page.Value("txtDept_vendor"));
        Assert.Equal("V001", site.PostBack(page.Set("txtname_vendor", "Mani"), "txtname_vendor").Value("txtroll_vendor"));
        // The page method's name is passed as it stands; the answer is the raw JSON body, so
        // Contains only checks that the name appears somewhere in it.
        Assert.Contains("Jaya Lakshmi", site.Suggest(Site.C, "txtmanualrefstaffchange", "Ja"));
    }

    [Fact]
    public void ConfirmedDiscontinueWithoutFeesMarksTheStudentAndWaives()
    {
        Page page = Mode("rb_discont");
        page = site.PostBack(page.Check("cbdisWithoutFees"), "cbdisWithoutFees");
        Assert.Equal("Saved for R1010", Confirm(page, "R1010").Alert);
        // No fee row with a total above its paid amount is left, which means every remaining
        // balance of member 13 was waived.
        Assert.Equal("Discontinued|0", Db.Scalar("select status || '|' || (select count(*) from fee_allot where member_id = '13' and total_amount > paid_amount) from student where app_no = 13"));
    }

    [Fact]
    public void ConfirmedProlongAbsenceTakesTheAppliedDate()
    {
        // The applied date is entered as dd/MM/yyyy, so 10/12/2026 is stored as 2026-12-10.
        Page page = Confirm(Mode("rb_ProlongAbsent").Set("txt_appdate", "10/12/2026"), "R1016");
        Assert.Equal("Saved for R1016", page.Alert);
        Assert.Equal("ProlongAbsent|2026-12-10", Db.Scalar("select status || '|' || status_date from student where app_no = 20"));
    }

    [Fact]
    public void ConfirmedRefundRefundsAllThatWasPaid()
    {
        Page page = Mode("rb_refund");
        page = site.PostBack(page.Check("rdb_stud"), "rdb_stud");
        Confirm(page, "R1015");
        // All that was paid is refunded: the row's paid amount drops to 0.00 and the Refund
        // credits for member 19 add up to 9000.00.
        Assert.Equal("0.00|9000.00", Db.Scalar("select paid_amount || '|' || (select sum(credit) from fee_transaction where member_id = '19' and trans_type = 'Refund') from fee_allot where member_id = '19'"));
    }

    [Fact]
    public void ConfirmedCancelCancelsTheTransport()
    {
        Confirm(Mode("rb_canceltranshostel"), "R1017");
        // The transport of app 21 is marked cancelled, and the total of its fee row on the same
        // ledger ends at 2000.00.
        Assert.Equal("true|2000.00", Db.Scalar("select t.cancelled || '|' || a.total_amount from transport_allot t join fee_allot a on a.member_id = '21' and a.ledger_id = t.ledger_id where t.app_no = 21"));
    }

    [Fact]
    public void NoClosesTheConfirmationAndRefusalsShowInTheMessageBox()
    {
        Page page = site.PostBack(Mode("rb_discont").Set("txtroll", "R1013"), "txtroll");
        // Button3 answers no: the box closes and the student's status stays Studying, so nothing
        // was saved.
        Assert.False(site.Click(page, "Button3").Has("Div8"));
        Assert.Equal("Studying", Db.Scalar("select status from student where app_no = 17"));

        page = site.PostBack(page.Set("txtroll", "R9999"), "txtroll");
        Assert.Equal("No such student", page.Alert);
        // btn_alertclose hides the message box, seen from its image imgAlert no longer being on
        // the page.
        Assert.False(site.Click(page, "btn_alertclose").Has("imgAlert"));
        page = Mode("rb_ProlongAbsent");
        // The applied date is checked when its box posts back: the ISO form is refused for its
        // format, and a date far ahead is refused for lying in the future.
        Assert.Equal("Enter the applied date as dd/MM/yyyy", site.PostBack(page.Set("txt_appdate", "2026-12-01"), "txt_appdate").Alert);
        Assert.Equal("The applied date lies ahead", site.PostBack(page.Set("txt_appdate", "01/01/2999"), "txt_appdate").Alert);
    }
}
