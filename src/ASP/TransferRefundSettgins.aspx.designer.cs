namespace ASP {
    
    
    /// <summary>
    /// financemod_transferrefundsettgins_aspx 的类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class financemod_transferrefundsettgins_aspx : global::TransferRefundSettgins, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// financemod_transferrefundsettgins_aspx 构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public financemod_transferrefundsettgins_aspx() {
            this.AppRelativeVirtualPath = "~/FinanceMod/TransferRefundSettgins.aspx";
            if ((global::ASP.financemod_transferrefundsettgins_aspx.@__initialized == false)) {
                global::ASP.financemod_transferrefundsettgins_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies = new string[6];
                dependencies[0] = "~/FinanceMod/TransferRefundSettgins.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/TransferRefundSettgins.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                global::ASP.financemod_transferrefundsettgins_aspx.@__fileDependencies = ((object)(this.GetWrappedFileDependencies(dependencies)));
                global::ASP.financemod_transferrefundsettgins_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4581, 2251, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_indexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_transfer() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_transfer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_transfer";
            @__ctrl.Text = "Transfer";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_transfer_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_discont() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_discont = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_discont";
            @__ctrl.Text = "Discontinue";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_discont_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_refund() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_refund = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_refund";
            @__ctrl.Text = "Refund";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_refund_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_Journal() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_Journal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_Journal";
            @__ctrl.Text = "Journal";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_Journal_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_ProlongAbsent() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_ProlongAbsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_ProlongAbsent";
            @__ctrl.Text = "ProlongAbsent";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_ProlongAbsent_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_canceltranshostel() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_canceltranshostel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_canceltranshostel";
            @__ctrl.Text = "Cancel Transport/Hostel";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_refund_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Student";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Staff";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vendor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_rollnoNew() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_rollnoNew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_rollnoNew";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control2(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rollnoNew_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControljournal() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.journal = @__ctrl;
            @__ctrl.ID = "journal";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <fieldset id=\"ftype1\" style=\"height: 12px; width: 450px;\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.@__BuildControlrbl_rollnoNew();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </fieldset>\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlftype() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.ftype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ftype";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControljournal();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbdisWithoutFees() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbdisWithoutFees = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbdisWithoutFees";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Without Fees";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Advanc/Transfer Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Already Paid Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Excess Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Adjust Scholarship Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlJournalType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlJournalType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlJournalType";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(166, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control7(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlJournalType_indexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlFieldset1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset1 = @__ctrl;
            @__ctrl.ID = "Fieldset1";
            @__ctrl.Attributes["style"] = "height: 20px; width: 165px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddlJournalType();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdJournalType() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdJournalType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdJournalType";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlFieldset1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Multiple College Applied";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Applied";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_AdmitTransfer() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_AdmitTransfer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_AdmitTransfer";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control12(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_AdmitTransfer_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldapplied() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldapplied = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldapplied";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 12px; width: 300px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.@__BuildControlrbl_AdmitTransfer();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Enrolled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Enrolled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_EnrollRefund() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_EnrollRefund = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_EnrollRefund";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control15(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_EnrollRefund_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldrefund() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldrefund = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldrefund";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 12px; width: 195px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.@__BuildControlrbl_EnrollRefund();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllbldrop() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldrop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldrop";
            @__ctrl.Text = "Include";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Before Admission";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "After Admission";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddladmis() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddladmis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddladmis";
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control18(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddladmis_Selected);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfldadm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fldadm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "fldadm";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 12px; width: 186px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbldrop();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddladmis();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Student";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Staff";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_rollnoNewForRefund() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_rollnoNewForRefund = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_rollnoNewForRefund";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control21(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rollNoForRefund_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrefund() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.refund = @__ctrl;
            @__ctrl.ID = "refund";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <fieldset id=\"StudOrStaff\" style=\"height: 12px; width: 150px;\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.@__BuildControlrbl_rollnoNewForRefund();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </fieldset>\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlrefundStudOrStaff() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.refundStudOrStaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "refundStudOrStaff";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlrefund();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrbl_rollno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rbl_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_rollno";
            @__ctrl.CssClass = "textbox  ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rollno_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_roll() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_roll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_roll";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_roll_TextChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_rollno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftext_rollno";
            @__ctrl.TargetControlID = "txt_roll";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlacext_rollno() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "acext_rollno";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getrno";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_roll";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.financemod_transferrefundsettgins_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(financemod_transferrefundsettgins_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("cph_main", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.RadioButton @__ctrl4 = this.@__BuildControlrb_transfer();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.RadioButton @__ctrl5 = this.@__BuildControlrb_discont();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButton @__ctrl6 = this.@__BuildControlrb_refund();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7 = this.@__BuildControlrb_Journal();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButton @__ctrl8 = this.@__BuildControlrb_ProlongAbsent();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButton @__ctrl9 = this.@__BuildControlrb_canceltranshostel();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n    </table>\r\n    <table>\r\n        <tr>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.@__BuildControlftype();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <td>"));
            System.Web.UI.WebControls.CheckBox @__ctrl11 = this.@__BuildControlcbdisWithoutFees();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12 = this.@__BuildControltdJournalType();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <td>"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControlfldapplied();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.@__BuildControlfldrefund();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.@__BuildControlfldadm();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16 = this.@__BuildControlrefundStudOrStaff();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </tr>\r\n    </table>\r\n    <div>\r\n        <div>\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.@__BuildControldivTransfer();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.LinkButton @__ctrl18 = this.@__BuildControllnkindivmap();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl19 = this.@__BuildControlrbl_rerollno();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl20 = this.@__BuildControlRerollno();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl21 = this.@__BuildControlLblReName();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxt_rename();
            @__parser.AddParsedSubObject(@__ctrl22);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl23 = this.@__BuildControlAutoCompleteExtender2();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td rowspan=\"4\">"));
            System.Web.UI.WebControls.Image @__ctrl24 = this.@__BuildControlimage3();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllblcoll();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl26 = this.@__BuildControltxt_recolg();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControlLblRebatch();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl28 = this.@__BuildControltxt_rebatch();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl29 = this.@__BuildControllbl_str4();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl30 = this.@__BuildControltxt_restrm();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl31 = this.@__BuildControllbldegre();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl32 = this.@__BuildControltxt_redegree();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl33 = this.@__BuildControllbldeptms();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl34 = this.@__BuildControltxt_redept();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl35 = this.@__BuildControllblsemests();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl36 = this.@__BuildControltxt_resem();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Label @__ctrl37 = this.@__BuildControllblReSection();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.TextBox @__ctrl38 = this.@__BuildControltxt_resec();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl39 = this.@__BuildControlLblDate();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.UpdatePanel @__ctrl40 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl41 = this.@__BuildControltransport();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </tr>\r\n        <tr>\r\n            "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl42 = this.@__BuildControlhostels();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </tr>\r\n        <tr>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl43 = this.@__BuildControlLblRefund_staffid();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl44 = this.@__BuildControltxtRefund_staffid();
            @__parser.AddParsedSubObject(@__ctrl44);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl45 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl45);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl46 = this.@__BuildControlAutoCompleteExtender6();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl47 = this.@__BuildControlLblRefund_staffName();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl48 = this.@__BuildControltxtRefund_staffName();
            @__parser.AddParsedSubObject(@__ctrl48);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl49 = this.@__BuildControlAutoCompleteExtender7();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.Label @__ctrl50 = this.@__BuildControlLblRefund_staffCode();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl51 = this.@__BuildControltxtRefund_staffDept();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"6\">"));
            System.Web.UI.WebControls.Label @__ctrl52 = this.@__BuildControllbladvance();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.DropDownList @__ctrl53 = this.@__BuildControlddl_AmtPerc();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.TextBox @__ctrl54 = this.@__BuildControltxt_AmtPerc();
            @__parser.AddParsedSubObject(@__ctrl54);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl55 = this.@__BuildControlFilteredTextBoxExtender44();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.CheckBox @__ctrl56 = this.@__BuildControlchk_refCommon();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n    </table>\r\n    <div>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl57 = this.@__BuildControldiv5();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl58 = this.@__BuildControldivtblOne();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl59 = this.@__BuildControldiv4();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl60 = this.@__BuildControlgd5();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div style=\"clear: both;\">"));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl61 = this.@__BuildControlTable4();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl62 = this.@__BuildControlstaffadd();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div style=\"clear: both;\">"));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl63 = this.@__BuildControlTable2();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n    </div>\r\n    <div style=\"clear: both;\">\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl64 = this.@__BuildControltxtnaration();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl65 = this.@__BuildControlbtnadjust();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            System.Web.UI.WebControls.Button @__ctrl66 = this.@__BuildControlbtnsavePro();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl67 = this.@__BuildControltbljournal();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1270412532;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
