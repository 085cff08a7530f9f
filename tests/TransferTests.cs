/*
 * These tests drive the transfer, discontinue and prolong-absence flows through postbacks and
 * button clicks, then check the alert text and the student, fee_allot and fee_transaction tables.
 * Most tests begin with LookUp, which picks a mode and then posts back a roll number. The
 * prolong-absence test finds the student by name instead.
 */
using Xunit;

/// <summary>Surface A: Transfer, Discontinue and Prolong Absence.</summary>
public class TransferTests
{
    private readonly Site site = new Site();

    /// <summary>Chooses the mode and looks the studying student up by roll number in divTransfer.</summary>
    private Page LookUp(string mode, string roll)
    {
        Page page = site.Get(Site.A);
        // The mode postback has to come first, because before it the page has no divTransfer to
        // hold the roll box.
        page = site.PostBack(page.Check(mode), mode);
        return site.PostBack(page.Set("txt_roll", roll), "txt_roll");
    }

    [Fact]
    public void TransferToAnAppliedCollegeEnrollsThatApplicationWithThePaidAmounts()
    {
        Page page = LookUp("rb_transfer", "R1001");
        Assert.Equal("Ravi Kumar", page.Value("txt_name"));
        // Assert.Single fails unless exactly one applied college is offered, and it returns that
        // college's text.
        Assert.Equal("Engineering College", Assert.Single(page.Options("ddlclgapplied")));
        page = site.Click(page.Set("txt_roll1", "APP002"), "ButtonGenerate");
        Assert.Equal("2025201001", page.Value("txt_roll_no1"));
        // The lnkindivmap postback fills Label19, and that same 17000.00 is later expected as
        // paid_amount on the new record (app_no 2) and as a Transfer credit on the old one (app_no
        // 1).
        page = site.PostBack(page, "lnkindivmap");
        Assert.Equal("17000.00", page.Value("Label19"));
        page = site.Click(page.Set("txtnaration", "Moved to engineering"), "btnsavePro");
        Assert.Equal("Transferred R1001 to Roll No 2025201001", page.Alert);
        Assert.Equal("Transferred", Db.Scalar("select status from student where app_no = 1"));
        // Joining columns with '|' lets one scalar query check several fields at once.
        Assert.Equal("true|2025201001", Db.Scalar("select enrolled || '|' || roll_no from student where app_no = 2"));
        Assert.Equal("17000.00", Db.Scalar("select sum(paid_amount) from fee_allot where member_type = 'Student' and member_id = '2'"));
        Assert.Equal("17000.00", Db.Scalar("select sum(credit) from fee_transaction where member_id = '1' and trans_type = 'Transfer'"));
    }

    [Fact]
    public void TransferToACollegeNotAppliedCreatesTheApplicationAndKeepsTheRestAsAdvance()
    {
        Page page = LookUp("rb_transfer", "R1002");
        // This option switches to the path for a college with no application, which then needs a
        // college and a degree before the amounts are mapped.
        page = site.PostBack(page.Check("rbl_AdmitTransfer_1"), "rbl_AdmitTransfer_1");
        page = site.PostBack(page.Set("ddl_tocollege", "2"), "ddl_tocollege");
        page = site.PostBack(page.Set("ddl_todegree", "202"), "lnkindivmap");
        Assert.Equal("21000.00", page.Value("Label19"));
        page = site.Click(page.Set("gridView5_ctl02_txt_paid", "19000"), "btnsavePro");
        Assert.Equal("Transferred R1002 to Roll No 2025202001", page.Alert);
        // The new student row has no known app_no, so it is found by its application_no prefix.
        Assert.Equal("202|2025202001|Studying", Db.Scalar("select degree_code || '|' || roll_no || '|' || status from student where application_no like 'APP003-T%'"));
        // The app_no is cast to text because member_id is compared as text, as the quoted ids in
        // the other queries show.
        Assert.Equal("1000.00", Db.Scalar("select sum(debit) from fee_transaction t join student s on s.app_no::text = t.member_id"
            + " where s.application_no like 'APP003-T%' and t.trans_type = 'Advance'"));
    }

    [Fact]
    public void DiscontinueWithoutFeesWaivesTheUnpaidBalance()
    {
        Page page = LookUp("rb_discont", "R1003");
        // The date is entered as day/month/year, and the stored status_date is expected in
        // year-month-day form.
        page = site.Click(page.Check("cbdisWithoutFees").Set("txt_date", "01/12/2026"), "btnsavePro");
        Assert.Equal("Discontinued R1003", page.Alert);
        Assert.Equal("Discontinued|2026-12-01", Db.Scalar("select status || '|' || status_date from student where app_no = 4"));
        // A count of zero rows where total exceeds paid means every unpaid balance was waived.
        Assert.Equal("0", Db.Scalar("select count(*) from fee_allot where member_id = '4' and total_amount > paid_amount"));
    }

    [Fact]
    public void DiscontinueWithFeesKeepsTheBalance()
    {
        // Without cbdisWithoutFees the save leaves both unpaid fee rows in place.
        site.Click(LookUp("rb_discont", "R1004"), "btnsavePro");
        Assert.Equal("Discontinued", Db.Scalar("select status from student where app_no = 5"));
        Assert.Equal("2", Db.Scalar("select count(*) from fee_allot where member_id = '5' and total_amount > paid_amount"));
    }

    [Fact]
    public void ProlongAbsenceMarksTheStudentFoundByName()
    {
        // Suggestions join the name and the roll with a hyphen, and posting that text back as
        // txt_name fills txt_roll.
        Assert.Contains("Karthik Siva-R1005", site.Suggest(Site.A, "Getname", "Kar"));
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_ProlongAbsent"), "rb_ProlongAbsent");
        page = site.PostBack(page.Set("txt_name", "Karthik Siva-R1005"), "txt_name");
        Assert.Equal("R1005", page.Value("txt_roll"));
        page = site.Click(page, "btnsavePro");
        Assert.Equal("Marked prolong absent: R1005", page.Alert);
        Assert.Equal("ProlongAbsent", Db.Scalar("select status from student where app_no = 6"));
    }

    [Fact]
    public void RefusalsOfTheLookupAndTheSave()
    {
        Page page = site.Get(Site.A);
        page = site.PostBack(page.Check("rb_discont"), "rb_discont");
        Assert.Equal("Select a student first", site.Click(page, "btnsavePro").Alert);
        Assert.Equal("No studying student found in this college", site.PostBack(page.Set("txt_roll", "R2001"), "txt_roll").Alert);

        page = LookUp("rb_transfer", "R1012");
        // StartsWith is used because the message goes on past this prefix.
        Assert.StartsWith("Set the college to transfer to", site.Click(page, "btnsavePro").Alert);
        page = site.PostBack(site.Click(page.Set("txt_roll1", "APP016"), "ButtonGenerate"), "lnkindivmap");
        string roll = page.Value("txt_roll_no1");
        // The duplicate roll is refused, and the next line puts back the generated roll so that
        // the following save is refused only for the paid amount.
        Assert.Equal("Roll No R1003 is already allotted", site.Click(page.Set("txt_roll_no1", "R1003"), "btnsavePro").Alert);
        page.Set("txt_roll_no1", roll);
        Assert.Equal("Paid 50000.00 is more than the total 40000.00 of Tuition Fee", site.Click(page.Set("gridView5_ctl02_txt_paid", "50000"), "btnsavePro").Alert);
        // After every refusal the student is still Studying, so none of the refused saves changed
        // the row.
        Assert.Equal("Studying", Db.Scalar("select status from student where app_no = 15"));
    }
}
