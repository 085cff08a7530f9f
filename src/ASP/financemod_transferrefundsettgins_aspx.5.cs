/*
 * Builds part of the control tree for a fee grid on a transfer and refund page. A scrollable div
 * (gd5) holds gridView5, which has twelve template columns; this code defines the last six of
 * them: Total Amount, Concession, Paid, To Be Paid, Balance and Excess. When the grid binds a row,
 * each column's item template builder creates that row's controls, and each control's DataBinding
 * handler copies one field of the row's data item into it with Eval. The code also builds the
 * caption cells "Total :", "Paid :" and "Balance :", red value labels, an "Excess/Advance :"
 * caption and a hidden field, storing each in a page field as it is created.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using ListItem = System.Web.UI.WebControls.ListItem;
    
    
    public partial class financemod_transferrefundsettgins_aspx : TransferRefundSettgins, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills a row's Total Amount label from the "Total" field while that row binds. Eval reads
        /// the data item the page is binding at that moment, so this handler only works inside a
        /// grid data-binding pass. Convert.ToString uses the current culture, so 1500.5 renders as
        /// "1500,5" under a culture with a comma decimal separator; a null or DBNull value gives an
        /// empty string.
        /// </summary>
        public void __DataBinding__control260(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label Label3;
            // Label3 is only a local variable. The label is reachable afterwards through the row's
            // control tree, not through a page field.
            Label3 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(Label3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control258() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            __ctrl.HeaderText = "Total Amount";
            // Every column built here repeats this RGB header color and centered alignment, so
            // change them together to keep the headers uniform.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The helper receives the field's own ItemStyle object and edits it in place.
            this.__BuildControl__control261(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control264() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_Concess";
            // Hooks the binding handler below, so the text is filled only when the grid binds this
            // row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control264);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's "Concession" field into the label, using the same culture and null
        /// handling as the Total Amount handler.
        /// </summary>
        public void __DataBinding__control264(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Concession"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label Label2;
            Label2 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(Label2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control262() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263), null);
            __ctrl.HeaderText = "Concession";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control265(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control268() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_paid";
            __ctrl.Attributes["placeholder"] = "0.00";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(15);
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            // Attribute values are written into the rendered input as given, so the script name
            // must match a function defined in the page's client script.
            __ctrl.Attributes["onchange"] = "return checkpaidamount()";
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control268);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's "Paid" field into txt_paid while the row binds. A null or DBNull value
        /// leaves the box empty, which lets the placeholder show.
        /// </summary>
        public void __DataBinding__control268(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Paid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control269() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "filterextender21";
            __ctrl.TargetControlID = "txt_paid";
            // The filter type is cast from a plain integer through Enum.ToObject. ValidChars below
            // adds the period to the characters that type permits, so a decimal point can be
            // typed.
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox txt_paid;
            txt_paid = this.__BuildControl__control268();
            __parser.AddParsedSubObject(txt_paid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender filterextender21;
            filterextender21 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(filterextender21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control266() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control267), null);
            __ctrl.HeaderText = "Paid";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControl__control272() {
            System.Web.UI.WebControls.HiddenField __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdfTobePaid";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control272);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies "hiddenTempAmt" into the hidden field only when the page has a current data item.
        /// </summary>
        public void __DataBinding__control272(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Without a current data item Eval could not resolve a row, so the guard skips the
            // assignment and the field keeps whatever value it already holds.
            if ((this.Page.GetDataItem() != null)) {
                target.Value = System.Convert.ToString(this.Eval("hiddenTempAmt"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control273() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_tobePaid";
            __ctrl.Attributes["placeholder"] = "0.00";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(15);
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Attributes["onchange"] = "return checkTobepaidamount()";
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control273);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "tobePaid" field in the box. The hidden field in the same cell is filled
        /// from "hiddenTempAmt", so each row carries two separate values in this cell.
        /// </summary>
        public void __DataBinding__control273(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("tobePaid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control274() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "filterextenders21";
            __ctrl.TargetControlID = "txt_tobePaid";
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.HiddenField hdfTobePaid;
            hdfTobePaid = this.__BuildControl__control272();
            __parser.AddParsedSubObject(hdfTobePaid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox txt_tobePaid;
            txt_tobePaid = this.__BuildControl__control273();
            __parser.AddParsedSubObject(txt_tobePaid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender filterextenders21;
            filterextenders21 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(filterextenders21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control271(System.Web.UI.Control __container) {
            System.Web.UI.WebControls.HiddenField hdfTobePaid = ((System.Web.UI.WebControls.HiddenField)(__container.FindControl("hdfTobePaid")));
            System.Collections.Specialized.IOrderedDictionary __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((hdfTobePaid != null)) {
                __dataValues["hiddenTempAmt"] = hdfTobePaid.Value;
            }
            return __dataValues;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control270() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // Pairs the per-row build method with the extractor above. Among the columns built in
            // this code, it is the only one that returns values from a row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control271), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control271));
            __ctrl.HeaderText = "To Be Paid";
            __ctrl.Visible = true;
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control277() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_bal";
            __ctrl.Attributes["placeholder"] = "0.00";
            __ctrl.Attributes["onchange"] = "return checkpaidamount()";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(15);
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control277);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's "Balance" field into txt_bal during binding, formatted with the current
        /// culture.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Balance"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control278() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "filterextender22";
            __ctrl.TargetControlID = "txt_bal";
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control276(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox txt_bal;
            txt_bal = this.__BuildControl__control277();
            __parser.AddParsedSubObject(txt_bal);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender filterextender22;
            filterextender22 = this.__BuildControl__control278();
            __parser.AddParsedSubObject(filterextender22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control275() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control276), null);
            __ctrl.HeaderText = "Balance";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control281() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_exGrid2";
            __ctrl.Text = "0";
            __ctrl.Attributes["placeholder"] = "0.00";
            __ctrl.Attributes["onchange"] = "return checkpaidamount()";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(15);
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Attributes["Style"] = "text-align: right;";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control282() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "filterextendereex22";
            __ctrl.TargetControlID = "txt_exGrid2";
            __ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox txt_exGrid2;
            txt_exGrid2 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(txt_exGrid2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender filterextendereex22;
            filterextendereex22 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(filterextendereex22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control279() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), null);
            __ctrl.HeaderText = "Excess";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control234(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __fld;
            __fld = this.__BuildControl__control235();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control239();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control242();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control246();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control250();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control254();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control258();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control262();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control266();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control270();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control275();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control279();
            __ctrl.Add(__fld);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView5() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gridView5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridView5";
            // With AutoGenerateColumns off, only the columns added below appear. Fields in the
            // data source that no column names are not displayed.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control234(__ctrl.Columns);
            // RowDataBound is raised for every row, including header and footer rows, after that
            // row's template controls have been bound. A handler can therefore read the filled
            // textboxes, but it has to check the row type.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView5_OnRowDataBound);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgd5() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.gd5 = __ctrl;
            __ctrl.ID = "gd5";
            // The fixed 450 by 350 pixel size with overflow auto makes a wide or long grid scroll
            // inside this box instead of stretching the page. The string continues on the next
            // line of the literal.
            __ctrl.Attributes["style"] = "float: right; overflow: auto; border-radius: 10px;\r\n                                    bo" +
                "rder: 1px solid Gray; width: 450px; height: 350px; padding-right: 30px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            System.Web.UI.WebControls.GridView gridView5;
            gridView5 = this.__BuildControlgridView5();
            __parser.AddParsedSubObject(gridView5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control286() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Total :\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel18() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label18 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label18";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control287() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label Label18;
            Label18 = this.__BuildControlLabel18();
            __parser.AddParsedSubObject(Label18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control288() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Paid :\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label19";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control289() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label Label19;
            Label19 = this.__BuildControlLabel19();
            __parser.AddParsedSubObject(Label19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control290() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Balance :\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel20() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label20 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label20";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control291() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label Label20;
            Label20 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(Label20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel21() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label21 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label21";
            __ctrl.Text = " Excess/Advance :";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label Label21;
            Label21 = this.__BuildControlLabel21();
            __parser.AddParsedSubObject(Label21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel22() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.Label22 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label22";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlHiddenField1() {
            System.Web.UI.WebControls.HiddenField __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenField1 = __ctrl;
            __ctrl.ID = "HiddenField1";
            return __ctrl;
        }
    }
}
