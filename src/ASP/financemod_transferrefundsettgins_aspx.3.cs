/*
 * Builds the item templates and columns of a data grid that lists vendor details, ledger heads and
 * amounts for the transfer and refund settings page. Each column method creates a TemplateField
 * whose ItemTemplate calls an item builder once per row. That builder adds literal whitespace and
 * the row's controls to the row's container. Each control's DataBinding handler then fills its
 * Text from a named field of the row's data item through Eval. Editable text boxes are paired with
 * a FilteredTextBoxExtender that limits typing in the browser to a set of characters.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class financemod_transferrefundsettgins_aspx : global::TransferRefundSettgins, System.Web.IHttpHandler
    {
        /// <summary>
        /// Fills one grid row's Vendor Code cell: the text box from __BuildControl__control182,
        /// then the extender from __BuildControl__control183, with literal markup around and
        /// between them, all added to the same container in this order.
        /// </summary>
        private void BuildVendorCodeItem(Control container)
        {
            // Adding through IParserAccessor puts children into the container the same way parsed
            // markup would, so the literals and controls render in the order they are added.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            TextBox vendorCodeBox = __BuildControl__control182();
            parser.AddParsedSubObject(vendorCodeBox);
            // This literal text, including its closing center tag, is written out exactly as given
            // between the text box and the extender.
            parser.AddParsedSubObject(new LiteralControl("</center>\r\n                                                    "));
            FilteredTextBoxExtender vendorCodeFilter = __BuildControl__control183();
            parser.AddParsedSubObject(vendorCodeFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Makes the Vendor Code column. The template builder passed in runs once for each data
        /// row, so every row gets its own text box and extender.
        /// </summary>
        private TemplateField __BuildControl__control180()
        {
            TemplateField column = new TemplateField();
            // The null second argument means this template extracts no two-way bound values, so
            // edited text has to be read back from the row's controls directly.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildVendorCodeItem, null);
            column.HeaderText = "Vendor Code";
            // FromArgb with three arguments gives an opaque colour (alpha 255). The same header
            // colour and centring are used by every column in this file.
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        /// <summary>
        /// Creates the Company Name text box for one row. Its ID repeats in every row, which works
        /// because each grid row is its own naming container.
        /// </summary>
        private TextBox BuildCompanyNameTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            // The page's stylesheet skin is applied before the properties below are set, so the
            // explicit ID, class, size and style here win over any skin values.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_companyname";
            textBox.CssClass = "  textbox txtheight";
            textBox.Height = Unit.Pixel(15);
            textBox.Width = Unit.Pixel(80);
            textBox.Attributes["Style"] = "text-align: right;";
            // Text is not set here. It is filled when the grid binds its rows, through the handler
            // attached on this line.
            textBox.DataBinding += __DataBinding__control186;
            return textBox;
        }

        /// <summary>
        /// Runs while the row is being data-bound, so Eval reads the current row's data item.
        /// Called at any other time, Eval has no item to read.
        /// </summary>
        public void __DataBinding__control186(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Convert.ToString turns null or DBNull into an empty string, so a missing Companyname
            // shows an empty box rather than throwing an error.
            textBox.Text = Convert.ToString(Eval("Companyname"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Limits what can be typed into the Company Name box. The filtering runs in the browser as
        /// keys are pressed.
        /// </summary>
        private FilteredTextBoxExtender BuildCompanyNameFilter()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.TemplateControl = this;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "filterVendor3";
            // The target is looked up by ID inside the same naming container, so each row's
            // extender attaches to that row's own txt_companyname box. Renaming the box means
            // changing this string too.
            filter.TargetControlID = "txt_companyname";
            // Custom must be included in the flags for ValidChars to count. With it, "A.B.
            // Traders, 2" can be typed, while "A&B" loses the '&'.
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            // Beyond letters and digits, '.', ',' and space are allowed, as a company name needs.
            filter.ValidChars = "., ";
            return filter;
        }

        /// <summary>
        /// Fills the Company Name cell in the same shape as the vendor code cell: the text box,
        /// literal text, then the extender that targets it.
        /// </summary>
        private void BuildCompanyNameItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            TextBox companyNameBox = BuildCompanyNameTextBox();
            parser.AddParsedSubObject(companyNameBox);
            parser.AddParsedSubObject(new LiteralControl("</center>\r\n                                                    "));
            FilteredTextBoxExtender companyNameFilter = BuildCompanyNameFilter();
            parser.AddParsedSubObject(companyNameFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Company Name column, styled like the others, with BuildCompanyNameItem as its per-row
        /// template.
        /// </summary>
        private TemplateField __BuildControl__control184()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildCompanyNameItem, null);
            column.HeaderText = "Company Name";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        /// <summary>
        /// Mobile number box for one row, sized and styled like the other text boxes, bound to the
        /// "mobile" field.
        /// </summary>
        private TextBox BuildMobileNumberTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_mobno";
            textBox.CssClass = "  textbox txtheight";
            textBox.Height = Unit.Pixel(15);
            textBox.Width = Unit.Pixel(80);
            textBox.Attributes["Style"] = "text-align: right;";
            textBox.DataBinding += __DataBinding__control190;
            return textBox;
        }

        public void __DataBinding__control190(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // The stored mobile value is shown as text in the current culture. A null or DBNull
            // value gives an empty box.
            textBox.Text = Convert.ToString(Eval("mobile"), CultureInfo.CurrentCulture);
        }

        private FilteredTextBoxExtender BuildMobileNumberFilter()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.TemplateControl = this;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "filterVendor4";
            filter.TargetControlID = "txt_mobno";
            // Only digits and '.' pass, so typing "+91 98765" keeps just "9198765", because '+'
            // and space are dropped.
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = ".";
            return filter;
        }

        /// <summary>
        /// Fills the Mobile Number cell: text box first, then the extender that targets txt_mobno
        /// in the same row.
        /// </summary>
        private void BuildMobileNumberItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            TextBox mobileNumberBox = BuildMobileNumberTextBox();
            parser.AddParsedSubObject(mobileNumberBox);
            parser.AddParsedSubObject(new LiteralControl("</center>\r\n                                                    "));
            FilteredTextBoxExtender mobileNumberFilter = BuildMobileNumberFilter();
            parser.AddParsedSubObject(mobileNumberFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Mobile Number column, using BuildMobileNumberItem as its per-row template.
        /// </summary>
        private TemplateField __BuildControl__control188()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildMobileNumberItem, null);
            column.HeaderText = "Mobile Number";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        /// <summary>
        /// Address box for one row. The ID "txt_addresss" must match the extender's TargetControlID
        /// exactly, letter for letter.
        /// </summary>
        private TextBox BuildAddressTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_addresss";
            textBox.CssClass = "  textbox txtheight";
            textBox.Height = Unit.Pixel(15);
            textBox.Width = Unit.Pixel(80);
            textBox.Attributes["Style"] = "text-align: right;";
            textBox.DataBinding += __DataBinding__control194;
            return textBox;
        }

        public void __DataBinding__control194(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Only the address1 field of the data item is shown and bound here.
            textBox.Text = Convert.ToString(Eval("address1"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Address filter with the same character set as the company name. Characters outside it,
        /// such as '/', '-' and '#', cannot be typed.
        /// </summary>
        private FilteredTextBoxExtender BuildAddressFilter()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.TemplateControl = this;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "filterVendor5";
            filter.TargetControlID = "txt_addresss";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            // As with company name, '.', ',' and space are added to letters and digits.
            filter.ValidChars = "., ";
            return filter;
        }

        /// <summary>
        /// Fills the Address cell with the text box followed by its extender in the same container.
        /// </summary>
        private void BuildAddressItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            TextBox addressBox = BuildAddressTextBox();
            parser.AddParsedSubObject(addressBox);
            parser.AddParsedSubObject(new LiteralControl("</center>\r\n                                                    "));
            FilteredTextBoxExtender addressFilter = BuildAddressFilter();
            parser.AddParsedSubObject(addressFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Address column, using BuildAddressItem as its per-row template.
        /// </summary>
        private TemplateField __BuildControl__control192()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAddressItem, null);
            column.HeaderText = "Address";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        /// <summary>
        /// Visible label that shows the Header field's text for the row. It is read-only, with no
        /// extender.
        /// </summary>
        private Label BuildHeaderLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_hdr";
            label.DataBinding += __DataBinding__control198;
            return label;
        }

        public void __DataBinding__control198(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Header"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Label that carries the row's HeaderFk key next to the visible header name.
        /// </summary>
        private Label BuildHeaderIdLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_hdrid";
            // An invisible control is not rendered to the browser, but it stays in the row's
            // control tree, so server code can still find it by lbl_hdrid and read its Text.
            label.Visible = false;
            label.DataBinding += __DataBinding__control199;
            return label;
        }

        public void __DataBinding__control199(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Converts the key to its string form. For example, a HeaderFk of 12 becomes "12", and
            // a null value becomes "".
            label.Text = Convert.ToString(Eval("HeaderFk"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills the Header cell with the visible name label and then the hidden key label. Both
        /// are bound when the row binds.
        /// </summary>
        private void BuildHeaderItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label headerLabel = BuildHeaderLabel();
            parser.AddParsedSubObject(headerLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label headerIdLabel = BuildHeaderIdLabel();
            parser.AddParsedSubObject(headerIdLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        private TemplateField __BuildControl__control196()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildHeaderItem, null);
            column.HeaderText = "Header";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        /// <summary>
        /// Visible label showing the row's Ledger name.
        /// </summary>
        private Label BuildLedgerLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_lgr";
            label.DataBinding += __DataBinding__control202;
            return label;
        }

        public void __DataBinding__control202(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Ledger"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden label carrying the row's LedgerFk key. It works the same way as lbl_hdrid and is
        /// read by its ID lbl_lgrid.
        /// </summary>
        private Label BuildLedgerIdLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_lgrid";
            label.Visible = false;
            label.DataBinding += __DataBinding__control203;
            return label;
        }

        public void __DataBinding__control203(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("LedgerFk"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills the Ledger cell with the name label followed by the hidden key label.
        /// </summary>
        private void BuildLedgerItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label ledgerLabel = BuildLedgerLabel();
            parser.AddParsedSubObject(ledgerLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label ledgerIdLabel = BuildLedgerIdLabel();
            parser.AddParsedSubObject(ledgerIdLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        private TemplateField __BuildControl__control200()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLedgerItem, null);
            column.HeaderText = "Ledger";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return column;
        }

        private Label BuildFeeAmountLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_feeamt";
            label.DataBinding += __DataBinding__control206;
            return label;
        }

        /// <summary>
        /// Binds the "Total" field into lbl_feeamt, which is the label shown under the Transcode
        /// header.
        /// </summary>
        public void __DataBinding__control206(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Numbers are formatted by the server's current culture. For example, a decimal 1234.5
            // shows as "1234.5" under en-US and as "1234,5" under de-DE.
            label.Text = Convert.ToString(Eval("Total"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills the Transcode cell with a single label and no input, so this value cannot be
        /// edited in the grid.
        /// </summary>
        private void BuildTranscodeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label feeAmountLabel = BuildFeeAmountLabel();
            parser.AddParsedSubObject(feeAmountLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        private TemplateField __BuildControl__control204()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTranscodeItem, null);
            column.HeaderText = "Transcode";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            // Item cells of this column are right-aligned, unlike the text columns. The same
            // applies to the Transdate, Paid and Balance columns.
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return column;
        }

        private Label BuildTotalAmountLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_totamt";
            label.DataBinding += __DataBinding__control210;
            return label;
        }

        /// <summary>
        /// Binds the "FeeAmt" field into lbl_totamt, the label placed under the Transdate header by
        /// BuildTransdateItem.
        /// </summary>
        public void __DataBinding__control210(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("FeeAmt"), CultureInfo.CurrentCulture);
        }

        private void BuildTransdateItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label totalAmountLabel = BuildTotalAmountLabel();
            parser.AddParsedSubObject(totalAmountLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Transdate column, with right-aligned cells filled by BuildTransdateItem.
        /// </summary>
        private TemplateField __BuildControl__control208()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildTransdateItem, null);
            column.HeaderText = "Transdate";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return column;
        }

        private Label BuildPaidLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_paid";
            label.DataBinding += __DataBinding__control214;
            return label;
        }

        public void __DataBinding__control214(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The Paid label shows the row's "Debit" field, formatted in the current culture.
            label.Text = Convert.ToString(Eval("Debit"), CultureInfo.CurrentCulture);
        }

        private void BuildPaidItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label paidLabel = BuildPaidLabel();
            parser.AddParsedSubObject(paidLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Paid column, with right-aligned cells filled by BuildPaidItem.
        /// </summary>
        private TemplateField __BuildControl__control212()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPaidItem, null);
            column.HeaderText = "Paid";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return column;
        }

        private Label BuildBalanceLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_bal";
            label.DataBinding += __DataBinding__control218;
            return label;
        }

        public void __DataBinding__control218(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Shows the row's "Balance" field exactly as stored, converted to text only. Nothing
            // is calculated here.
            label.Text = Convert.ToString(Eval("Balance"), CultureInfo.CurrentCulture);
        }

        private void BuildBalanceItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            Label balanceLabel = BuildBalanceLabel();
            parser.AddParsedSubObject(balanceLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        /// <summary>
        /// Balance column, with right-aligned cells filled by BuildBalanceItem.
        /// </summary>
        private TemplateField __BuildControl__control216()
        {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(BuildBalanceItem, null);
            column.HeaderText = "Balance";
            column.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return column;
        }

        /// <summary>
        /// Narration box, sized and styled like the other row text boxes and bound to the
        /// "Narration" field. Its ID txt_narration is what the extender below targets.
        /// </summary>
        private TextBox __BuildControl__control222()
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_narration";
            textBox.CssClass = "  textbox txtheight";
            textBox.Height = Unit.Pixel(15);
            textBox.Width = Unit.Pixel(80);
            textBox.Attributes["Style"] = "text-align: right;";
            textBox.DataBinding += __DataBinding__control222;
            return textBox;
        }

        public void __DataBinding__control222(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // A null or DBNull narration becomes an empty box, so an unset narration shows blank.
            textBox.Text = Convert.ToString(Eval("Narration"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Narration filter, the last of the extenders. Its ID filterVendor6 follows the numbering
        /// of filterVendor3 to filterVendor5 used above.
        /// </summary>
        private FilteredTextBoxExtender __BuildControl__control223()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.TemplateControl = this;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "filterVendor6";
            filter.TargetControlID = "txt_narration";
            // Same flags as the company name and address filters. Because Custom is included, the
            // ValidChars below are added to letters and digits.
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            // Narration also allows ',' and space, because it holds free text.
            filter.ValidChars = "., ";
            return filter;
        }
    }
}
