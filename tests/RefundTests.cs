/*
 * Covers surface A's Refund mode for students and staff, and its Cancel Transport/Hostel mode.
 * Student tests choose the mode, the receipt period and the enrolment kind, then look the student
 * up. They tick grid rows, optionally enter a common amount or percent, and click savebutton.
 * Staff tests build rows of header, ledger and amount and save them with btnsavePro. Each test
 * checks the alert text and then the fee rows through Db, and the refusal test also shows that
 * nothing was written.
 */
using Xunit;

/// <summary>Surface A: Refund (student and staff) and Cancel Transport/Hostel.</summary>
public class RefundTests
{
    private readonly Site site = new Site();

    /// <summary>Refund mode, receipts after admission, the enrolled student looked up by roll number.</summary>
    private Page LookUp(string mode, string roll)
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check(mode), mode);
        // Set changes the form field in place without a postback, and the chosen period, "2" for
        // receipts after admission, travels with the roll number's postback below.
        if (mode == "rb_refund")
            page.Set("ddladmis", "2");
        return site.PostBack(page.Set("txt_rerollno", roll), "txt_rerollno");
    }

    private Page Common(Page page, string kind, string value)
    {
        // Ticking chk_refCommon posts back to show the amount and percent boxes; Amount is already
        // the choice on the page, so only Percent needs the list posted back.
        page = site.PostBack(page.Check("chk_refCommon"), "chk_refCommon");
        if (kind == "Percent")
            page = site.PostBack(page.Set("ddl_AmtPerc", kind), "ddl_AmtPerc");
        // The value is only set in the form and is posted with the save click.
        return page.Set("txt_AmtPerc", value);
    }

    [Fact]
    public void RefundOfACommonAmountLowersThePaidAmount()
    {
        Page page = LookUp("rb_refund", "R1006");
        Assert.Equal("Divya Nair", page.Value("txt_rename"));
        Assert.Equal("Advance : 1500.00", page.Value("lbladvance"));
        // Label3 shows 10000.00 paid after admission; refunding 3000 of it leaves 9000.00 on
        // ledger 1, written as a 3000.00 Refund credit paid out in Cash.
        Assert.Equal("10000.00", page.Value("Label3"));
        page = Common(page.Check("gridView4_ctl02_cbsel"), "Amount", "3000");
        Assert.Equal("Refunded 3000.00", site.Click(page.Set("gridView4_ctl02_txt_Narration", "Course left"), "savebutton").Alert);
        Assert.Equal("9000.00", Db.Scalar("select paid_amount from fee_allot where member_id = '7' and ledger_id = 1"));
        Assert.Equal("3000.00|Course left|Cash", Db.Scalar("select credit || '|' || narration || '|' || pay_mode from fee_transaction where member_id = '7' and trans_type = 'Refund'"));
    }

    [Fact]
    public void RefundOfACommonPercentRefundsThatShareOfThePaidAmount()
    {
        Page page = Common(LookUp("rb_refund", "R1011").Check("gridView4_ctl02_cbsel"), "Percent", "50");
        // 50 percent of the row's 7000.00 paid gives 3500.00 refunded and 3500.00 left.
        Assert.Equal("Refunded 3500.00", site.Click(page, "savebutton").Alert);
        Assert.Equal("3500.00", Db.Scalar("select paid_amount from fee_allot where member_id = '14'"));
    }

    [Fact]
    public void RefundWithoutCommonRefundsAllTheRowHasPaid()
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_refund"), "rb_refund");
        // The name box takes "name-roll" text, the form the suggestions offer, and its postback
        // fills the student; with no common amount ticked, the whole 8000.00 paid is refunded.
        page = site.PostBack(page.Set("ddladmis", "2").Set("txt_rename", "Vijay Anand-R1009"), "txt_rename").Check("gridView4_ctl02_cbsel");
        Assert.Equal("Refunded 8000.00", site.Click(page, "savebutton").Alert);
        Assert.Equal("0.00", Db.Scalar("select paid_amount from fee_allot where member_id = '12'"));
    }

    [Fact]
    public void ReceiptsBeforeAdmissionAndApplicationsNotEnrolledAreRefundedToo()
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_refund"), "rb_refund");
        // Before Admission is the first option and so is posted by default; R1006 then shows
        // 4000.00 paid before admission, against 10000.00 after.
        Assert.Equal("Before Admission", page.Options("ddladmis")[0]);
        page = site.PostBack(page.Set("txt_rerollno", "R1006"), "txt_rerollno");
        Assert.Equal("4000.00", page.Value("Label3"));
        page = site.PostBack(page.Check("rbl_EnrollRefund_1"), "rbl_EnrollRefund_1");
        // Choosing not enrolled leaves Application No as the only id choice and removes the period
        // list.
        Assert.Equal(new[] { "Application No" }, page.Options("rbl_rerollno"));
        Assert.False(page.Has("ddladmis"));
        page = site.PostBack(page.Set("txt_rerollno", "APP010"), "txt_rerollno");
        Assert.Equal("Gopal Krishnan", page.Value("txt_rename"));
        Assert.Equal("Refunded 5000.00", site.Click(page.Check("gridView4_ctl02_cbsel"), "savebutton").Alert);
    }

    [Fact]
    public void StaffRefundWritesARefundPerRow()
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_refund"), "rb_refund");
        page = site.PostBack(page.Check("rbl_rollnoNewForRefund_1"), "rbl_rollnoNewForRefund_1");
        // Saving before a staff member is looked up is refused.
        Assert.Equal("Select a staff member first", site.Click(page, "btnsavePro").Alert);
        page = site.PostBack(page.Set("txtRefund_staffid", "S002"), "txtRefund_staffid");
        Assert.Equal("Accounts", page.Value("txtRefund_staffDept"));
        // Staff suggestions come back as "name-id" text.
        Assert.Contains("Jaya Lakshmi-S002", site.Suggest(Site.A, "GetStaffName", "Ja"));
        page = site.PostBack(page.Set("gridView1_ctl02_ddl_headername", "4"), "gridView1_ctl02_ddl_headername");
        Assert.Equal(new[] { "Select", "Staff Welfare", "Purchase" }, page.Options("gridView1_ctl02_ddl_ledgername"));
        // btnAddRow adds a second grid row while the first keeps its ledger list, and Label5
        // totals the rows, 1200.00 so far.
        page = site.Click(page.Set("gridView1_ctl02_ddl_ledgername", "5").Set("gridView1_ctl02_txtAmt", "1200"), "btnAddRow");
        Assert.Equal("1200.00", page.Value("Label5"));
        Assert.Equal("Staff Welfare", page.Options("gridView1_ctl02_ddl_ledgername")[1]);
        // The new, empty second row blocks the save until it has all three values.
        Assert.Equal("Every row needs a header, a ledger and an amount", site.Click(page, "btnsavePro").Alert);
        // Set changes the current page's fields and the postback sends them, so header 1 on row
        // ctl03 fills that row's ledger list.
        page.Set("gridView1_ctl03_ddl_headername", "1");
        page = site.PostBack(page, "gridView1_ctl03_ddl_headername");
        page = site.Click(page.Set("gridView1_ctl03_ddl_ledgername", "2").Set("gridView1_ctl03_txtAmt", "300").Set("txtnaration", "Welfare refund"), "btnsavePro");
        // 1200 + 300 = 1500.00 is saved as two Refund credits that share the narration.
        Assert.Equal("Refund saved for S002: 1500.00", page.Alert);
        Assert.Equal("1500.00|2", Db.Scalar("select sum(credit) || '|' || count(*) from fee_transaction where member_id = 'S002' and trans_type = 'Refund' and narration = 'Welfare refund'"));
    }

    [Fact]
    public void CancelTransportAndHostelCancelsTheAllocationsAndWaivesTheirBalance()
    {
        Page page = LookUp("rb_canceltranshostel", "R1007");
        Assert.Equal("RT-05", page.Value("routetxt"));
        Assert.Equal("A-101", page.Value("txt_roomname"));
        // Label2 shows the 18000.00 total; the save cancels both allocations and refunds 4000.00.
        Assert.Equal("18000.00", page.Value("Label2"));
        page = site.Click(page.Check("gridView4_ctl02_cbsel"), "savebutton");
        Assert.Equal("Transport and hostel cancelled, refunded 4000.00", page.Alert);
        Assert.Equal("true|true", Db.Scalar("select t.cancelled || '|' || h.cancelled from transport_allot t, hostel_allot h where t.app_no = 8 and h.app_no = 8"));
        // Ledgers 3 and 4 end at 0.00 and 6000.00 paid, and the next check shows no fee row of
        // member 8 keeps a balance.
        Assert.Equal("0.00|6000.00", Db.Scalar("select string_agg(paid_amount::text || '', '|' order by ledger_id) from fee_allot where member_id = '8' and ledger_id in (3, 4)"));
        Assert.Equal("0", Db.Scalar("select count(*) from fee_allot where member_id = '8' and total_amount > paid_amount"));
    }

    [Fact]
    public void RefusalsOfTheStudentRefund()
    {
        Page page = LookUp("rb_refund", "R1012");
        Assert.Equal("Select the rows to refund", site.Click(page, "savebutton").Alert);
        page = Common(page.Check("gridView4_ctl02_cbsel"), "Amount", "");
        Assert.Equal("Enter the amount or percent to refund", site.Click(page, "savebutton").Alert);
        // The amount is checked per ticked row: 20000 against the 10000.00 paid for Tuition Fee.
        Assert.Equal("Refund 20000.00 is more than the 10000.00 paid for Tuition Fee", site.Click(page.Set("txt_AmtPerc", "20000"), "savebutton").Alert);
        page = Common(LookUp("rb_refund", "R1012").Check("gridView4_ctl02_cbsel"), "Percent", "120");
        // A fresh lookup is used so the percent list can be posted back; 120 is refused as a
        // percent.
        Assert.Equal("Percent must not exceed 100", site.Click(page, "savebutton").Alert);
        // An unknown roll number is refused in the lookup itself.
        Assert.Equal("No such student in this college", site.PostBack(page.Set("txt_rerollno", "R9999"), "txt_rerollno").Alert);
        // After all the refusals, the paid amount of member 15 is still 10000.00.
        Assert.Equal("10000.00", Db.Scalar("select paid_amount from fee_allot where member_id = '15'"));
    }
}
