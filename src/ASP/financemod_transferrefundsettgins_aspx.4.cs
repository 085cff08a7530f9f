/*
 * Builds part of a page's server control tree and binds values into its grid rows. One branch is a
 * scrolling div holding the "othervendor" grid and, below it, a hidden table with Total, Paid and
 * Balance labels and an UPDATE button. Each builder creates one control, sets its ID and styles,
 * attaches its children in the order they will render, and returns it to the builder one level up.
 * A second group of builders makes template columns (S.No, Select, Year/Semester, Header, Ledger,
 * Fee Amount) whose labels fill their text from the current row's data item while the grid is
 * data-bound.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Script.Serialization;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using AjaxControlToolkit;
    
    
    public partial class financemod_transferrefundsettgins_aspx : TransferRefundSettgins, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one Narration cell: a text box, then a FilteredTextBoxExtender placed after it,
        /// with whitespace literals between them. It runs once per row, so every row gets its own
        /// text box and extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject adds each child as if it had been parsed from markup, so children
            // keep the order in which they are added here.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal holds a closing center tag that is written after the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            // The extender is added after the text box it works with, so both share this cell as
            // their naming container.
            __ctrl2 = this.__BuildControl__control223();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Makes the Narration column, the last of the fourteen columns added to the othervendor
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control220() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder calls the cell-building method above with each row's cell as
            // the container, so the controls are created again for each row rather than shared.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control221), null);
            __ctrl.HeaderText = "Narration";
            // FromArgb with three components gives an opaque color from red 12, green 166 and blue
            // 202. The same value is repeated in every column below, so changing the header color
            // means editing each one.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the fourteen template columns to the grid in the order they appear from left to
        /// right. Moving an Add call moves that column on screen and changes its index in the
        /// grid's Columns collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
             global::System.Web.UI.WebControls.TemplateField __ctrl1;
             __ctrl1 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl1);
             global::System.Web.UI.WebControls.TemplateField __ctrl2;
             __ctrl2 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl2);
             global::System.Web.UI.WebControls.TemplateField __ctrl3;
             __ctrl3 = this.__BuildControl__control176();
            __ctrl.Add(__ctrl3);
             global::System.Web.UI.WebControls.TemplateField __ctrl4;
             __ctrl4 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl4);
             global::System.Web.UI.WebControls.TemplateField __ctrl5;
             __ctrl5 = this.__BuildControl__control184();
            __ctrl.Add(__ctrl5);
             global::System.Web.UI.WebControls.TemplateField __ctrl6;
             __ctrl6 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl6);
             global::System.Web.UI.WebControls.TemplateField __ctrl7;
             __ctrl7 = this.__BuildControl__control192();
            __ctrl.Add(__ctrl7);
             global::System.Web.UI.WebControls.TemplateField __ctrl8;
             __ctrl8 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl8);
             global::System.Web.UI.WebControls.TemplateField __ctrl9;
             __ctrl9 = this.__BuildControl__control200();
            __ctrl.Add(__ctrl9);
             global::System.Web.UI.WebControls.TemplateField __ctrl10;
             __ctrl10 = this.__BuildControl__control204();
            __ctrl.Add(__ctrl10);
             global::System.Web.UI.WebControls.TemplateField __ctrl11;
             __ctrl11 = this.__BuildControl__control208();
            __ctrl.Add(__ctrl11);
             global::System.Web.UI.WebControls.TemplateField __ctrl12;
             __ctrl12 = this.__BuildControl__control212();
            __ctrl.Add(__ctrl12);
             global::System.Web.UI.WebControls.TemplateField __ctrl13;
             __ctrl13 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl13);
             global::System.Web.UI.WebControls.TemplateField __ctrl14;
             __ctrl14 = this.__BuildControl__control220();
            __ctrl.Add(__ctrl14);
        }
        
        /// <summary>
        /// Creates the othervendor grid, stores it in the page field, and gives it its column set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlothervendor() {
            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is set before any property, so page code that uses othervendor reaches
            // this same instance.
            this.othervendor = __ctrl;
            // The theme skin is applied first, so the explicit settings below override any skin
            // values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "othervendor";
            // With auto-generation off, only the fourteen template columns are shown, and extra
            // fields in the data source stay hidden.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The columns are added directly to the grid's Columns collection through the helper.
            this.__BuildControl__control167(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Makes a cell that holds only the fixed caption "Total :".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control227() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    Total :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Label15 in red with no starting text. The page field Label15 points at this
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = __ctrl;
            // The skin is applied before ForeColor, so the red set here takes precedence over a
            // themed color.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label15";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps Label15 in its own cell, with whitespace literals on either side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control228() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    "));
            __ctrl.Controls.Add(this.__BuildControlLabel15());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Makes the caption cell for "Paid :".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control229() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    Paid :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Label16 in red with no starting text. The page field Label16 points at this
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label16";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps Label16 in the cell that follows the Paid caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control230() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    "));
            __ctrl.Controls.Add(this.__BuildControlLabel16());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Makes the caption cell for "Balance :".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control231() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    Balance :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Label17 in red with no starting text. The page field Label17 points at this
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label17";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps Label17 in the cell that follows the Balance caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    "));
            __ctrl.Controls.Add(this.__BuildControlLabel17());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the UPDATE button and stores it in the vendorothersave field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlvendorothersave() {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
            this.vendorothersave = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "vendorothersave";
            // The button is enabled from the start, so it can post back as soon as its table is
            // shown.
            __ctrl.Enabled = true;
            __ctrl.CssClass = "textbox btn btn2";
            __ctrl.Text = "UPDATE";
            // A click posts the page back and raises vendorothersave_Click during event handling,
            // after the control tree has been rebuilt by these builders.
            __ctrl.Click += new System.EventHandler(this.vendorothersave_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the UPDATE button in the last cell of the totals row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control233() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    "));
            __ctrl.Controls.Add(this.__BuildControlvendorothersave());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single totals row with seven cells in display order: Total caption and value,
        /// Paid caption and value, Balance caption and value, then the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
             __ctrl1 = this.__BuildControl__control227();
            __ctrl.Add(__ctrl1);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
             __ctrl2 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl2);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
             __ctrl3 = this.__BuildControl__control229();
            __ctrl.Add(__ctrl3);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
             __ctrl4 = this.__BuildControl__control230();
            __ctrl.Add(__ctrl4);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
             __ctrl5 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl5);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
             __ctrl6 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl6);
             global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
             __ctrl7 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the one row of the totals table and lets the helper add its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control225() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control226(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single row to the table's Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
             global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
             __ctrl1 = this.__BuildControl__control225();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates Table3, which holds the totals row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable3() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.Table3 = __ctrl;
            __ctrl.ID = "Table3";
            // The table starts hidden. While Visible is false, none of its cells, labels or the
            // button are rendered.
            __ctrl.Visible = false;
            // The rows are built even though the table is hidden, so the labels and button exist
            // on the server from the start.
            this.__BuildControl__control224(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div that holds Table3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is named TotalsContainer, but the control's ID is div6, so lookups by ID
            // must use "div6".
            this.TotalsContainer = __ctrl;
            __ctrl.ID = "div6";
            // Absolute positioning at 482px from the top places this div at a fixed spot, not
            // after the grid's real height.
            __ctrl.Attributes.Add("style", "float: left; top: 482px; position: absolute;");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                        "));
            __ctrl.Controls.Add(this.__BuildControlTable3());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the outer div that holds both the othervendor grid and the totals div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field VendorGridContainer refers to the control whose ID is "div4".
            this.VendorGridContainer = __ctrl;
            __ctrl.ID = "div4";
            // The fixed 460px by 350px size with overflow:auto makes the grid scroll inside the
            // box when it has more rows or columns than fit.
            __ctrl.Attributes.Add("style", "float: left; overflow: auto; border-radius: 10px;\r\n                                    border: 1px solid Gray; width: 460px; height: 350px; padding-left: 10px;");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            // The grid is added before the totals div, so it renders first inside this container.
            __ctrl.Controls.Add(this.__BuildControlothervendor());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                    "));
            __ctrl.Controls.Add(this.__BuildControldiv6());
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the S.No label for one row. Its text is filled in only when the row is
        /// data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control237() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            // Setting TemplateControl ties the label to this page, which the binding handler
            // relies on when it evaluates against the page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_sno";
            // The handler runs when the row is data-bound and sets the text at that point.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the S.No label's text from the Sno field of the data item currently being bound.
        /// </summary>
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Eval reads Sno from the data item at the top of the page's binding stack, so it
            // works only during data binding. Convert.ToString returns an empty string for null,
            // and numbers are formatted by the current request culture.
            __ctrl.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Puts the S.No label inside a centered block in each row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control236(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// Right-aligns the S.No item cells. The center tags in the template still affect how the
        /// label is laid out inside each cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Makes the S.No column with a centered header and right-aligned items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control235() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control236), null);
            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so the browser sizes the column.
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control238(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the row's "cblsell" check box. It has no postback or binding, so its checked
        /// state is sent only with the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control241() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblsell";
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the check box in a centered block in each row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control240(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// Makes the Select column, whose item template holds the per-row check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control239() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control240), null);
            __ctrl.HeaderText = "Select";
            // The column is set visible explicitly. A hidden TemplateField does not render its
            // cells.
            __ctrl.Visible = true;
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the YearSem value for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control244() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_yearsem";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control244);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the current data item's YearSem field, or an empty string when
        /// the value is null.
        /// </summary>
        public void __DataBinding__control244(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("YearSem"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden label that receives the FeeCategory value for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control245() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_feecat";
            // Being hidden, the label is not rendered, but it is still data-bound, so its Text
            // holds the row's fee category on the server.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control245);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hidden label's text from FeeCategory, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control245(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("FeeCategory"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Year/Semester cell: the visible YearSem label, then the hidden FeeCategory
        /// label, both inside a centered block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control243(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// Makes the Year/Semester column. Each row in this column carries both the year/semester
        /// text and a hidden fee category.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control242() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control243), null);
            __ctrl.HeaderText = "Year/Semester";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible label that shows the Header field for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control248() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_hdr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control248);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the current data item's Header value into the label, using an empty string when
        /// the value is null.
        /// </summary>
        public void __DataBinding__control248(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("Header"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden label that holds the row's HeaderFk value, so it pairs with the visible
        /// header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control249() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_hdrid";
            // Hidden, so the value is kept on the server control but not written to the page
            // output.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control249);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hidden label's text from HeaderFk. A numeric key becomes a string formatted by
        /// the current culture.
        /// </summary>
        public void __DataBinding__control249(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("HeaderFk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Header cell: the visible header name, then its hidden key, with no centering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Makes the Header column, whose cells pair a displayed name with a hidden key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control246() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
            __ctrl.HeaderText = "Header";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible label that shows the Ledger field for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control252() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_lgr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control252);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the current data item's Ledger value into the label, using an empty string when
        /// the value is null.
        /// </summary>
        public void __DataBinding__control252(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("Ledger"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden label that holds the row's LedgerFk value, so it pairs with the visible
        /// ledger name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control253() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_lgrid";
            // Hidden, so the key is not rendered but stays readable from the row's controls on the
            // server.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control253);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the hidden label's text from LedgerFk, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control253(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("LedgerFk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Ledger cell: the visible ledger name, then its hidden key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Makes the Ledger column, laid out the same way as the Header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control250() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251), null);
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the fee amount for one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control256() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_feeamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control256);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the fee amount text from FeeAmt.
        /// </summary>
        public void __DataBinding__control256(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Current-culture formatting sets the decimal separator. For example, 1250.5 prints as
            // "1250.5" under an en-US culture and as "1250,5" where the comma is the decimal mark,
            // so code that parses this text back has to use the same culture.
            __ctrl.Text = System.Convert.ToString(this.Eval("FeeAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Puts the fee amount label alone in each row's cell, without centering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Right-aligns the fee amount cells so digits line up by their right edge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Makes the Fee Amount column with a centered header and right-aligned values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control254() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255), null);
            __ctrl.HeaderText = "Fee Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control257(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "lbl_totamt" label for a row, styled like the other row labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control260() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_totamt";
            // Its text is set by the __DataBinding__control260 handler when the row is bound, not
            // when the label is created.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control260);
            return __ctrl;
        }
    }
}
