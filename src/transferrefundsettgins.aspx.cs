/*
 * Runs a Web Forms page that changes a student's standing and moves fee money: transfer to another
 * degree or college, discontinue, prolonged absence, refunds, cancelling transport and hostel
 * allocations, journal mapping of held amounts, and bulk entry of a fee structure for ticked
 * batches and degrees. Page_Load sets up only the blocks whose controls exist, and Show, Clear and
 * Alert skip or work around controls that are null. A lookup handler stores the chosen student in
 * AppNo in view state and the saves read it, so a lookup must come before a save; ClearPerson and
 * the surface C reset drop it when the mode, key or college changes. Money lives in fee_allot rows
 * (fee amount, concession, total, paid) and in fee_transaction rows, whose ledger-less debits and
 * credits Held sums as advance, excess or scholarship money. The saves open a DataAccess(true) and
 * call Commit only after all their writes, while the static WebMethods feed the autocomplete boxes
 * with prefix matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class TransferRefundSettgins : System.Web.UI.Page
{
    protected void inclAddAmt_Checked(object sender, EventArgs e)
    {
        // Shows the tdaddamt cell while inclAddAmt is ticked and hides it again when the box is
        // unticked.
        if (inclAddAmt.Checked == true)
        {
            tdaddamt.Visible = true;
        }
        else
        {
            tdaddamt.Visible = false;
        }
    }
    protected void ddlhedind_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        int header;
        // A value that is not a number, such as the "" of the leading "Select" item, fails
        // TryParse and queries header_id 0 instead of throwing.
        Fill(ddlledind, DataAccess.Query("select ledger_id, name from fee_ledger where header_id = @p0 order by ledger_id",
            int.TryParse(ddlhedind.SelectedValue, out header) ? header : 0), "name", "ledger_id");
    }
    /// <summary>
    /// Writes the fee into the fee structure of every ticked batch and degree (replacing the same
    /// ledger and category), then shows the structure of the selection.
    /// </summary>
    protected void btnAddFees_Click(object sender, EventArgs e)
    {
        // Batches and degrees come from the values of the ticked items, parsed as integers. The
        // amount is parsed before the checks, and Amount turns bad text into 0, so the amount
        // check below rejects it.
        int[] batches = Ticked(cblbatch), degrees = Ticked(cbldegree);
        decimal amount = Amount(txtamtind.Text);
        if (batches.Length == 0 || degrees.Length == 0)
        {
            Alert("Tick the batches and degrees first");
            return;
        }
        // SelectedValue is "" while the ledger list is empty, as it is before any header is
        // chosen, because Page_Load fills ddlhedind but not ddlledind.
        if (ddlledind.SelectedValue == "")
        {
            Alert("Choose the header and the ledger");
            return;
        }
        if (amount <= 0)
        {
            Alert("Enter an amount above zero");
            return;
        }
        // All pairs are written through one DataAccess(true), and Commit runs only after the last
        // upsert, so an exception partway through leaves Commit uncalled.
        using (var db = new DataAccess(true))
        {
            // Every batch is paired with every degree: 2 batches and 3 degrees give 6 upserts. The
            // conflict key (degree, batch, category, ledger) means a repeated entry replaces the
            // header and amount of the existing row instead of adding a second one. ddlsem
            // supplies the fee category.
            foreach (int batch in batches)
                foreach (int degree in degrees)
                    db.Execute("insert into fee_structure (degree_code, batch_year, fee_category, header_id, ledger_id, amount) values (@p0, @p1, @p2, @p3, @p4, @p5)"
                        + " on conflict (degree_code, batch_year, fee_category, ledger_id) do update set header_id = @p3, amount = @p5",
                        degree, batch, ddlsem.SelectedValue, int.Parse(ddlhedind.SelectedValue), int.Parse(ddlledind.SelectedValue), amount);
            db.Commit();
        }
        // Reads back the whole structure of the ticked batches and degrees, with every category
        // and ledger and not only the row just written. any(@p0) and any(@p1) match against the
        // int arrays, and the what column joins college, course, department and batch year into
        // the row label.
        DataTable structure = DataAccess.Query("select f.fee_category, h.name as header, f.header_id, l.name as ledger, f.ledger_id, f.amount,"
            + " c.college_name || ' - ' || d.course || ' - ' || d.department || ' (' || f.batch_year || ')' as what from fee_structure f"
            + " join fee_header h on h.header_id = f.header_id join fee_ledger l on l.ledger_id = f.ledger_id join degree d on d.degree_code = f.degree_code"
            + " join college c on c.college_code = d.college_code where f.batch_year = any(@p0) and f.degree_code = any(@p1)"
            + " order by f.batch_year, f.degree_code, f.fee_category, f.ledger_id", batches, degrees);
        // Total and FeeAmt both get the structure amount, while Concession and Paid get a fixed
        // 0.00 because a structure row carries no student payment. Sno counts rows from 1.
        DataTable grid = GridTable("Sno", "paymode", "YearSem", "FeeCategory", "Header", "HeaderFk", "Ledger", "LedgerFk", "Total", "FeeAmt", "Concession", "Paid");
        foreach (DataRow row in structure.Rows)
            grid.Rows.Add(grid.Rows.Count + 1, "", row["what"] + " " + row["fee_category"], row["fee_category"], row["header"], row["header_id"], row["ledger"],
                row["ledger_id"], Money(row["amount"]), Money(row["amount"]), "0.00", "0.00");
        gridFees.DataSource = grid;
        gridFees.DataBind();
        // The count is of pairs and not of rows changed: 6 pairs report 6 even where an existing
        // row was only updated.
        Alert("Fee added to " + batches.Length * degrees.Length + " batch and degree pairs");
    }
    protected void inclAddAmt_Changed(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Every date box is written and parsed in this exact form with the invariant culture, and
    /// TryDate rejects any other layout.
    /// </summary>
    private const string DateFormat = "dd/MM/yyyy";
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
    /// <summary>
    /// The lookup keys offered in rbl_rollno and rbl_rerollno. KeyColumn maps each text to its
    /// student column, so these texts must stay equal to its switch cases.
    /// </summary>
    private static readonly string[] StudentKeys = { "Roll No", "Reg No", "Admission No" };
    /// <summary>
    /// Indexed by journal type position and kept in the order of JournalKindItems. Index 0 Advance,
    /// 2 Excess and 3 Scholarship are the trans_type values Held sums. The empty entry at index 1
    /// marks Already Paid, which is moved between fee rows instead of being held.
    /// </summary>
    private static readonly string[] JournalKinds = { "Advance", "", "Excess", "Scholarship" };

    private int College
    {
        // Gives 0 when the page has no ddlcollege or its value is not a number. FindStudent and
        // the name lookups read 0 as any college.
        get { int code; return ddlcollege != null && int.TryParse(ddlcollege.SelectedValue, out code) ? code : 0; }
    }

    /// <summary>The student (app_no) the last lookup found; 0 when none.</summary>
    private int AppNo
    {
        // Kept in view state so the student survives the postbacks between lookup and save, and
        // the cast expects the int a lookup stored. ClearPerson and the surface C reset set it
        // back to 0, and each save refuses to run at 0.
        get { return ViewState["AppNo"] == null ? 0 : (int)ViewState["AppNo"]; }
        set { ViewState["AppNo"] = value; }
    }

    private string Mode
    {
        get
        {
            // The radios are tested in this order and the first checked one wins, giving "" when
            // none is checked. btn_save_Click, rb_onCheckedChanged, ShowStudent and
            // btn_sureyesRcpt_Click switch on these exact strings, and rb_canceltranshostel is
            // reported as "Cancel".
            if (rb_transfer.Checked) return "Transfer";
            if (rb_discont.Checked) return "Discontinue";
            if (rb_refund.Checked) return "Refund";
            if (rb_Journal.Checked) return "Journal";
            if (rb_ProlongAbsent.Checked) return "ProlongAbsent";
            if (rb_canceltranshostel.Checked) return "Cancel";
            return "";
        }
    }

    private static string Money(object value)
    {
        // Formats an amount from the data or a grid cell with two decimals and a dot: null or
        // DBNull give "0.00", 1500 gives "1500.00" and 12.5 gives "12.50".
        return (value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value)).ToString("0.00", Invariant);
    }

    private static decimal Amount(string text)
    {
        decimal value;
        // Never throws: null, empty or malformed text gives 0. NumberStyles.Number allows a
        // leading sign and thousands separators, so "1,250.50" gives 1250.50 and "-5" gives -5.
        // This is why callers test for amounts at or below zero.
        return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, Invariant, out value) ? value : 0m;
    }

    private static bool TryDate(string text, out DateTime date)
    {
        // Accepts only text that matches DateFormat after trimming. Anything else returns false,
        // and the callers either alert or fall back to today.
        return DateTime.TryParseExact((text ?? "").Trim(), DateFormat, Invariant, DateTimeStyles.None, out date);
    }

    private static string Today
    {
        // Today's date in DateFormat, used to prefill the date boxes and to reset txt_appdate.
        get { return DateTime.Today.ToString(DateFormat, Invariant); }
    }

    /// <summary>A and B answer with a client alert; C shows its own message box.</summary>
    private void Alert(string message)
    {
        // When imgAlert exists, the message goes into the lbl_alert box, which
        // btn_alertclose_Click hides again. Otherwise a startup script shows a browser alert.
        if (imgAlert != null)
        {
            lbl_alert.Text = message;
            imgAlert.Visible = true;
            return;
        }
        // JavaScriptStringEncode with true wraps the message in quotes and escapes quotes and line
        // breaks, so any text forms a valid script string. The script is registered under the
        // single key "alert", and ScriptManager emits only the first registration per key and type
        // in a response.
        ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
    }

    private static void Show(bool visible, params Control[] controls)
    {
        // Null entries are skipped, so one list can name controls that only some layouts of the
        // page contain.
        foreach (Control control in controls)
            if (control != null)
                control.Visible = visible;
    }

    private static void Clear(params TextBox[] boxes)
    {
        // Null boxes are skipped, and the others are emptied.
        foreach (TextBox box in boxes)
            if (box != null)
                box.Text = "";
    }

    private static void Fill(ListControl list, DataTable table, string text, string value)
    {
        // The list is cleared first, so a refill replaces it. Text and value are read by column
        // name and converted with the invariant culture, and a DBNull becomes "".
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[text], Invariant), Convert.ToString(row[value], Invariant)));
    }

    private static void FillColleges(ListControl list)
    {
        Fill(list, DataAccess.Query("select college_code, college_name from college order by college_code"), "college_name", "college_code");
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists and defaults are set only on the first request. Postbacks rely on the controls'
        // view state to keep them.
        if (IsPostBack)
            return;
        if (ddlcollege != null)
            FillColleges(ddlcollege);
        // When gridView4 exists, both lookup-key lists get the same keys and both date boxes start
        // at today. HideModes then closes every mode panel to start with.
        if (gridView4 != null)
        {
            foreach (string key in StudentKeys)
            {
                rbl_rollno.Items.Add(key);
                rbl_rerollno.Items.Add(key);
            }
            txt_rdate.Text = Today;
            txt_date.Text = Today;
            HideModes();
        }
        if (cblbatch != null)
        {
            // Batch years that have students, newest first. Each item's text and value are the
            // year.
            Fill(cblbatch, DataAccess.Query("select distinct batch_year from student order by batch_year desc"), "batch_year", "batch_year");
            Fill(ddlhedind, DataAccess.Query("select h.header_id, h.name || ' (' || c.college_name || ')' as name from fee_header h"
                + " join college c on c.college_code = h.college_code order by h.header_id"), "name", "header_id");
            // The leading "Select" item has value "", so ddlhedind_OnSelectedIndexChanged queries
            // header 0 for it. btnAddFees_Click refuses to save while no ledger is listed.
            ddlhedind.Items.Insert(0, new ListItem("Select", ""));
            // Fee categories known from the structure and from allotments, leaving out the empty
            // categories of fee_allot. union drops duplicates, and order by 1 sorts on the single
            // column.
            Fill(ddlsem, DataAccess.Query("select fee_category from fee_structure union select fee_category from fee_allot where fee_category <> '' order by 1"), "fee_category", "fee_category");
        }
        if (imgAlert != null)
        {
            // Index 0 is Enrolled and index 1 is Not Enrolled. ddlrefundstatus_Selected,
            // ShowStudent, txtroll_Changed and LinkRollBind_Click test SelectedIndex == 1.
            ddlrefundstatus.Items.Add("Enrolled");
            ddlrefundstatus.Items.Add("Not Enrolled");
            // ddlmaster's order must match JournalKinds, because ddlmaster_SelectedIndexChanged
            // indexes that array with its SelectedIndex.
            foreach (ListItem kind in JournalKindItems())
                ddlmaster.Items.Add(kind);
            txt_appdate.Text = Today;
        }
    }

    /// <summary>The four journal kinds of A's ddlJournalType, for C's ddlmaster.</summary>
    private static IEnumerable<ListItem> JournalKindItems()
    {
        yield return new ListItem("Advanc/Transfer Amount");
        yield return new ListItem("Already Paid Amount");
        yield return new ListItem("Excess Amount");
        yield return new ListItem("Adjust Scholarship Amount");
    }

    // ---- page methods (the AutoCompleteExtenders' ServiceMethod) ----

    private static string[] Suggest(string sql, string prefixText, int count)
    {
        // Appends a limit bound as @p1 and binds the trimmed prefix plus "%" as @p0, so each ilike
        // query returns values that start with the typed text in any letter case. A count of 0 or
        // less becomes 10. For example, "cs2" with count 5 returns at most 5 values such as
        // "CS201". Only the first column of each row is returned, as invariant text.
        return DataAccess.Query(sql + " limit @p1", (prefixText ?? "").Trim() + "%", count <= 0 ? 10 : count)
            .AsEnumerable().Select(row => Convert.ToString(row[0], Invariant)).ToArray();
    }

    [WebMethod]
    public static string[] Getrno(string prefixText, int count)
    {
        // Only enrolled students whose status is Studying are suggested.
        return Suggest("select roll_no from student where enrolled and status = 'Studying' and roll_no ilike @p0 order by roll_no", prefixText, count);
    }

    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        // Suggestions take the form Name-RollNo. txt_roll_TextChanged reads the roll number back
        // from the text after the last hyphen.
        return Suggest("select name || '-' || roll_no from student where enrolled and status = 'Studying' and name ilike @p0 order by name", prefixText, count);
    }

    [WebMethod]
    public static string[] GetStaffno(string prefixText, int count)
    {
        return Suggest("select staff_code from staff where staff_code ilike @p0 order by staff_code", prefixText, count);
    }

    [WebMethod]
    public static string[] GetStaffName(string prefixText, int count)
    {
        // Uses the same Name-Code form as Getname, ordered by name.
        return Suggest("select name || '-' || staff_code from staff where name ilike @p0 order by name", prefixText, count);
    }

    [WebMethod]
    public static string[] getReceiptno(string prefixText, int count)
    {
        return Suggest("select distinct trans_code from fee_transaction where trans_code ilike @p0 order by trans_code", prefixText, count);
    }

    /// <summary>Roll numbers of studying students and numbers of applications not enrolled yet.</summary>
    [WebMethod]
    public static string[] GetStudentName(string prefixText, int count)
    {
        // Merges two sets into one column k: roll numbers of enrolled Studying students and
        // application numbers of students not yet enrolled. union removes repeats before the
        // prefix filter and the limit apply.
        return Suggest("select k from (select roll_no k from student where enrolled and status = 'Studying' union select application_no from student where not enrolled) s where k ilike @p0 order by k", prefixText, count);
    }

    [WebMethod]
    public static string[] GetOnlyStudentName(string prefixText, int count)
    {
        // distinct shows a name shared by several students as a single suggestion.
        return Suggest("select distinct name from student where enrolled and status = 'Studying' and name ilike @p0 order by name", prefixText, count);
    }

    [WebMethod]
    public static string[] RollAjax(string prefixText, int count)
    {
        // Returns the same list as Getrno under a second method name.
        return Getrno(prefixText, count);
    }

    [WebMethod]
    public static string[] SearchStudent_ActiveOnly(string prefixText, int count)
    {
        return GetOnlyStudentName(prefixText, count);
    }

    [WebMethod]
    public static string[] GetEmployeeName(string prefixText, int count)
    {
        return GetStaffno(prefixText, count);
    }

    [WebMethod]
    public static string[] GetEmployeename(string prefixText, int count)
    {
        return Suggest("select name from staff where name ilike @p0 order by name", prefixText, count);
    }

    [WebMethod]
    public static string[] txtmanualrefstaffchange(string prefixText, int count)
    {
        return GetEmployeename(prefixText, count);
    }

    [WebMethod]
    public static string[] GetOthersName(string prefixText, int count)
    {
        // Others and Vendor rows share the vendor table and are told apart by kind. Others are
        // matched by name, and vendors by code or contact person in the two methods below.
        return Suggest("select name from vendor where kind = 'Others' and name ilike @p0 order by name", prefixText, count);
    }

    [WebMethod]
    public static string[] GetVendorno(string prefixText, int count)
    {
        return Suggest("select vendor_code from vendor where kind = 'Vendor' and vendor_code ilike @p0 order by vendor_code", prefixText, count);
    }

    [WebMethod]
    public static string[] GetVendorName(string prefixText, int count)
    {
        return Suggest("select contact_person from vendor where kind = 'Vendor' and contact_person ilike @p0 order by contact_person", prefixText, count);
    }

    // ---- data shared by the surfaces ----

    private static string KeyColumn(string key)
    {
        // Maps a lookup key text to its student column. Anything unmatched gives roll_no,
        // including "Roll No" itself and the "" of an unselected list. Because FindStudent pastes
        // this result into its SQL, only these four column names can reach the query text.
        switch (key)
        {
            case "Reg No": return "reg_no";
            case "Admission No": return "admission_no";
            case "Application No": return "application_no";
            default: return "roll_no";
        }
    }

    /// <summary>
    /// The shared select for lookups: every student column plus the college name and the degree's
    /// course, department and stream, which the lookup handlers copy into their boxes.
    /// </summary>
    private const string StudentSelect = "select s.*, c.college_name, d.course, d.department, d.stream from student s"
        + " join college c on c.college_code = s.college_code join degree d on d.degree_code = s.degree_code";

    /// <summary>The student whose key (Roll No, Reg No, Admission No or Application No) is value, in the college (0: any).</summary>
    private static DataRow FindStudent(string key, string value, int college, bool enrolled, bool studyingOnly)
    {
        // Matches the key column case-insensitively against the trimmed value. @p1 = 0 lifts the
        // college filter, enrolled must equal the flag, and studyingOnly adds the Studying status.
        // When several rows match, the first returned is used; no match gives null.
        DataTable found = DataAccess.Query(StudentSelect + " where upper(s." + KeyColumn(key) + ") = upper(@p0) and (@p1 = 0 or s.college_code = @p1)"
            + " and s.enrolled = @p2" + (studyingOnly ? " and s.status = 'Studying'" : ""), (value ?? "").Trim(), college, enrolled);
        return found.Rows.Count == 0 ? null : found.Rows[0];
    }

    /// <summary>Held money of a kind (Advance, Excess, Scholarship): debits less credits with no ledger.</summary>
    private static decimal Held(string memberType, string memberId, string kind)
    {
        // Sums debit minus credit over the member's transactions of that trans_type that carry no
        // ledger, and coalesce gives 0 when there are none. For example, an Advance debit of 500
        // from a transfer and a later mapping credit of 200 leave 300 held.
        return Convert.ToDecimal(DataAccess.Value("select coalesce(sum(debit - credit), 0) from fee_transaction where member_type = @p0"
            + " and member_id = @p1 and trans_type = @p2 and ledger_id is null", memberType, memberId, kind));
    }

    /// <summary>
    /// A student's fee rows as the grids bind them. period 1/2 counts only receipts before/after the
    /// admission date as paid; rows "paid" keeps rows with something paid, "allot" the transport and
    /// hostel rows.
    /// </summary>
    private static DataTable FeeRows(int appNo, int period, string rows)
    {
        // With period 0, paid is the row's whole paid_amount. With period 1 or 2, it is the row's
        // Receipt debits dated before admission_date (1) or on and after it (2), capped at
        // paid_amount: paid_amount 500 with 300 received before admission shows 300 for period 1.
        // paymode is the highest pay_mode of the student's transactions on that ledger, across
        // categories. With rows "allot", only ledgers of active transport or hostel allocations
        // are kept. member_id is text, so app_no is bound as a string.
        DataTable source = DataAccess.Query("select a.fee_category, h.name as header, a.header_id, l.name as ledger, a.ledger_id, a.fee_amount,"
            + " a.concession, a.total_amount, a.paid_amount, case when @p1 = 0 then a.paid_amount else least(a.paid_amount, coalesce((select sum(t.debit)"
            + " from fee_transaction t where t.member_type = 'Student' and t.member_id = a.member_id and t.ledger_id = a.ledger_id"
            + " and t.fee_category = a.fee_category and t.trans_type = 'Receipt' and ((@p1 = 1 and t.trans_date < s.admission_date)"
            + " or (@p1 = 2 and t.trans_date >= s.admission_date))), 0)) end as paid,"
            + " (select max(t.pay_mode) from fee_transaction t where t.member_type = 'Student' and t.member_id = a.member_id and t.ledger_id = a.ledger_id) as paymode"
            + " from fee_allot a join fee_header h on h.header_id = a.header_id join fee_ledger l on l.ledger_id = a.ledger_id"
            + " join student s on s.app_no::text = a.member_id where a.member_type = 'Student' and a.member_id = @p0"
            + (rows == "allot" ? " and a.ledger_id in (select ledger_id from transport_allot where app_no = s.app_no and not cancelled"
                + " union select ledger_id from hostel_allot where app_no = s.app_no and not cancelled)" : "")
            + " order by a.fee_category, a.header_id, a.ledger_id", appNo.ToString(Invariant), period);
        // The column names are the fields that the grids and totals read, such as FeeCategory,
        // HeaderFk, LedgerFk, Paid, Balance and hiddenTempAmt. The columns are untyped, so amounts
        // are stored as Money text.
        DataTable grid = GridTable("Sno", "paymode", "YearSem", "FeeCategory", "Header", "HeaderFk", "Ledger", "LedgerFk", "FeeAmt",
            "Total", "Concession", "Paid", "Balance", "Narration", "hiddenTempAmt", "tobePaid");
        foreach (DataRow row in source.Rows)
        {
            decimal paid = Convert.ToDecimal(row["paid"]);
            // For "paid", rows with nothing paid in the chosen period are dropped, so refund grids
            // list only rows that can be refunded.
            if (rows == "paid" && paid <= 0)
                continue;
            // Balance always uses the full paid_amount, even when period narrows the Paid column:
            // a total of 1000 with paid_amount 600 gives 400 whatever the period.
            decimal balance = Convert.ToDecimal(row["total_amount"]) - Convert.ToDecimal(row["paid_amount"]);
            // hiddenTempAmt repeats the balance. gridView5 copies it into hdfTobePaid, and
            // btnadjust_Click caps each row's To Be Paid at that value.
            grid.Rows.Add(grid.Rows.Count + 1, row["paymode"], row["fee_category"], row["fee_category"], row["header"], row["header_id"],
                row["ledger"], row["ledger_id"], Money(row["fee_amount"]), Money(row["total_amount"]), Money(row["concession"]), Money(paid),
                Money(balance), "", Money(balance), "");
        }
        return grid;
    }

    private static DataTable GridTable(params string[] columns)
    {
        // Columns are added without a type, so each cell holds whatever value is given. Sum parses
        // the amounts back through Amount.
        var table = new DataTable();
        foreach (string column in columns)
            table.Columns.Add(column);
        return table;
    }

    private static decimal Sum(DataTable table, string column)
    {
        // Text that does not parse counts as 0, so blank cells do not break a total.
        return table.AsEnumerable().Sum(row => Amount(Convert.ToString(row[column], Invariant)));
    }

    private static string NextCode(DataAccess db, string prefix)
    {
        object count = db.Scalar("select count(*) from fee_transaction where trans_code like @p0", prefix + "%");
        // The code is the prefix plus one more than the number of transactions whose code starts
        // with that prefix, padded to four digits. For example, 12 existing RF codes give RF0013,
        // and past 9999 the number grows to five digits. The count is taken through db, the same
        // DataAccess the following insert uses.
        return prefix + (Convert.ToInt32(count) + 1).ToString("0000", Invariant);
    }

    private static void Transaction(DataAccess db, string code, DateTime date, string memberType, string memberId, object header, object ledger,
        string category, decimal debit, decimal credit, string narration, string type, string payMode = "Journal")
    {
        // Writes one fee_transaction row. Header, ledger and category may be null, as they are for
        // the held-money rows Held sums. Callers put a refund or transfer-out in credit, and a
        // transfer-in, advance or mapping in debit. payMode defaults to Journal.
        db.Execute("insert into fee_transaction (trans_code, trans_date, member_type, member_id, header_id, ledger_id, fee_category, debit, credit,"
            + " pay_mode, narration, trans_type) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
            code, date, memberType, memberId, header, ledger, category, debit, credit, payMode, narration, type);
    }

    /// <summary>The next roll number not taken: the highest of the degree and batch counted up, or batch + degree + 001.</summary>
    private static string NextRollNo(DataAccess db, int degree, int batch)
    {
        // The highest roll number already used in this degree and batch. A null max converts to
        // "".
        string last = Convert.ToString(db.Scalar("select max(roll_no) from student where degree_code = @p0 and batch_year = @p1 and roll_no is not null", degree, batch));
        // Used only when the degree and batch have no roll number yet: batch 9 and degree 4 give
        // prefix 94, so the first proposal is 94001.
        string prefix = batch.ToString(Invariant) + degree.ToString(Invariant);
        long number = 0;
        if (!string.IsNullOrEmpty(last))
        {
            // Splits the last roll number into its text head and its trailing digits. ME4099 gives
            // prefix ME4 and number 99, while an all-digit roll such as 94007 gives an empty
            // prefix and number 94007.
            int digits = last.Length;
            while (digits > 0 && char.IsDigit(last[digits - 1]))
                digits--;
            prefix = last.Substring(0, digits);
            long.TryParse(last.Substring(digits), out number);
        }
        // Counts up until no student in any degree holds the candidate, compared
        // case-insensitively. ME4099 proposes ME4100, and ME4999 proposes ME41000, since "000"
        // only pads to at least three digits.
        while (true)
        {
            number++;
            string roll = prefix + number.ToString("000", Invariant);
            if (Convert.ToInt32(db.Scalar("select count(*) from student where upper(roll_no) = upper(@p0)", roll)) == 0)
                return roll;
        }
    }

    /// <summary>Marks the student Transferred, Discontinued or ProlongAbsent; waive turns every unpaid balance into concession.</summary>
    private static void SaveStatus(int appNo, string status, DateTime date, bool waive)
    {
        // The status change and the optional waiver go through one DataAccess and are committed
        // together after both have run.
        using (var db = new DataAccess(true))
        {
            db.Execute("update student set status = @p0, status_date = @p1 where app_no = @p2", status, date, appNo);
            if (waive)
                Waive(db, appNo, false);
            db.Commit();
        }
    }

    /// <summary>Turns unpaid balances into concession: every row, or only the rows of active transport/hostel allocations.</summary>
    private static void Waive(DataAccess db, int appNo, bool allocatedOnly)
    {
        // Only rows with an unpaid balance change: concession grows by total minus paid, and total
        // drops to paid, so the balance becomes 0. For example, total 1000, paid 400 and
        // concession 100 become concession 700 and total 400. The right-hand sides read the old
        // values, so the concession uses the total before it is lowered. With allocatedOnly true,
        // the rows are limited to ledgers of the student's uncancelled transport and hostel
        // allocations.
        db.Execute("update fee_allot set concession = concession + total_amount - paid_amount, total_amount = paid_amount"
            + " where member_type = 'Student' and member_id = @p0 and total_amount > paid_amount and (not @p1 or ledger_id in"
            + " (select ledger_id from transport_allot where app_no = @p2 and not cancelled"
            + " union select ledger_id from hostel_allot where app_no = @p2 and not cancelled))", appNo.ToString(Invariant), allocatedOnly, appNo);
    }

    /// <summary>One refund: its row and amount.</summary>
    private sealed class RefundLine
    {
        /// <summary>
        /// Holds the header and ledger ids, the fee category, the amount to give back, and the
        /// narration and pay mode written on its transaction.
        /// </summary>
        public int Header, Ledger;
        public string Category, Narration, PayMode;
        public decimal Amount;
    }

    /// <summary>Writes a Refund transaction per line and lowers the row's paid amount.</summary>
    private static void Refund(DataAccess db, int appNo, IEnumerable<RefundLine> lines, DateTime date)
    {
        foreach (RefundLine line in lines)
        {
            // Each line gets its own RF code and a credit of the refunded amount on the student.
            // The fee row's paid_amount then drops by the same amount, so its balance grows by it.
            Transaction(db, NextCode(db, "RF"), date, "Student", appNo.ToString(Invariant), line.Header, line.Ledger, line.Category, 0, line.Amount, line.Narration, "Refund",
                line.PayMode);
            db.Execute("update fee_allot set paid_amount = paid_amount - @p0 where member_type = 'Student' and member_id = @p1 and ledger_id = @p2 and fee_category = @p3",
                line.Amount, appNo.ToString(Invariant), line.Ledger, line.Category);
        }
    }

    /// <summary>Cancels the active transport and hostel allocations and waives their unpaid balance.</summary>
    private static void CancelAllocations(DataAccess db, int appNo)
    {
        // Waive must run before the cancel updates. Its allocatedOnly filter selects ledgers from
        // uncancelled allocations, so after cancelling no fee row would match.
        Waive(db, appNo, true);
        db.Execute("update transport_allot set cancelled = true where app_no = @p0", appNo);
        db.Execute("update hostel_allot set cancelled = true where app_no = @p0", appNo);
    }

    /// <summary>Refund of everything a student has paid (C's confirmed Refund).</summary>
    private static void RefundAll(int appNo, DateTime date)
    {
        // Builds one line per fee row that has anything paid (period 0), refunding its whole Paid
        // amount and keeping the row's pay mode. The rows are read before the DataAccess is
        // opened.
        var lines = FeeRows(appNo, 0, "paid").AsEnumerable().Select(row => new RefundLine
        {
            Header = int.Parse(Convert.ToString(row["HeaderFk"], Invariant)),
            Ledger = int.Parse(Convert.ToString(row["LedgerFk"], Invariant)),
            Category = Convert.ToString(row["FeeCategory"], Invariant),
            Amount = Amount(Convert.ToString(row["Paid"], Invariant)),
            Narration = "Refund",
            PayMode = Convert.ToString(row["paymode"], Invariant)
        }).ToList();
        using (var db = new DataAccess(true))
        {
            Refund(db, appNo, lines, date);
            db.Commit();
        }
    }

    // ---- surface A: modes ----

    private Control[] RefundStudentControls
    {
        get
        {
            // The student lookup boxes that Refund, Cancel and a student Journal show and hide as
            // one group.
            return new Control[] { rbl_rerollno, Rerollno, LblReName, txt_rename, lblcoll, txt_recolg, LblRebatch, txt_rebatch, lbl_str4, txt_restrm,
                lbldegre, txt_redegree, lbldeptms, txt_redept, lblsemests, txt_resem, lblReSection, txt_resec, image3 };
        }
    }

    private Control[] StaffControls
    {
        get
        {
            // The staff lookup boxes, shown as a group for staff refunds and staff journals.
            return new Control[] { LblRefund_staffid, txtRefund_staffid, LblRefund_staffName, txtRefund_staffName, LblRefund_staffCode,
                txtRefund_staffDept, staffadd };
        }
    }

    /// <summary>Hides every mode panel and clears the person, the details and the grids.</summary>
    private void HideModes()
    {
        // Every mode panel is hidden, then the student and staff groups, and ClearPerson drops the
        // chosen person. Switching mode therefore always starts without a student.
        Show(false, ftype, tdJournalType, fldapplied, fldrefund, fldadm, refundStudOrStaff, cbdisWithoutFees, divTransfer, todivAdmit,
            todivnotAdmit, lnkindivmap, transport, hostels, tbljournal, btnadjust, lbladvance, chk_refCommon, ddl_AmtPerc, txt_AmtPerc, txtnaration, btnsavePro,
            gd5, VendorGridContainer);
        Show(false, RefundStudentControls);
        Show(false, StaffControls);
        ClearPerson();
    }

    private void ClearPerson()
    {
        // Resets both the chosen student and the applied application picked by btn_generate, so a
        // later save cannot act on an earlier person.
        AppNo = 0;
        ViewState["TargetApp"] = null;
        Clear(txt_roll, txt_reg, txt_name, txt_colg, txt_strm, txt_batch, txt_degree, txt_dept, txt_sem, txt_sec, txt_seattype, txt_roll1, txt_colg1,
            txt_strm1, txt_batch1, txt_degree1, txt_dept1, txt_sem1, txt_sec1, txt_seat_type1, txt_roll_no1, txt_rerollno, txt_rename, txt_recolg,
            txt_rebatch, txt_restrm, txt_redegree, txt_redept, txt_resem, txt_resec, routetxt, vehicletxt, stagetxt, txt_hostel, txt_build,
            txt_roomname, txtRefund_staffid, txtRefund_staffName, txtRefund_staffDept, txt_AmtPerc, txtnaration);
        // The hidden college and degree codes of both sides of a transfer are emptied together
        // with the boxes.
        lbltempfstclg.Text = lbltempfstdeg.Text = lbltempsndclg.Text = lbltempsnddeg.Text = lblDegCode.Text = "";
        ddlclgapplied.Items.Clear();
        image2.ImageUrl = image3.ImageUrl = "";
        lbladvance.Visible = false;
        chk_refCommon.Checked = false;
        // The four grids are unbound, which also empties the typed staff rows of gridView1.
        foreach (GridView grid in new[] { gridView4, gridView5, othervendor, gridView1 })
        {
            grid.DataSource = null;
            grid.DataBind();
        }
        Show(false, Table1, Table2, Table3, Table4, td1, lnkindivmap, btnadjust, transport, hostels);
    }

    protected void ddlcollege_indexChanged(object sender, EventArgs e)
    {
        // A different college can rule out the looked-up student, so the person is cleared.
        ClearPerson();
    }

    private void ShowSave()
    {
        Show(true, txtnaration, btnsavePro);
    }

    protected void rb_transfer_Change(object sender, EventArgs e)
    {
        HideModes();
        Show(true, divTransfer, fldapplied);
        ShowSave();
        // Runs the Applied / Not Applied handler so the matching target block is set up at once.
        rbl_AdmitTransfer_OnSelectedIndexChanged(sender, e);
    }

    protected void rb_discont_Change(object sender, EventArgs e)
    {
        HideModes();
        // Only Discontinue offers cbdisWithoutFees. Ticking it waives the unpaid balances on save.
        Show(true, divTransfer, cbdisWithoutFees);
        ShowSave();
    }

    protected void rb_ProlongAbsent_Change(object sender, EventArgs e)
    {
        HideModes();
        Show(true, divTransfer);
        ShowSave();
    }

    /// <summary>Wired to both Refund and Cancel Transport/Hostel: the checked radio tells which.</summary>
    protected void rb_refund_Change(object sender, EventArgs e)
    {
        // HideModes clears the person first. rb_refund then tells the two cases apart: Refund
        // opens the student or staff choice, and Cancel Transport/Hostel goes straight to the
        // student lookup.
        HideModes();
        if (rb_refund.Checked)
        {
            Show(true, fldrefund, refundStudOrStaff);
            rbl_rollNoForRefund_OnSelectedIndexChanged(sender, e);
        }
        else
        {
            Show(true, RefundStudentControls);
            FillRefundKeys();
        }
    }

    protected void rb_Journal_Change(object sender, EventArgs e)
    {
        HideModes();
        Show(true, ftype, tdJournalType, tbljournal);
        // Runs the person-kind handler so the lookup for the current Student, Staff, Vendor or
        // Others choice is shown.
        rbl_rollnoNew_OnSelectedIndexChanged(sender, e);
    }

    // ---- surface A: student lookup in divTransfer (Transfer, Discontinue, Prolong Absence) ----

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearPerson();
    }

    /// <summary>Looks the studying student up by the chosen key, or by the "Name-RollNo" the name box holds.</summary>
    protected void txt_roll_TextChanged(object sender, EventArgs e)
    {
        // From the name box, the roll number is the text after the last hyphen of a Name-RollNo
        // suggestion, so "Name-CS201" gives "CS201"; text with no hyphen is used whole. Otherwise
        // the chosen key and the typed value are used. Both paths look only for enrolled, Studying
        // students of the chosen college.
        DataRow student = sender == txt_name
            ? FindStudent("Roll No", txt_name.Text.Substring(txt_name.Text.LastIndexOf('-') + 1), College, true, true)
            : FindStudent(rbl_rollno.SelectedValue, txt_roll.Text, College, true, true);
        if (student == null)
        {
            ClearPerson();
            Alert("No studying student found in this college");
            return;
        }
        // app_no is cast straight to int and kept in AppNo for the saves.
        AppNo = (int)student["app_no"];
        // The key box is rewritten with the student's value for the selected key, in its stored
        // letter case.
        txt_roll.Text = Convert.ToString(student[KeyColumn(rbl_rollno.SelectedValue)], Invariant);
        txt_reg.Text = Convert.ToString(student["reg_no"], Invariant);
        txt_name.Text = Convert.ToString(student["name"], Invariant);
        txt_colg.Text = Convert.ToString(student["college_name"], Invariant);
        // lbltempfstclg and lbltempfstdeg keep the codes of the current college and degree beside
        // the displayed names.
        lbltempfstclg.Text = Convert.ToString(student["college_code"], Invariant);
        txt_strm.Text = Convert.ToString(student["stream"], Invariant);
        txt_batch.Text = Convert.ToString(student["batch_year"], Invariant);
        txt_degree.Text = Convert.ToString(student["course"], Invariant);
        txt_dept.Text = Convert.ToString(student["department"], Invariant);
        lbltempfstdeg.Text = Convert.ToString(student["degree_code"], Invariant);
        txt_sem.Text = Convert.ToString(student["semester"], Invariant);
        txt_sec.Text = Convert.ToString(student["section"], Invariant);
        txt_seattype.Text = Convert.ToString(student["seat_type"], Invariant);
        // Uses period 0 and no row filter: every fee row, with Paid as the full paid amount.
        BindFees(FeeRows(AppNo, 0, ""));
        // In Transfer mode the target block is refreshed for the new student. This drops any
        // earlier target and, for Not Applied, copies the batch, semester and section.
        if (rb_transfer.Checked)
            rbl_AdmitTransfer_OnSelectedIndexChanged(sender, e);
    }

    /// <summary>Binds gridView4 and Table1's totals.</summary>
    private void BindFees(DataTable rows)
    {
        gridView4.DataSource = rows;
        gridView4.DataBind();
        // Totals are taken from the formatted text columns, so they match what the grid shows.
        Label2.Text = Sum(rows, "Total").ToString("0.00", Invariant);
        Label3.Text = Sum(rows, "Paid").ToString("0.00", Invariant);
        Label4.Text = Sum(rows, "Balance").ToString("0.00", Invariant);
        Table1.Visible = rows.Rows.Count > 0;
        // The refund save button is shown only in Refund and Cancel modes.
        savebutton.Visible = rb_refund.Checked || rb_canceltranshostel.Checked;
    }

    protected void gridView4_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Reformats each amount label to two decimals. Labels absent from the row template are
        // skipped.
        foreach (string id in new[] { "lbl_feeamt", "lbl_totamt", "lbl_Concess", "lbl_paid", "lbl_bal" })
        {
            var label = e.Row.FindControl(id) as Label;
            if (label != null)
                label.Text = Amount(label.Text).ToString("0.00", Invariant);
        }
        // The row checkbox is shown only in Refund and Cancel, where btnSaveStud_Click reads it.
        Show(rb_refund.Checked || rb_canceltranshostel.Checked, e.Row.FindControl("cbsel"));
    }

    // ---- surface A: Transfer ----

    protected void rbl_AdmitTransfer_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // SelectedIndex 0 and no selection (-1) both count as Applied, the case of an existing
        // application by the same applicant.
        bool applied = rbl_AdmitTransfer.SelectedIndex <= 0;
        // Any target chosen earlier is dropped, and the mapping link and its results are hidden,
        // so mapping must be redone for the new choice.
        ViewState["TargetApp"] = null;
        todivAdmit.Visible = applied;
        todivnotAdmit.Visible = !applied;
        lnkindivmap.Visible = lnkindivmap.Enabled = false;
        Show(false, Table4, td1);
        gridView5.DataSource = null;
        gridView5.DataBind();
        if (applied)
        {
            // Lists the colleges where the same applicant has another application that is not
            // enrolled. The student's own app_no is left out.
            Fill(ddlclgapplied, DataAccess.Query("select distinct c.college_code, c.college_name from student s join college c on c.college_code = s.college_code"
                + " where s.applicant_code = (select applicant_code from student where app_no = @p0) and s.app_no <> @p0 and not s.enrolled order by c.college_code", AppNo),
                "college_name", "college_code");
            Clear(txt_colg1, txt_strm1, txt_batch1, txt_degree1, txt_dept1, txt_sem1, txt_sec1, txt_seat_type1, txt_roll_no1);
        }
        else
        {
            // The college list is loaded once. The degree list is then refreshed for whichever
            // college is selected.
            if (ddl_tocollege.Items.Count == 0)
                FillColleges(ddl_tocollege);
            ddl_tocollege_SelectedIndexChanged(sender, e);
            if (AppNo != 0)
            {
                // The Not Applied target starts with the student's current batch, semester and
                // section, which can be edited before mapping.
                txt_tobatch.Text = txt_batch.Text;
                txt_tosem.Text = txt_sem.Text;
                txt_tosec.Text = txt_sec.Text;
            }
        }
    }

    /// <summary>The Not Applied block: the target college's degrees; the "To" side is then set.</summary>
    protected void ddl_tocollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // int.Parse needs a selected college value, which ddl_tocollege has once FillColleges has
        // run.
        Fill(ddl_todegree, DataAccess.Query("select degree_code, course || ' - ' || department as name from degree where college_code = @p0 order by degree_code",
            int.Parse(ddl_tocollege.SelectedValue)), "name", "degree_code");
        // Mapping is enabled only after a student has been looked up.
        lnkindivmap.Visible = lnkindivmap.Enabled = AppNo != 0;
    }

    /// <summary>Loads the applied application into the "To" boxes and proposes the next free roll number.</summary>
    protected void btn_generate(object sender, EventArgs e)
    {
        // The application must belong to the same applicant, differ from the current app_no, be
        // not enrolled, lie in the chosen college and carry the typed application number, matched
        // case-insensitively. When no college is chosen, 0 is bound.
        DataTable found = DataAccess.Query(StudentSelect + " where s.applicant_code = (select applicant_code from student where app_no = @p0) and s.app_no <> @p0"
            + " and not s.enrolled and s.college_code = @p1 and upper(s.application_no) = upper(@p2)", AppNo, ddlclgapplied.SelectedValue == "" ? 0 : int.Parse(ddlclgapplied.SelectedValue), txt_roll1.Text.Trim());
        // Nothing is loaded when no student is chosen or no application matches.
        if (AppNo == 0 || found.Rows.Count == 0)
        {
            Alert("No application with this number for the student in the chosen college");
            return;
        }
        DataRow target = found.Rows[0];
        // TargetApp marks the chosen application. TransferTarget and SaveTransfer read it for
        // Applied transfers.
        ViewState["TargetApp"] = (int)target["app_no"];
        txt_colg1.Text = Convert.ToString(target["college_name"], Invariant);
        lbltempsndclg.Text = Convert.ToString(target["college_code"], Invariant);
        txt_strm1.Text = Convert.ToString(target["stream"], Invariant);
        txt_batch1.Text = Convert.ToString(target["batch_year"], Invariant);
        txt_degree1.Text = Convert.ToString(target["course"], Invariant);
        txt_dept1.Text = Convert.ToString(target["department"], Invariant);
        // lblDegCode carries the target degree code that TransferTarget parses.
        lblDegCode.Text = lbltempsnddeg.Text = Convert.ToString(target["degree_code"], Invariant);
        txt_sem1.Text = Convert.ToString(target["semester"], Invariant);
        txt_sec1.Text = Convert.ToString(target["section"], Invariant);
        txt_seat_type1.Text = Convert.ToString(target["seat_type"], Invariant);
        // A plain DataAccess is used because NextRollNo only reads. The proposed number is checked
        // again by RollTaken on save.
        using (var db = new DataAccess())
            txt_roll_no1.Text = NextRollNo(db, (int)target["degree_code"], (int)target["batch_year"]);
        lnkindivmap.Visible = lnkindivmap.Enabled = true;
    }

    private static bool RollTaken(string roll)
    {
        // True when any student holds this roll number, compared case-insensitively after
        // trimming.
        return Convert.ToInt32(DataAccess.Value("select count(*) from student where upper(roll_no) = upper(@p0)", roll.Trim())) > 0;
    }

    protected void txt_roll_noApp_TextChanged(object sender, EventArgs e)
    {
        if (RollTaken(txt_roll_no1.Text))
            Alert("Roll No " + txt_roll_no1.Text.Trim() + " is already allotted");
    }

    /// <summary>The target's degree, batch and rows: the applied application's own fee rows, else the degree and batch's fee structure.</summary>
    private bool TransferTarget(out int degree, out int batch, out DataTable rows)
    {
        // The outputs start empty and zero, so every false return leaves them defined.
        rows = null;
        degree = batch = 0;
        object target = ViewState["TargetApp"];
        // For Applied, the target is the application stored by btn_generate. Its degree and batch
        // come from the boxes that btn_generate filled, and its rows from that application's own
        // fee_allot rows.
        if (rbl_AdmitTransfer.SelectedIndex <= 0)
        {
            if (target == null)
                return false;
            degree = int.Parse(lblDegCode.Text);
            batch = int.Parse(txt_batch1.Text);
            rows = DataAccess.Query("select a.fee_category, h.name as header, a.header_id, l.name as ledger, a.ledger_id, a.fee_amount, a.concession, a.total_amount"
                + " from fee_allot a join fee_header h on h.header_id = a.header_id join fee_ledger l on l.ledger_id = a.ledger_id"
                + " where a.member_type = 'Student' and a.member_id = @p0 order by a.fee_category, a.header_id, a.ledger_id", target.ToString());
        }
        else if (!int.TryParse(ddl_todegree.SelectedValue, out degree) || !int.TryParse(txt_tobatch.Text.Trim(), out batch))
            return false;
        // Not Applied takes the degree and batch from ddl_todegree and txt_tobatch, and returns
        // false above when either is not a number. When the target still has no rows, the fee
        // structure of that degree and batch is used, with no concession and a total equal to the
        // amount. The method returns true only when some row was found.
        if (rows == null || rows.Rows.Count == 0)
            rows = DataAccess.Query("select f.fee_category, h.name as header, f.header_id, l.name as ledger, f.ledger_id, f.amount as fee_amount, 0 as concession,"
                + " f.amount as total_amount from fee_structure f join fee_header h on h.header_id = f.header_id join fee_ledger l on l.ledger_id = f.ledger_id"
                + " where f.degree_code = @p0 and f.batch_year = @p1 order by f.fee_category, f.header_id, f.ledger_id", degree, batch);
        return rows.Rows.Count > 0;
    }

    /// <summary>Carries each paid amount to the target row of the same ledger and fee category, up to its total.</summary>
    protected void lnkindivmap_Click(object sender, EventArgs e)
    {
        int degree, batch;
        DataTable target;
        if (AppNo == 0 || !TransferTarget(out degree, out batch, out target))
        {
            Alert("Set the student and the college to transfer to first; the target needs fee rows or a fee structure");
            return;
        }
        // Sums what the student has paid per lowercased ledger name and fee category. Rows are
        // therefore matched across degrees by ledger name and category, not by ledger id.
        var available = new Dictionary<string, decimal>();
        foreach (DataRow old in FeeRows(AppNo, 0, "").Rows)
        {
            // For example, ledger "Tuition" in category "Sem1" gives the key "tuition|Sem1", and
            // two old rows with the same key add up.
            string key = Convert.ToString(old["Ledger"], Invariant).ToLowerInvariant() + "|" + old["FeeCategory"];
            decimal paid;
            available.TryGetValue(key, out paid);
            available[key] = paid + Amount(Convert.ToString(old["Paid"], Invariant));
        }
        DataTable grid = GridTable("Sno", "YearSem", "FeeCategory", "Header", "HeaderFk", "Ledger", "LedgerFk", "FeeAmt", "Total", "Concession",
            "Paid", "hiddenTempAmt", "tobePaid", "Balance", "Excess");
        decimal excess = 0;
        var matched = new HashSet<string>();
        foreach (DataRow row in target.Rows)
        {
            string key = Convert.ToString(row["ledger"], Invariant).ToLowerInvariant() + "|" + row["fee_category"];
            decimal total = Convert.ToDecimal(row["total_amount"]), money;
            available.TryGetValue(key, out money);
            // Each target row takes what is left for its key, up to its total, and the rest stays
            // for a later row with the same key. For example, 1500 paid against a total of 1200
            // fills 1200 and leaves 300.
            decimal paid = Math.Min(money, total);
            available[key] = money - paid;
            // A key counts as matched once it meets a target row while money is still left for it.
            if (money > 0)
                matched.Add(key);
            grid.Rows.Add(grid.Rows.Count + 1, row["fee_category"], row["fee_category"], row["header"], row["header_id"], row["ledger"], row["ledger_id"],
                Money(row["fee_amount"]), Money(total), Money(row["concession"]), Money(paid), Money(total - paid), "", Money(total - paid), "0.00");
        }
        // Money left on matched keys becomes excess, shown as Excess/Advance. Money whose key
        // never met a target row is reported separately in td1. For example, 300 left on
        // tuition|Sem1 is excess, while 400 paid for a bus ledger with no target row is unmatched.
        decimal unmatched = 0;
        foreach (KeyValuePair<string, decimal> left in available)
        {
            if (matched.Contains(left.Key))
                excess += left.Value;
            else
                unmatched += left.Value;
        }
        // The excess is written only into the last row's Excess cell; the other rows keep 0.00.
        if (grid.Rows.Count > 0)
            grid.Rows[grid.Rows.Count - 1]["Excess"] = Money(excess);
        BindMapping(grid);
        Label21.Text = " Excess/Advance :";
        Label22.Text = excess.ToString("0.00", Invariant);
        td1.Visible = unmatched > 0;
        Label23.Text = unmatched.ToString("0.00", Invariant);
    }

    /// <summary>Binds gridView5 and Table4's totals.</summary>
    private void BindMapping(DataTable rows)
    {
        // Totals are taken from the text columns. Table4 and gd5 are shown even for an empty grid.
        gridView5.DataSource = rows;
        gridView5.DataBind();
        Label18.Text = Sum(rows, "Total").ToString("0.00", Invariant);
        Label19.Text = Sum(rows, "Paid").ToString("0.00", Invariant);
        Label20.Text = Sum(rows, "Balance").ToString("0.00", Invariant);
        Table4.Visible = gd5.Visible = true;
    }

    protected void gridView5_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Only data rows carry a DataRowView. The three amount labels are reformatted to two
        // decimals.
        var item = (DataRowView)e.Row.DataItem;
        foreach (string id in new[] { "lbl_feeamt", "lbl_totamt", "lbl_Concess" })
        {
            var label = (Label)e.Row.FindControl(id);
            label.Text = Amount(label.Text).ToString("0.00", Invariant);
        }
        ((HiddenField)e.Row.FindControl("hdfTobePaid")).Value = Convert.ToString(item["hiddenTempAmt"], Invariant);
        // hdfTobePaid keeps the row's balance at bind time (hiddenTempAmt), which MappedRows reads
        // as Hidden. Only the transfer mapping grid has an Excess column, so journal grids built
        // by FeeRows skip that cell.
        if (item.Row.Table.Columns.Contains("Excess"))
            ((TextBox)e.Row.FindControl("txt_exGrid2")).Text = Convert.ToString(item["Excess"], Invariant);
        // In Journal mode with a held-money kind, To Be Paid is shown and Paid is locked. With
        // Already Paid (index 1), or outside Journal, Paid stays editable and To Be Paid is
        // hidden.
        Show(rb_Journal.Checked && ddlJournalType.SelectedIndex != 1, e.Row.FindControl("txt_tobePaid"));
        ((TextBox)e.Row.FindControl("txt_paid")).ReadOnly = rb_Journal.Checked && ddlJournalType.SelectedIndex != 1;
    }

    /// <summary>One gridView5 row as the saves read it.</summary>
    private sealed class MappedRow
    {
        /// <summary>
        /// Holds the ids, category and ledger name of a gridView5 row with its amounts parsed: Paid
        /// and ToBePaid as typed, and Hidden as the balance at bind time.
        /// </summary>
        public int Header, Ledger;
        public string Category, Ledgername;
        public decimal FeeAmount, Total, Paid, Hidden, ToBePaid;
    }

    private List<MappedRow> MappedRows()
    {
        // Reads the row controls as posted, so the saves use the amounts the user edited. Amount
        // text that does not parse counts as 0, while the id labels must hold integers.
        return gridView5.Rows.Cast<GridViewRow>().Select(row => new MappedRow
        {
            Header = int.Parse(((Label)row.FindControl("lbl_hdrid")).Text),
            Ledger = int.Parse(((Label)row.FindControl("lbl_lgrid")).Text),
            Category = ((Label)row.FindControl("lbl_feecat")).Text,
            Ledgername = ((Label)row.FindControl("lbl_lgr")).Text,
            FeeAmount = Amount(((Label)row.FindControl("lbl_feeamt")).Text),
            Total = Amount(((Label)row.FindControl("lbl_totamt")).Text),
            Paid = Amount(((TextBox)row.FindControl("txt_paid")).Text),
            Hidden = Amount(((HiddenField)row.FindControl("hdfTobePaid")).Value),
            ToBePaid = Amount(((TextBox)row.FindControl("txt_tobePaid")).Text)
        }).ToList();
    }

    /// <summary>Save: by mode, the transfer, the status of Discontinue / Prolong Absence, or the staff refund / journal rows.</summary>
    protected void btn_save_Click(object sender, EventArgs e)
    {
        // Cancel mode has no case here and falls to the default message; its save is
        // btnSaveStud_Click.
        switch (Mode)
        {
            case "Transfer": SaveTransfer(); break;
            case "Discontinue":
            case "ProlongAbsent": SaveStatusOfStudent(); break;
            case "Refund":
            case "Journal": SaveStaffRows(); break;
            default: Alert("Choose what to do first"); break;
        }
    }

    private void SaveStatusOfStudent()
    {
        DateTime date;
        if (AppNo == 0)
        {
            Alert("Select a student first");
            return;
        }
        if (!TryDate(txt_date.Text, out date))
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        // Discontinue waives unpaid balances when cbdisWithoutFees is ticked. Prolong Absence
        // never waives.
        bool discontinue = rb_discont.Checked;
        SaveStatus(AppNo, discontinue ? "Discontinued" : "ProlongAbsent", date, discontinue && cbdisWithoutFees.Checked);
        // The roll number is kept for the message because ClearPerson empties the box.
        string roll = txt_roll.Text;
        ClearPerson();
        Alert((discontinue ? "Discontinued " : "Marked prolong absent: ") + roll);
    }

    private void SaveTransfer()
    {
        DateTime date;
        int degree, batch;
        DataTable target;
        if (AppNo == 0)
        {
            Alert("Select a student first");
            return;
        }
        // The checks run in order: a student; a target with rows and a mapped gridView5; a valid
        // date; for Applied, a free new roll number; and finally the mapped amounts.
        if (!TransferTarget(out degree, out batch, out target) || gridView5.Rows.Count == 0)
        {
            Alert("Set the college to transfer to and map the fees with Transfer Mapping first");
            return;
        }
        if (!TryDate(txt_date.Text, out date))
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        bool applied = rbl_AdmitTransfer.SelectedIndex <= 0;
        string roll = txt_roll_no1.Text.Trim();
        if (applied && (roll == "" || RollTaken(roll)))
        {
            Alert(roll == "" ? "Enter the new roll number" : "Roll No " + roll + " is already allotted");
            return;
        }
        List<MappedRow> rows = MappedRows();
        // No row may be given more than its own total, and the mapped amounts together may not
        // exceed what the student has paid.
        MappedRow over = rows.FirstOrDefault(row => row.Paid > row.Total);
        if (over != null)
        {
            Alert("Paid " + over.Paid.ToString("0.00", Invariant) + " is more than the total " + over.Total.ToString("0.00", Invariant) + " of " + over.Ledgername);
            return;
        }
        DataTable old = FeeRows(AppNo, 0, "");
        decimal oldPaid = Sum(old, "Paid"), newPaid = rows.Sum(row => row.Paid);
        // For example, 2000 paid and 1700 mapped passes, and the remaining 300 is written below as
        // an Advance.
        if (newPaid > oldPaid)
        {
            Alert("The paid amounts come to more than the " + oldPaid.ToString("0.00", Invariant) + " the student has paid");
            return;
        }
        // oldId and the later newId are the text member ids that fee_allot and fee_transaction
        // use.
        string oldId = AppNo.ToString(Invariant), narration = txtnaration.Text.Trim();
        int newApp;
        using (var db = new DataAccess(true))
        {
            // Everything from here to Commit goes through one DataAccess(true). First, the old
            // student becomes Transferred on the given date.
            db.Execute("update student set status = 'Transferred', status_date = @p0 where app_no = @p1", date, AppNo);
            if (applied)
            {
                // TransferTarget has already confirmed that TargetApp is set in Applied mode.
                newApp = (int)ViewState["TargetApp"];
                // The applied application is enrolled as a Studying student, with the checked roll
                // number and with the date as its admission date.
                db.Execute("update student set enrolled = true, roll_no = @p0, admission_date = @p1, status = 'Studying', status_date = null where app_no = @p2", roll, date, newApp);
            }
            else
            {
                // Not Applied always takes a fresh number inside the transaction and ignores the
                // roll number box.
                roll = NextRollNo(db, degree, batch);
                int semester;
                // An unparsable semester gives 0, which is raised to 1 below.
                int.TryParse(txt_tosem.Text.Trim(), out semester);
                // Copies the student into a new enrolled row in the target degree, taking the
                // college from the degree. The application number gets "-T" plus the applicant's
                // row count plus one, so A100 with two rows for the applicant becomes A100-T3.
                // returning app_no yields the new id.
                newApp = Convert.ToInt32(db.Scalar("insert into student (application_no, applicant_code, roll_no, reg_no, admission_no, name, college_code, degree_code,"
                    + " batch_year, semester, section, seat_type, enrolled, admission_date) select application_no || '-T' || (select count(*) + 1 from student x"
                    + " where x.applicant_code = s.applicant_code), applicant_code, @p0, reg_no, admission_no, name, d.college_code, d.degree_code, @p1, @p2, @p3,"
                    + " seat_type, true, @p4 from student s, degree d where s.app_no = @p5 and d.degree_code = @p6 returning app_no",
                    roll, batch, Math.Max(semester, 1), txt_tosec.Text.Trim(), date, AppNo, degree));
            }
            string newId = newApp.ToString(Invariant);
            foreach (DataRow row in old.Rows)
            {
                decimal paid = Amount(Convert.ToString(row["Paid"], Invariant));
                // Old rows with nothing paid are skipped.
                if (paid <= 0)
                    continue;
                // Each paid old row gets a TR credit of its paid amount on the old id, and its
                // paid_amount is set to 0, moving the money off the old enrolment.
                Transaction(db, NextCode(db, "TR"), date, "Student", oldId, int.Parse(row["HeaderFk"].ToString()), int.Parse(row["LedgerFk"].ToString()),
                    Convert.ToString(row["FeeCategory"], Invariant), 0, paid, narration, "Transfer");
                db.Execute("update fee_allot set paid_amount = 0 where member_type = 'Student' and member_id = @p0 and ledger_id = @p1 and fee_category = @p2",
                    oldId, int.Parse(row["LedgerFk"].ToString()), Convert.ToString(row["FeeCategory"], Invariant));
            }
            foreach (MappedRow row in rows)
            {
                // The result of Execute is taken as the number of rows updated. When the new id
                // has no row for this ledger and category, one is inserted with a concession of
                // fee amount minus total.
                if (db.Execute("update fee_allot set paid_amount = @p0 where member_type = 'Student' and member_id = @p1 and ledger_id = @p2 and fee_category = @p3",
                    row.Paid, newId, row.Ledger, row.Category) == 0)
                    db.Execute("insert into fee_allot (member_type, member_id, header_id, ledger_id, fee_category, fee_amount, concession, total_amount, paid_amount)"
                        + " values ('Student', @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", newId, row.Header, row.Ledger, row.Category, row.FeeAmount,
                        row.FeeAmount - row.Total, row.Total, row.Paid);
                // Paid money on the new row gets a matching TR debit.
                if (row.Paid > 0)
                    Transaction(db, NextCode(db, "TR"), date, "Student", newId, row.Header, row.Ledger, row.Category, row.Paid, 0, narration, "Transfer");
            }
            // Paid money that found no place on the new rows stays with the student as an Advance
            // debit with no header, ledger or category, which Held then counts.
            if (oldPaid > newPaid)
                Transaction(db, NextCode(db, "AD"), date, "Student", newId, null, null, null, oldPaid - newPaid, 0, narration, "Advance");
            db.Commit();
        }
        string from = txt_roll.Text;
        ClearPerson();
        Alert("Transferred " + from + " to Roll No " + roll);
    }

    // ---- surface A: Refund and Cancel Transport/Hostel ----

    private void FillRefundKeys()
    {
        rbl_rerollno.Items.Clear();
        // A refund for a student who is not enrolled can only be looked up by application number.
        // Otherwise the three student keys are offered.
        if (rb_refund.Checked && rbl_EnrollRefund.SelectedIndex == 1)
            rbl_rerollno.Items.Add("Application No");
        else
            foreach (string key in StudentKeys)
                rbl_rerollno.Items.Add(key);
    }

    protected void rbl_EnrollRefund_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearPerson();
        // The admission-period choice fldadm applies only to student refunds of enrolled students.
        fldadm.Visible = rbl_EnrollRefund.SelectedIndex != 1 && rbl_rollnoNewForRefund.SelectedIndex != 1;
        FillRefundKeys();
    }

    protected void ddladmis_Selected(object sender, EventArgs e)
    {
        // Reruns the lookup so the grid is rebound with the chosen period. Nothing runs before a
        // student has been found.
        if (AppNo != 0)
            txt_rerollno_TextChanged(sender, e);
    }

    /// <summary>Student or Staff refund: shows that lookup.</summary>
    protected void rbl_rollNoForRefund_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearPerson();
        // Index 1 is Staff: the staff lookup and the Save button are shown, and the student lookup
        // is hidden.
        bool staff = rbl_rollnoNewForRefund.SelectedIndex == 1;
        Show(!staff, RefundStudentControls);
        Show(staff, StaffControls);
        Show(staff, txtnaration, btnsavePro);
        fldadm.Visible = !staff && rbl_EnrollRefund.SelectedIndex != 1;
        FillRefundKeys();
    }

    protected void rbl_rerollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearPerson();
    }

    protected void txt_rename_Changed(object sender, EventArgs e)
    {
        // The name box runs the same lookup, which reads the roll or application number from its
        // Name-Number text.
        txt_rerollno_TextChanged(sender, e);
    }

    /// <summary>The refund lookup (Refund, Cancel Transport/Hostel, Journal for a student).</summary>
    protected void txt_rerollno_TextChanged(object sender, EventArgs e)
    {
        // Not enrolled applies only in Refund. Cancel and Journal always look among enrolled
        // students.
        bool notEnrolled = rb_refund.Checked && rbl_EnrollRefund.SelectedIndex == 1;
        // Unlike the transfer lookup, any status is accepted. From the name box, the key is
        // Application No or Roll No depending on enrolment rather than on the selected key, and
        // the number is the text after the last hyphen.
        DataRow student = sender == txt_rename
            ? FindStudent(notEnrolled ? "Application No" : "Roll No", txt_rename.Text.Substring(txt_rename.Text.LastIndexOf('-') + 1), College, !notEnrolled, false)
            : FindStudent(rbl_rerollno.SelectedValue, txt_rerollno.Text, College, !notEnrolled, false);
        if (student == null)
        {
            ClearPerson();
            Alert("No such student in this college");
            return;
        }
        AppNo = (int)student["app_no"];
        txt_rerollno.Text = Convert.ToString(student[KeyColumn(rbl_rerollno.SelectedValue)], Invariant);
        txt_rename.Text = Convert.ToString(student["name"], Invariant);
        txt_recolg.Text = Convert.ToString(student["college_name"], Invariant);
        txt_rebatch.Text = Convert.ToString(student["batch_year"], Invariant);
        txt_restrm.Text = Convert.ToString(student["stream"], Invariant);
        txt_redegree.Text = Convert.ToString(student["course"], Invariant);
        txt_redept.Text = Convert.ToString(student["department"], Invariant);
        txt_resem.Text = Convert.ToString(student["semester"], Invariant);
        txt_resec.Text = Convert.ToString(student["section"], Invariant);
        image3.ImageUrl = "";
        // In Journal mode the lookup ends by showing the held amount of the chosen kind.
        if (rb_Journal.Checked)
        {
            ddlJournalType_indexChanged(sender, e);
            return;
        }
        // Advance money held from earlier transfers is shown when it is above 0.
        decimal advance = Held("Student", AppNo.ToString(Invariant), "Advance");
        lbladvance.Text = "Advance : " + advance.ToString("0.00", Invariant);
        lbladvance.Visible = advance > 0;
        if (rb_canceltranshostel.Checked)
        {
            // Only the first active transport and hostel allocations fill the boxes, and each
            // panel is shown only when such an allocation exists.
            DataTable route = DataAccess.Query("select route_id, vehicle_id, stage from transport_allot where app_no = @p0 and not cancelled", AppNo);
            DataTable room = DataAccess.Query("select hostel, building, room from hostel_allot where app_no = @p0 and not cancelled", AppNo);
            transport.Visible = route.Rows.Count > 0;
            hostels.Visible = room.Rows.Count > 0;
            if (transport.Visible)
            {
                routetxt.Text = Convert.ToString(route.Rows[0]["route_id"], Invariant);
                vehicletxt.Text = Convert.ToString(route.Rows[0]["vehicle_id"], Invariant);
                stagetxt.Text = Convert.ToString(route.Rows[0]["stage"], Invariant);
            }
            if (hostels.Visible)
            {
                txt_hostel.Text = Convert.ToString(room.Rows[0]["hostel"], Invariant);
                txt_build.Text = Convert.ToString(room.Rows[0]["building"], Invariant);
                txt_roomname.Text = Convert.ToString(room.Rows[0]["room"], Invariant);
            }
            // Cancel lists only the fee rows of active allocations, which are the rows that
            // CancelAllocations waives.
            BindFees(FeeRows(AppNo, 0, "allot"));
        }
        else
            BindFees(FeeRows(AppNo, fldadm.Visible ? int.Parse(ddladmis.SelectedValue) : 0, "paid"));
        // For Refund, the period comes from ddladmis when fldadm is visible and is 0 otherwise,
        // and only rows with something paid are listed. The Common refund option is offered only
        // when the grid has rows.
        chk_refCommon.Visible = gridView4.Rows.Count > 0;
    }

    protected void chk_refCommon_OnCheckedChanged(object sender, EventArgs e)
    {
        // The amount-or-percent box follows the Common tick and is emptied on each change.
        ddl_AmtPerc.Visible = txt_AmtPerc.Visible = chk_refCommon.Checked;
        txt_AmtPerc.Text = "";
    }

    protected void ddl_AmtPerc_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        txt_AmtPerc.Text = "";
    }

    /// <summary>UPDATE: refunds the selected rows (Common: one amount or percent each, else all each has paid); Cancel also cancels the allocations.</summary>
    protected void btnSaveStud_Click(object sender, EventArgs e)
    {
        DateTime date;
        if (AppNo == 0)
        {
            Alert("Select a student first");
            return;
        }
        if (!TryDate(txt_rdate.Text, out date))
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        bool cancel = rb_canceltranshostel.Checked;
        var lines = new List<RefundLine>();
        // Only ticked rows are refunded, each by default for its whole paid amount.
        foreach (GridViewRow row in gridView4.Rows)
        {
            if (!((CheckBox)row.FindControl("cbsel")).Checked)
                continue;
            decimal paid = Amount(((Label)row.FindControl("lbl_paid")).Text), amount = paid;
            // With Common ticked, the same figure applies to every ticked row, either as an amount
            // or as a percent of that row's paid amount.
            if (chk_refCommon.Checked)
            {
                if (txt_AmtPerc.Text.Trim() == "")
                {
                    Alert("Enter the amount or percent to refund");
                    return;
                }
                amount = Amount(txt_AmtPerc.Text);
                if (ddl_AmtPerc.SelectedValue == "Percent")
                {
                    if (amount > 100)
                    {
                        Alert("Percent must not exceed 100");
                        return;
                    }
                    // For example, 25 percent of 1234.50 is 308.625, and Math.Round to 2 places
                    // rounds the midpoint to even, giving 308.62.
                    amount = Math.Round(paid * amount / 100, 2);
                }
            }
            // The whole save stops, with nothing written, if any row would get back more than it
            // paid.
            if (amount > paid)
            {
                Alert("Refund " + amount.ToString("0.00", Invariant) + " is more than the " + paid.ToString("0.00", Invariant) + " paid for " + ((Label)row.FindControl("lbl_lgr")).Text);
                return;
            }
            // A zero or negative amount adds no line.
            if (amount > 0)
                lines.Add(new RefundLine
                {
                    Header = int.Parse(((Label)row.FindControl("lbl_hdrid")).Text),
                    Ledger = int.Parse(((Label)row.FindControl("lbl_lgrid")).Text),
                    Category = ((Label)row.FindControl("lbl_feecat")).Text,
                    Amount = amount,
                    Narration = ((TextBox)row.FindControl("txt_Narration")).Text.Trim(),
                    PayMode = ((Label)row.FindControl("lblpaymode")).Text
                });
        }
        // Cancel may save without refund lines, because it still cancels the allocations.
        if (lines.Count == 0 && !cancel)
        {
            Alert("Select the rows to refund");
            return;
        }
        // Refunds run before CancelAllocations, so the waiver sees the lowered paid amounts. For
        // example, a row with total 1000 fully paid and 300 refunded ends with paid 700,
        // concession up by 300 and total 700.
        using (var db = new DataAccess(true))
        {
            Refund(db, AppNo, lines, date);
            if (cancel)
                CancelAllocations(db, AppNo);
            db.Commit();
        }
        Alert((cancel ? "Transport and hostel cancelled, refunded " : "Refunded ") + lines.Sum(line => line.Amount).ToString("0.00", Invariant));
        // After Cancel the person is cleared, but the key text is put back so the lookup below can
        // show the student again.
        if (cancel)
        {
            string key = txt_rerollno.Text;
            ClearPerson();
            txt_rerollno.Text = key;
        }
        // Rebinds through the same lookup. Passing savebutton makes it read the key box instead of
        // the name box.
        txt_rerollno_TextChanged(savebutton, e);
    }

    // ---- surface A: staff rows (Refund and Journal for a staff member) ----

    protected void txtRefund_staffid_Changed(object sender, EventArgs e)
    {
        // Staff codes match case-insensitively, and the first row found fills the name and
        // department.
        DataTable staff = DataAccess.Query("select name, department from staff where upper(staff_code) = upper(@p0)", txtRefund_staffid.Text.Trim());
        if (staff.Rows.Count == 0)
        {
            Clear(txtRefund_staffName, txtRefund_staffDept);
            Alert("No staff with this Staff Id");
            return;
        }
        txtRefund_staffName.Text = Convert.ToString(staff.Rows[0]["name"], Invariant);
        txtRefund_staffDept.Text = Convert.ToString(staff.Rows[0]["department"], Invariant);
        // The first blank staff row is added once a staff member is found.
        if (gridView1.Rows.Count == 0)
            btnaddgrid_Click(sender, e);
    }

    /// <summary>The staff rows as typed: Sno, HeaderFk, LedgerFk, Amount.</summary>
    private DataTable StaffRows()
    {
        // Rebuilds the typed rows from the grid controls, so adding a row or rebinding keeps what
        // was entered.
        DataTable rows = GridTable("Sno", "HeaderFk", "LedgerFk", "Amount");
        foreach (GridViewRow row in gridView1.Rows)
            rows.Rows.Add(rows.Rows.Count + 1, ((DropDownList)row.FindControl("ddl_headername")).SelectedValue,
                ((DropDownList)row.FindControl("ddl_ledgername")).SelectedValue, ((TextBox)row.FindControl("txtAmt")).Text.Trim());
        return rows;
    }

    private void BindStaffRows(DataTable rows)
    {
        gridView1.DataSource = rows;
        gridView1.DataBind();
    }

    protected void btnaddgrid_Click(object sender, EventArgs e)
    {
        DataTable rows = StaffRows();
        // Appends a blank row and rebinds. gridView1_OnRowDataBound refills each row's lists.
        rows.Rows.Add(rows.Rows.Count + 1, "", "", "");
        BindStaffRows(rows);
    }

    protected void gridView1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        var item = (DataRowView)e.Row.DataItem;
        var header = (DropDownList)e.Row.FindControl("ddl_headername");
        // Each row's header list holds the chosen college's headers behind a "Select" item with
        // value "", which a new blank row selects.
        Fill(header, DataAccess.Query("select header_id, name from fee_header where college_code = @p0 order by header_id", College), "name", "header_id");
        header.Items.Insert(0, new ListItem("Select", ""));
        header.SelectedValue = Convert.ToString(item["HeaderFk"], Invariant);
        // The ledger list is filled for the selected header before the stored ledger is selected.
        FillLedgers((DropDownList)e.Row.FindControl("ddl_ledgername"), header.SelectedValue);
        ((DropDownList)e.Row.FindControl("ddl_ledgername")).SelectedValue = Convert.ToString(item["LedgerFk"], Invariant);
    }

    private static void FillLedgers(DropDownList ledger, string header)
    {
        int id;
        // A header of "" or any other non-number queries header 0. "Select" leads the list.
        Fill(ledger, DataAccess.Query("select ledger_id, name from fee_ledger where header_id = @p0 order by ledger_id", int.TryParse(header, out id) ? id : 0), "name", "ledger_id");
        ledger.Items.Insert(0, new ListItem("Select", ""));
    }

    protected void ddl_headername_SelectedIndexChanged(object sender, EventArgs e)
    {
        var header = (DropDownList)sender;
        // NamingContainer is the grid row, so the ledger list refilled is the one in the same row.
        FillLedgers((DropDownList)header.NamingContainer.FindControl("ddl_ledgername"), header.SelectedValue);
    }

    /// <summary>Table2: the total of the staff rows.</summary>
    protected void Marksgrid_pg_DataBound(object sender, EventArgs e)
    {
        // Totals the typed amounts, counting unparsable text as 0.
        decimal total = gridView1.Rows.Cast<GridViewRow>().Sum(row => Amount(((TextBox)row.FindControl("txtAmt")).Text));
        Label5.Text = total.ToString("0.00", Invariant);
        Table2.Visible = gridView1.Rows.Count > 0;
    }

    /// <summary>gridView1 has no command source (no button, no command name), so there is nothing to handle.</summary>
    protected void gridView1_OnRowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    /// <summary>Save of the staff rows: Refund (money given back) or Journal (mapped onto the ledger).</summary>
    private void SaveStaffRows()
    {
        DateTime date;
        // Save handles only staff. A student refund goes through btnSaveStud_Click and a student
        // journal through btnadjust_Click.
        if ((rb_refund.Checked && rbl_rollnoNewForRefund.SelectedIndex != 1) || (rb_Journal.Checked && rbl_rollnoNew.SelectedIndex != 1))
        {
            Alert("Save is for staff rows; use UPDATE or Mapping for a student");
            return;
        }
        // The code is read from the staff table, so the stored code is used whatever case was
        // typed. Convert.ToString gives "" when no row is found.
        string staff = Convert.ToString(DataAccess.Value("select staff_code from staff where upper(staff_code) = upper(@p0)", txtRefund_staffid.Text.Trim()));
        if (staff == "")
        {
            Alert("Select a staff member first");
            return;
        }
        if (!TryDate(txt_rdate.Text, out date))
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        DataTable rows = StaffRows();
        // Every row needs a ledger and an amount above 0, and a single bad row blocks the whole
        // save.
        if (rows.Rows.Count == 0 || rows.AsEnumerable().Any(row => Convert.ToString(row["LedgerFk"], Invariant) == "" || Amount(Convert.ToString(row["Amount"], Invariant)) <= 0))
        {
            Alert("Every row needs a header, a ledger and an amount");
            return;
        }
        bool refund = rb_refund.Checked;
        using (var db = new DataAccess(true))
        {
            foreach (DataRow row in rows.Rows)
            {
                decimal amount = Amount(Convert.ToString(row["Amount"], Invariant));
                // Refund rows get RF codes and a credit, and journal rows get JR codes and a
                // debit. Both use an empty fee category and the same narration.
                Transaction(db, NextCode(db, refund ? "RF" : "JR"), date, "Staff", staff, int.Parse(row["HeaderFk"].ToString()), int.Parse(row["LedgerFk"].ToString()),
                    "", refund ? 0 : amount, refund ? amount : 0, txtnaration.Text.Trim(), refund ? "Refund" : "Journal");
            }
            db.Commit();
        }
        // The total is computed from the rows before they are cleared below.
        Alert((refund ? "Refund" : "Journal") + " saved for " + staff + ": " + Sum(rows, "Amount").ToString("0.00", Invariant));
        rows.Clear();
        BindStaffRows(rows);
        txtnaration.Text = "";
    }

    // ---- surface A: Journal ----

    /// <summary>Student / Staff / Vendor / Others: shows that lookup.</summary>
    protected void rbl_rollnoNew_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearPerson();
        // Index 0 is Student, 1 Staff, 2 Vendor and 3 Others. Vendor and Others show neither
        // lookup group; lnkJournal_Click binds them.
        int kind = rbl_rollnoNew.SelectedIndex;
        Show(kind == 0, RefundStudentControls);
        Show(kind == 1, StaffControls);
        Show(kind == 1, txtnaration, btnsavePro);
        FillRefundKeys();
    }

    private string JournalMemberType
    {
        get { return rbl_rollnoNew.SelectedIndex == 1 ? "Staff" : "Student"; }
    }

    private string JournalMemberId
    {
        // A staff member is identified by the typed staff id, trimmed, and a student by AppNo.
        get { return rbl_rollnoNew.SelectedIndex == 1 ? txtRefund_staffid.Text.Trim() : AppNo.ToString(Invariant); }
    }

    /// <summary>Shows in Table4 the amount of the chosen kind the person holds.</summary>
    protected void ddlJournalType_indexChanged(object sender, EventArgs e)
    {
        // A SelectedIndex of -1 is read as 0 (Advance).
        string kind = JournalKinds[Math.Max(ddlJournalType.SelectedIndex, 0)];
        Label21.Text = ddlJournalType.SelectedItem.Text + " :";
        // Already Paid, the empty kind, shows no held amount.
        Label22.Text = kind == "" ? "" : Held(JournalMemberType, JournalMemberId, kind).ToString("0.00", Invariant);
        Table4.Visible = true;
        // The mapping grid is emptied and the adjust button hidden, so Journal Mapping must be
        // opened again for the new kind.
        gridView5.DataSource = null;
        gridView5.DataBind();
        btnadjust.Visible = false;
    }

    /// <summary>Journal Mapping: the student's rows in gridView5, the staff rows, or the vendors' / others' transactions.</summary>
    protected void lnkJournal_Click(object sender, EventArgs e)
    {
        switch (rbl_rollnoNew.SelectedIndex)
        {
            case 1:
                // Staff journals use the typed staff rows, and a first blank row is added when
                // there are none.
                if (gridView1.Rows.Count == 0)
                    btnaddgrid_Click(sender, e);
                break;
            case 2:
            case 3:
                BindPayees(rbl_rollnoNew.SelectedIndex == 2 ? "Vendor" : "Others");
                break;
            default:
                if (AppNo == 0)
                {
                    Alert("Select a student first");
                    return;
                }
                // Refreshes the held amount, which also clears the grid, before the student's fee
                // rows are bound and the adjust button is shown.
                ddlJournalType_indexChanged(sender, e);
                BindMapping(FeeRows(AppNo, 0, ""));
                btnadjust.Visible = true;
                break;
        }
    }

    /// <summary>Mapping: moves the held amount onto the rows' To Be Paid amounts, or for Already Paid moves paid between rows.</summary>
    protected void btnadjust_Click(object sender, EventArgs e)
    {
        DateTime date;
        if (AppNo == 0 || gridView5.Rows.Count == 0)
        {
            Alert("Select a student and open Journal Mapping first");
            return;
        }
        if (!TryDate(txt_rdate.Text, out date))
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        // kind "" is Already Paid. rows come from the posted grid and before from the data, both
        // in FeeRows order, so row i of each is the same fee row.
        string member = AppNo.ToString(Invariant), kind = JournalKinds[Math.Max(ddlJournalType.SelectedIndex, 0)];
        List<MappedRow> rows = MappedRows();
        DataTable before = FeeRows(AppNo, 0, "");
        using (var db = new DataAccess(true))
        {
            if (kind == "")
            {
                decimal oldSum = Sum(before, "Paid");
                MappedRow over = rows.FirstOrDefault(row => row.Paid > row.Total);
                // Already Paid only moves money between rows: the new paid amounts must add up to
                // the old total paid, with none above its row's total.
                if (rows.Sum(row => row.Paid) != oldSum || over != null)
                {
                    Alert(over != null ? "Paid is more than the total of " + over.Ledgername : "The paid amounts must still come to " + oldSum.ToString("0.00", Invariant));
                    return;
                }
                for (int i = 0; i < rows.Count; i++)
                {
                    // For example, a row going from 500 to 300 paid gets a 200 credit, and a row
                    // going from 200 to 400 gets a 200 debit. Unchanged rows are skipped.
                    decimal change = rows[i].Paid - Amount(Convert.ToString(before.Rows[i]["Paid"], Invariant));
                    if (change == 0)
                        continue;
                    Transaction(db, NextCode(db, "JR"), date, "Student", member, rows[i].Header, rows[i].Ledger, rows[i].Category, Math.Max(change, 0), Math.Max(-change, 0), "Already paid amount mapped", "Journal");
                    db.Execute("update fee_allot set paid_amount = @p0 where member_type = 'Student' and member_id = @p1 and ledger_id = @p2 and fee_category = @p3",
                        rows[i].Paid, member, rows[i].Ledger, rows[i].Category);
                }
            }
            else
            {
                // The held amount is read again from the data. To Be Paid is capped per row by the
                // balance stored at bind time and in total by the held amount.
                decimal held = Held("Student", member, kind), mapped = rows.Sum(row => row.ToBePaid);
                MappedRow over = rows.FirstOrDefault(row => row.ToBePaid > row.Hidden);
                if (held <= 0 || mapped <= 0 || mapped > held || over != null)
                {
                    Alert(held <= 0 ? "The student holds no " + kind + " amount" : over != null ? "To be paid is more than the balance of " + over.Ledgername
                        : mapped <= 0 ? "Enter the amounts to be paid" : "To be paid comes to more than the " + held.ToString("0.00", Invariant) + " held");
                    return;
                }
                // Each row with a To Be Paid amount gets a JR debit, and its paid_amount is raised
                // by that amount.
                foreach (MappedRow row in rows.Where(row => row.ToBePaid > 0))
                {
                    Transaction(db, NextCode(db, "JR"), date, "Student", member, row.Header, row.Ledger, row.Category, row.ToBePaid, 0, kind + " amount mapped", "Journal");
                    db.Execute("update fee_allot set paid_amount = paid_amount + @p0 where member_type = 'Student' and member_id = @p1 and ledger_id = @p2 and fee_category = @p3",
                        row.ToBePaid, member, row.Ledger, row.Category);
                }
                // One credit of the whole mapped sum, of the held kind and with no ledger, lowers
                // what Held reports: 300 held with 120 and 80 mapped leaves 100.
                Transaction(db, NextCode(db, "JR"), date, "Student", member, null, null, null, 0, mapped, kind + " amount mapped", kind);
            }
            db.Commit();
        }
        Alert("Journal mapping saved");
        // Refreshes the held amount and rebinds the grid with the saved rows.
        ddlJournalType_indexChanged(sender, e);
        BindMapping(FeeRows(AppNo, 0, ""));
        btnadjust.Visible = true;
    }

    /// <summary>othervendor: each vendor's or other payee's transactions; Table3 their fee rows' totals.</summary>
    private void BindPayees(string kind)
    {
        // Gives one row per transaction of each payee of the kind. balance is that payee's unpaid
        // total on the transaction's ledger, or 0 when there is none. The left joins keep
        // transactions that have no header or ledger.
        DataTable source = DataAccess.Query("select v.vendor_code, v.name, v.company_name, v.mobile, v.address, t.pay_mode, t.trans_code, t.trans_date, t.debit,"
            + " t.narration, h.name as header, t.header_id, l.name as ledger, t.ledger_id, coalesce((select sum(a.total_amount - a.paid_amount) from fee_allot a"
            + " where a.member_type = v.kind and a.member_id = v.vendor_code and a.ledger_id = t.ledger_id), 0) as balance"
            + " from vendor v join fee_transaction t on t.member_type = v.kind and t.member_id = v.vendor_code left join fee_header h on h.header_id = t.header_id"
            + " left join fee_ledger l on l.ledger_id = t.ledger_id where v.kind = @p0 order by v.vendor_code, t.trans_date, t.trans_id", kind);
        // Values are filled by position, so the transaction code lands in Total and the formatted
        // date in FeeAmt.
        DataTable grid = GridTable("Sno", "paymode", "Vendorname", "VendorCode", "Companyname", "mobile", "address1", "Header", "HeaderFk", "Ledger", "LedgerFk",
            "Total", "FeeAmt", "Debit", "Balance", "Narration");
        foreach (DataRow row in source.Rows)
            grid.Rows.Add(grid.Rows.Count + 1, row["pay_mode"], row["name"], row["vendor_code"], row["company_name"], row["mobile"], row["address"], row["header"],
                row["header_id"], row["ledger"], row["ledger_id"], row["trans_code"], ((DateTime)row["trans_date"]).ToString(DateFormat, Invariant),
                Money(row["debit"]), Money(row["balance"]), row["narration"]);
        othervendor.DataSource = grid;
        othervendor.DataBind();
        // Table3 totals every fee_allot row of this member kind, not only those of the payees
        // listed.
        DataRow totals = DataAccess.Query("select coalesce(sum(total_amount), 0) as total, coalesce(sum(paid_amount), 0) as paid from fee_allot where member_type = @p0", kind).Rows[0];
        Label15.Text = Money(totals["total"]);
        Label16.Text = Money(totals["paid"]);
        Label17.Text = Money(Convert.ToDecimal(totals["total"]) - Convert.ToDecimal(totals["paid"]));
        // The grid and totals are shown only when there are transactions.
        Table3.Visible = VendorGridContainer.Visible = grid.Rows.Count > 0;
    }

    /// <summary>UPDATE of othervendor: saves the edited payee details and each transaction's narration.</summary>
    protected void vendorothersave_Click(object sender, EventArgs e)
    {
        if (othervendor.Rows.Count == 0)
        {
            Alert("Open Journal Mapping for vendors or others first");
            return;
        }
        using (var db = new DataAccess(true))
        {
            foreach (GridViewRow row in othervendor.Rows)
            {
                // Each row updates its payee by the code in its box, and updates the narration of
                // that payee's transaction whose code the lbl_feeamt label holds.
                string code = ((TextBox)row.FindControl("txt_vendorcode")).Text.Trim();
                db.Execute("update vendor set name = @p0, company_name = @p1, mobile = @p2, address = @p3 where vendor_code = @p4",
                    ((TextBox)row.FindControl("txt_vendorname")).Text.Trim(), ((TextBox)row.FindControl("txt_companyname")).Text.Trim(),
                    ((TextBox)row.FindControl("txt_mobno")).Text.Trim(), ((TextBox)row.FindControl("txt_addresss")).Text.Trim(), code);
                db.Execute("update fee_transaction set narration = @p0 where member_id = @p1 and trans_code = @p2",
                    ((TextBox)row.FindControl("txt_narration")).Text.Trim(), code, ((Label)row.FindControl("lbl_feeamt")).Text);
            }
            db.Commit();
        }
        Alert("Saved");
        // Rebinds with the kind currently chosen.
        BindPayees(rbl_rollnoNew.SelectedIndex == 2 ? "Vendor" : "Others");
    }

    // ---- surface B ----

    /// <summary>The three mode radios have no group: each leaves only itself checked.</summary>
    protected void radiotranscop_CheckedChanged(object sender, EventArgs e)
    {
        // Each of the three handlers unticks the other two radios and ticks its own, so only one
        // stays checked after any of them runs.
        radiorefundop.Checked = radiosetttingsop.Checked = false;
        radiotransop.Checked = true;
    }

    protected void radiorefundop_CheckedChanged(object sender, EventArgs e)
    {
        radiotransop.Checked = radiosetttingsop.Checked = false;
        radiorefundop.Checked = true;
    }

    protected void radiosetttingsop_CheckedChanged(object sender, EventArgs e)
    {
        radiotransop.Checked = radiorefundop.Checked = false;
        radiosetttingsop.Checked = true;
    }

    private static int[] Ticked(ListControl list)
    {
        // Ticked item values are parsed as integers into the arrays that the any() queries bind.
        return list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => int.Parse(item.Value)).ToArray();
    }

    /// <summary>The degrees that have students in the ticked batches.</summary>
    protected void cblbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Lists degrees of any college with at least one student in a ticked batch. distinct
        // removes the repeats that the student join produces.
        Fill(cbldegree, DataAccess.Query("select distinct d.degree_code, c.college_name || ' - ' || d.course || ' - ' || d.department as name from degree d"
            + " join college c on c.college_code = d.college_code join student s on s.degree_code = d.degree_code where s.batch_year = any(@p0) order by d.degree_code",
            Ticked(cblbatch)), "name", "degree_code");
    }

    // ---- surface C ----

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Resets the surface C student and closes the confirmation box. The mode, status and save
        // handlers reuse it.
        AppNo = 0;
        Clear(txtroll, txtname, txtBatch, txtDegree, txtBranch, txtrollno, txtstdname);
        Div8.Visible = false;
    }

    /// <summary>All six mode radios: shows that mode's boxes.</summary>
    protected void rb_onCheckedChanged(object sender, EventArgs e)
    {
        // Mode is read first. Every panel is then hidden and the student reset before the panels
        // of the new mode are shown.
        string mode = Mode;
        Show(false, fldapplied, fldrefund, fldadm, div_refund, tblrefund, tdJournalType, divindi, lnkvendorjournalmaptable, lnkindivmap, divrcptSngle,
            div_rcptSngleStaff, rcptSngleVendor, rcptSngleOthers, divstaffrefund, Div8);
        ddlcollege_SelectedIndexChanged(sender, e);
        switch (mode)
        {
            case "Transfer": Show(true, lnkindivmap); break;
            case "Discontinue":
            case "Cancel": Show(true, divrcptSngle); break;
            // Refund also applies the student or staff choice at once.
            case "Refund": Show(true, fldrefund, fldadm, div_refund, tblrefund); rdb_refundstud_checkedchange(sender, e); break;
            case "Journal": Show(true, tdJournalType, divindi, lnkvendorjournalmaptable, rcptSngleOthers); break;
            case "ProlongAbsent": Show(true, fldapplied, divrcptSngle); break;
        }
    }

    protected void cbdisWithoutFees_Checked(object sender, EventArgs e)
    {
        // Ticking or unticking this box outside Discontinue selects Discontinue and rebuilds the
        // panels.
        if (!rb_discont.Checked)
        {
            rb_discont.Checked = true;
            rb_onCheckedChanged(sender, e);
        }
    }

    protected void txt_appdate_Changed(object sender, EventArgs e)
    {
        DateTime date;
        // A malformed or future applied date is replaced by today after the alert, and a valid one
        // is kept.
        if (!TryDate(txt_appdate.Text, out date))
            Alert("Enter the applied date as dd/MM/yyyy");
        else if (date > DateTime.Today)
            Alert("The applied date lies ahead");
        else
            return;
        txt_appdate.Text = Today;
    }

    protected void ddlrefundstatus_Selected(object sender, EventArgs e)
    {
        // Not Enrolled (index 1) switches the box to application numbers, and the student is
        // reset.
        txtroll.Attributes["placeholder"] = ddlrefundstatus.SelectedIndex == 1 ? "Application No" : "Roll No";
        ddlcollege_SelectedIndexChanged(sender, e);
    }

    protected void rdb_refundstud_checkedchange(object sender, EventArgs e)
    {
        // The student box follows rdb_stud.
        divrcptSngle.Visible = rdb_stud.Checked;
    }

    protected void rblStaff_CheckedChanged(object sender, EventArgs e)
    {
        // The staff refund boxes replace the student box.
        Show(true, divstaffrefund, div_rcptSngleStaff);
        divrcptSngle.Visible = false;
    }

    protected void rblStudent_CheckedChanged(object sender, EventArgs e)
    {
        Show(false, divstaffrefund, div_rcptSngleStaff);
        divrcptSngle.Visible = true;
    }

    protected void rb_student_CheckedChanged(object sender, EventArgs e)
    {
        Show(true, lnkrebindroll, lnkgrpbindroll);
        Show(false, lnkrebindvendor, lnkgrpbindvendor, lnkIndiRefundVendor, lnkGroupRefundVendor);
    }

    protected void rb_vendor_CheckedChanged(object sender, EventArgs e)
    {
        Show(false, lnkrebindroll, lnkgrpbindroll);
        Show(true, lnkrebindvendor, lnkgrpbindvendor, lnkIndiRefundVendor, lnkGroupRefundVendor);
    }

    /// <summary>Individual Refund, Group Refund, Reuse Application No: the student box (by application number for Reuse).</summary>
    protected void LinkRollBind_Click(object sender, EventArgs e)
    {
        if (sender == lnk_reuse_rollno)
        {
            // Reuse Application No switches to Not Enrolled, so the box takes application numbers.
            ddlrefundstatus.SelectedIndex = 1;
            ddlrefundstatus_Selected(sender, e);
        }
        Show(true, divrcptSngle);
        Show(false, rcptSngleVendor, div_rcptSngleStaff);
    }

    protected void LinkvendorBind_Click(object sender, EventArgs e)
    {
        // Shows the vendor box and hides the student and staff boxes.
        Show(true, rcptSngleVendor);
        Show(false, divrcptSngle, div_rcptSngleStaff);
    }

    protected void lnkIndiRefundVendor_Click(object sender, EventArgs e)
    {
        LinkvendorBind_Click(sender, e);
    }

    protected void lnkGroupRefundVendor_Click(object sender, EventArgs e)
    {
        LinkvendorBind_Click(sender, e);
    }

    protected void Vendor_Click(object sender, EventArgs e)
    {
        LinkvendorBind_Click(sender, e);
    }

    protected void Link_Click(object sender, EventArgs e)
    {
        Show(true, divrcptSngle);
    }

    protected void ddlmaster_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The student must be enrolled but may have any status.
        DataRow student = FindStudent("Roll No", txtrollno.Text, College, true, false);
        // ddlmaster's index picks the kind from JournalKinds. Index 1 is Already Paid, which has
        // no held amount.
        string kind = JournalKinds[ddlmaster.SelectedIndex];
        if (student == null || kind == "")
        {
            Alert(student == null ? "Enter the Roll No first" : "Already paid amounts are mapped between the student's fee rows");
            return;
        }
        // Only shows the amount; nothing is written.
        Alert(ddlmaster.SelectedItem.Text + " held: " + Held("Student", student["app_no"].ToString(), kind).ToString("0.00", Invariant));
    }

    /// <summary>C's student box: by roll number, or application number when Not Enrolled is chosen; then asks to confirm.</summary>
    private void ShowStudent(DataRow student)
    {
        // With no student the box is reset before the alert, which leaves AppNo at 0.
        if (student == null)
        {
            ddlcollege_SelectedIndexChanged(null, EventArgs.Empty);
            Alert("No such student");
            return;
        }
        AppNo = (int)student["app_no"];
        // The key box shows the application number for Not Enrolled, and the roll number
        // otherwise.
        txtroll.Text = Convert.ToString(student[ddlrefundstatus.SelectedIndex == 1 ? "application_no" : "roll_no"], Invariant);
        txtname.Text = Convert.ToString(student["name"], Invariant);
        txtBatch.Text = Convert.ToString(student["batch_year"], Invariant);
        txtDegree.Text = Convert.ToString(student["course"], Invariant);
        txtBranch.Text = Convert.ToString(student["department"], Invariant);
        string mode = Mode;
        // The confirmation box Div8 opens only for the four modes that btn_sureyesRcpt_Click
        // saves.
        Div8.Visible = mode == "Discontinue" || mode == "ProlongAbsent" || mode == "Cancel" || mode == "Refund";
    }

    protected void txtroll_Changed(object sender, EventArgs e)
    {
        // Refund may find students of any status, and finds Not Enrolled ones by application
        // number. Other modes need enrolled, Studying students.
        bool notEnrolled = ddlrefundstatus.SelectedIndex == 1;
        ShowStudent(FindStudent(notEnrolled ? "Application No" : "Roll No", txtroll.Text, College, !notEnrolled, !rb_refund.Checked));
    }

    protected void txtname_Changed(object sender, EventArgs e)
    {
        // Matches the name exactly, ignoring case. Among students sharing the name, the lowest
        // app_no is taken.
        DataTable found = DataAccess.Query(StudentSelect + " where upper(s.name) = upper(@p0) and (@p1 = 0 or s.college_code = @p1) and s.enrolled and s.status = 'Studying' order by s.app_no",
            txtname.Text.Trim(), College);
        ShowStudent(found.Rows.Count == 0 ? null : found.Rows[0]);
    }

    protected void btn_sureyesRcpt_Click(object sender, EventArgs e)
    {
        DateTime date;
        // The confirmation box closes first, whatever follows.
        Div8.Visible = false;
        if (AppNo == 0)
        {
            Alert("No such student");
            return;
        }
        // A missing or malformed applied date falls back to today.
        if (!TryDate(txt_appdate.Text, out date))
            date = DateTime.Today;
        string mode = Mode;
        switch (mode)
        {
            // Discontinue waives unpaid balances when cbdisWithoutFees is ticked, and Prolong
            // Absence never does. Refund returns everything paid, and Cancel waives and cancels
            // the allocations.
            case "Discontinue": SaveStatus(AppNo, "Discontinued", date, cbdisWithoutFees.Checked); break;
            case "ProlongAbsent": SaveStatus(AppNo, "ProlongAbsent", date, false); break;
            case "Refund": RefundAll(AppNo, date); break;
            case "Cancel":
                using (var db = new DataAccess(true))
                {
                    CancelAllocations(db, AppNo);
                    db.Commit();
                }
                break;
        }
        Alert("Saved for " + txtroll.Text);
        // Afterwards AppNo is 0, so pressing Yes again only alerts.
        ddlcollege_SelectedIndexChanged(sender, e);
    }

    protected void btn_surenoRcpt_Click(object sender, EventArgs e)
    {
        Div8.Visible = false;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
    }

    private void StaffBoxes(DataTable staff)
    {
        // With no match the three boxes are emptied; otherwise the first match fills them.
        if (staff.Rows.Count == 0)
        {
            Clear(txtroll_staff, txtName_staff, txtDept_staff);
            Alert("No such staff");
            return;
        }
        txtroll_staff.Text = Convert.ToString(staff.Rows[0]["staff_code"], Invariant);
        txtName_staff.Text = Convert.ToString(staff.Rows[0]["name"], Invariant);
        txtDept_staff.Text = Convert.ToString(staff.Rows[0]["department"], Invariant);
    }

    protected void txtroll_staff_Changed(object sender, EventArgs e)
    {
        StaffBoxes(DataAccess.Query("select staff_code, name, department from staff where upper(staff_code) = upper(@p0)", txtroll_staff.Text.Trim()));
    }

    protected void txtname_staff_Changed(object sender, EventArgs e)
    {
        // Name lookups take the lowest staff code among staff with the same name.
        StaffBoxes(DataAccess.Query("select staff_code, name, department from staff where upper(name) = upper(@p0) order by staff_code", txtName_staff.Text.Trim()));
    }

    protected void txtroll_other_Changed(object sender, EventArgs e)
    {
        // The payee's first allotment by allot_id supplies the header and ledger shown.
        DataTable other = DataAccess.Query("select h.name as header, l.name as ledger from vendor v join fee_allot a on a.member_type = v.kind and a.member_id = v.vendor_code"
            + " join fee_header h on h.header_id = a.header_id join fee_ledger l on l.ledger_id = a.ledger_id where v.kind = 'Others' and upper(v.name) = upper(@p0)"
            + " order by a.allot_id", txtroll_other.Text.Trim());
        if (other.Rows.Count == 0)
        {
            Clear(txtHeaderName, txtLedgerName);
            Alert("No such payee");
            return;
        }
        txtHeaderName.Text = Convert.ToString(other.Rows[0]["header"], Invariant);
        txtLedgerName.Text = Convert.ToString(other.Rows[0]["ledger"], Invariant);
    }

    private void VendorBoxes(DataTable vendor)
    {
        if (vendor.Rows.Count == 0)
        {
            Clear(txtroll_vendor, txtname_vendor, txtDept_vendor);
            Alert("No such vendor");
            return;
        }
        txtroll_vendor.Text = Convert.ToString(vendor.Rows[0]["vendor_code"], Invariant);
        txtname_vendor.Text = Convert.ToString(vendor.Rows[0]["contact_person"], Invariant);
        txtDept_vendor.Text = Convert.ToString(vendor.Rows[0]["designation"], Invariant);
    }

    protected void txtroll_vendor_Changed(object sender, EventArgs e)
    {
        VendorBoxes(DataAccess.Query("select vendor_code, contact_person, designation from vendor where kind = 'Vendor' and upper(vendor_code) = upper(@p0)", txtroll_vendor.Text.Trim()));
    }

    protected void txtname_vendor_Changed(object sender, EventArgs e)
    {
        // Among vendors sharing a contact person, the lowest code is used.
        VendorBoxes(DataAccess.Query("select vendor_code, contact_person, designation from vendor where kind = 'Vendor' and upper(contact_person) = upper(@p0) order by vendor_code",
            txtname_vendor.Text.Trim()));
    }

    protected void txtrollno_OnTextChanged(object sender, EventArgs e)
    {
        // Fills the name for an enrolled, Studying roll number, or empties it.
        DataRow student = FindStudent("Roll No", txtrollno.Text, College, true, true);
        txtstdname.Text = student == null ? "" : Convert.ToString(student["name"], Invariant);
        if (student == null)
            Alert("No such student");
    }

    protected void txtstdname_OnTextChanged(object sender, EventArgs e)
    {
        // The lowest app_no among students with this name supplies the roll number. With no match,
        // the box is emptied.
        object roll = DataAccess.Value("select roll_no from student where upper(name) = upper(@p0) and (@p1 = 0 or college_code = @p1) and enrolled and status = 'Studying' order by app_no limit 1",
            txtstdname.Text.Trim(), College);
        txtrollno.Text = Convert.ToString(roll, Invariant);
        if (roll == null)
            Alert("No such student");
    }
}
