/*
 * Builds the server control tree for a student transfer screen: most private builders create one
 * control, store it in the page's matching field, apply the page's style-sheet skin, set its ID
 * and properties, wire any postback handler, and return it. Container builders (divTransfer, the
 * two fieldsets, the Rerollno cell and the two UpdatePanel templates) call the leaf builders in a
 * fixed sequence and append each result between literal markup through
 * IParserAccessor.AddParsedSubObject, so call order is render order. The outer div, both
 * fieldsets, the Rerollno cell and the mapping link start with Visible false and render nothing
 * until server code turns them on. Extenders find their targets through the ID strings set here,
 * so an ID and every TargetControlID naming it must change together.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class financemod_transferrefundsettgins_aspx : global::TransferRefundSettgins, System.Web.IHttpHandler {
        
        /// <summary>
        /// Makes the "College" caption for the first row of the todivAdmit fieldset. The
        /// DebuggerNonUserCode attribute, here and on every builder below, lets the debugger step
        /// over the method when only user code is shown. The label goes into the page's Label1
        /// field right after construction, so later handlers can reach it without a FindControl
        /// lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            // Skin values land first; every property assigned after this call overwrites the
            // skin's value for that property, so moving this call below the assignments would let
            // the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down beside the Label1 caption. No items are added and no AutoPostBack or handler
        /// is wired, so its list must be filled by server code, and a new choice reaches the server
        /// only when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlclgapplied() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlclgapplied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlclgapplied";
            @__ctrl.CssClass = "textbox ddlheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Application No" for the txt_roll1 row. Unlike the hidden lbltemp labels, this
        /// one renders and only labels the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrollno1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrollno1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrollno1";
            @__ctrl.Text = "Application No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry box for the application number inside todivAdmit. It has no AutoPostBack and no
        /// TextChanged handler, so its value is read only when another control posts.
        /// FilteredTextBoxExtender3 and AutoCompleteExtender21 attach to it by the ID "txt_roll1"
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_roll1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_roll1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_roll1";
            @__ctrl.CssClass = "txtheight2 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_roll1 to upper and lower case letters, digits and the custom
        /// character set in ValidChars. Custom must be in the flags for ValidChars to count.
        /// Example: typing "ab-12/3" leaves "ab-123", because the slash is in no allowed group. The
        /// filtering runs in the browser on input, so text posted by other means reaches the server
        /// unfiltered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "txt_roll1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The hyphen is the only extra character allowed on top of letters and digits, so an
            // application number such as "APP-104" can be typed whole.
            @__ctrl.ValidChars = "-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_roll1, filled by calling the GetStudentName service method as
        /// the user types. A method used this way takes the typed prefix and a count and returns a
        /// string array whose entries become the list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender21() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender21";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetStudentName";
            // With a minimum prefix of 0, a request can go out before any character is typed.
            // Requests are timed 100 ms apart, at most 10 suggestions are asked for, and with
            // caching off, typing the same prefix twice (e.g. "A", delete, "A" again) sends two
            // separate calls.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_roll1";
            // The three class names style the popup list, the highlighted entry and ordinary
            // entries; they must exist in the page's style sheets for the list to look distinct
            // from the page.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second "College" caption, this one for the txt_colg1 row of todivAdmit; it is a separate
        /// instance from Label1 because a control can sit in only one place in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblclgss() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclgss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclgss";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable college field in the todivAdmit fieldset, paired with the hidden lbltempsndclg
        /// label built next and placed in the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_colg1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_colg1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_colg1";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden companion to txt_colg1. Visible false keeps it out of the HTML, yet Text assigned
        /// by server code still round-trips through view state while view state is on, so it can
        /// carry a value across postbacks without the user seeing or editing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltempsndclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempsndclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltempsndclg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Stream" caption for the txt_strm1 row in todivAdmit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_str3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_str3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_str3";
            @__ctrl.Text = "Stream";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registration field in divTransfer. ReadOnly renders the input as read-only in the
        /// browser, and the TextBox also ignores a posted value while ReadOnly is set, so its Text
        /// can only come from server code and view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_reg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_reg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_reg";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Name field in divTransfer. AutoPostBack posts the form as soon as an edited value is
        /// committed (for example on leaving the field), and the TextChanged event is wired to the
        /// txt_roll_TextChanged handler. TextChanged fires only when the posted text differs from
        /// the previous value, so tabbing through without editing causes no event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name";
            @__ctrl.CssClass = "textbox txtheight6 textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_roll_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_name, served by the Getname method with the same timing, count
        /// and styling settings as AutoCompleteExtender21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_name() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_name";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Binds to txt_name by its ID string; because txt_name posts back on change, accepting
            // a suggestion that alters the text can trigger that postback as well.
            @__ctrl.TargetControlID = "txt_name";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Student photo in divTransfer. The inline style fixes the box at 130 px high and 100 px
        /// wide, so the browser scales whatever picture server code assigns into that box and the
        /// table layout does not shift with image size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image2";
            @__ctrl.ToolTip = "Student\'s Photo";
            @__ctrl.ImageUrl = "";
            @__ctrl.Attributes.Add("Style", "height: 130px; width: 100px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// "College" caption for the first detail row of divTransfer's details table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// College field of divTransfer's details, followed in the same cell by the hidden
        /// lbltempfstclg label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_colg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_colg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_colg";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label kept next to txt_colg; like lbltempsndclg it is not rendered, but Text set
        /// on it survives postbacks through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltempfstclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempfstclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltempfstclg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Stream" caption for the txt_strm row of divTransfer's details table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_str1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_str1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_str1";
            @__ctrl.Text = "Stream";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stream field of divTransfer's details; txt_batch is added after a literal block, so the
        /// two share the same table region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_strm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_strm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_strm";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch field of divTransfer's details, placed right after the stream field's literal
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_batch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_batch";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Degree" caption for the txt_degree row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldeg";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree field of divTransfer's details; it ends its own table row in the literal that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Department" caption for the txt_dept row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department field of divTransfer's details, sharing its cell with the hidden
        /// lbltempfstdeg label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label beside txt_dept. It renders nothing, but keeps any Text assigned on the
        /// server across postbacks through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltempfstdeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempfstdeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltempfstdeg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Semester" caption for the txt_sem row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester field of divTransfer's details; the section field follows after a literal
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sem";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Section field of divTransfer's details, placed between two literal blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sec() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sec = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sec";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seat type field, the last entry of divTransfer's details table before the two
        /// destination fieldsets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_seattype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_seattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_seattype";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date field placed inside the Updp_date template. Because it is built by the template
        /// method rather than straight into the page tree, TemplateControl is pointed at the page
        /// so relative URLs and template lookups resolve against this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_date";
            @__ctrl.CssClass = "textbox txtheight textbox2";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar for txt_date. Picking a day writes it as a two-digit day, two-digit month
        /// and four-digit year separated by slashes, so server code that reads txt_date must parse
        /// with that same day-first pattern (for example DateTime.ParseExact with "dd/MM/yyyy"), or
        /// a culture-default parse may swap day and month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TemplateControl = this;
            // Found by the ID string "txt_date"; both controls live in the same template
            // container, which is what lets that lookup succeed.
            @__ctrl.TargetControlID = "txt_date";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the Updp_date panel: the word "Date", the txt_date box and its calendar, in
        /// that order. The panel calls this method through its template when it builds its
        /// children, passing its own content container as __ctrl, so these controls become children
        /// of the panel rather than of divTransfer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlUpdp_dateContent(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Date "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_date();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// UpdatePanel wrapping the date picker so that area can be refreshed by a partial postback
        /// without reloading the rest of the page. An UpdatePanel needs a ScriptManager on the page
        /// at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdp_date() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Updp_date = @__ctrl;
            // The template is a delegate to __BuildControlUpdp_dateContent; nothing inside it
            // exists until the panel instantiates the template, so the txt_date and
            // CalendarExtender1 fields stay null until then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlUpdp_dateContent));
            @__ctrl.ID = "Updp_date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Destination college list in todivnotAdmit. AutoPostBack posts as soon as the selection
        /// changes, and ddl_tocollege_SelectedIndexChanged runs; the event fires only when the
        /// posted index differs from the one held in view state, so reselecting the current college
        /// does nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tocollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_tocollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_tocollege";
            @__ctrl.CssClass = "textbox ddlheight3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_tocollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Destination degree list in the next row of todivnotAdmit. It has no AutoPostBack or
        /// handler, so its choice is read during a postback raised by another control, and its
        /// items must be supplied by server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_todegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_todegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_todegree";
            @__ctrl.CssClass = "textbox ddlheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Destination batch field in todivnotAdmit; plain text with no filter or handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_tobatch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_tobatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tobatch";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Destination semester field in todivnotAdmit; plain text with no filter or handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_tosem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_tosem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tosem";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Destination section field, the last row of todivnotAdmit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_tosec() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_tosec = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tosec";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// "To" fieldset with college, degree, batch, semester and section rows. Visible false
        /// stops the fieldset and everything in it from rendering, but the children are still
        /// created, keep view state and can still be read, so server code has to set
        /// todivnotAdmit.Visible to true before the user sees it. The style fixes it at 315 by 250
        /// px with a grey border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltodivnotAdmit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.todivnotAdmit = @__ctrl;
            @__ctrl.ID = "todivnotAdmit";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "height: 315px; width: 250px;\r\n                                border: 1px solid #999999;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each row is split across literals: one literal opens the row and cell, the builder
            // call adds the control, and the next literal closes them. Adding or removing a row
            // therefore means editing both literal halves, or the table tags fall out of balance.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <legend>To</legend>\r\n                                <table>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<tr>\r\n                                        <td>College</td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl0 = this.__BuildControlddl_tocollege();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<tr>\r\n                                        <td>Degree</td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_todegree();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<tr>\r\n                                        <td>Batch</td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_tobatch();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<tr>\r\n                                        <td>Semester</td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_tosem();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<tr>\r\n                                        <td>Section</td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_tosec();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    "));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stream field of the todivAdmit fieldset, followed by a resource-based literal before the
        /// batch field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_strm1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_strm1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_strm1";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch field of todivAdmit, placed after the resource-based literal that follows
        /// txt_strm1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_batch1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_batch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_batch1";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Degree" caption in todivAdmit, added straight after txt_batch1 with only whitespace
        /// between them, so both sit in the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldegss() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldegss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldegss";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree field of todivAdmit, followed in the same cell by the hidden lblDegCode label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_degree1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree1";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label next to txt_degree1; it renders nothing, and any Text server code gives it
        /// is kept across postbacks through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDegCode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDegCode";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Department" caption for the txt_dept1 row in todivAdmit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldeptss() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeptss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldeptss";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department field of todivAdmit, sharing its cell with the hidden lbltempsnddeg label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept1";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label beside txt_dept1, mirroring lbltempfstdeg in divTransfer's details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltempsnddeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempsnddeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltempsnddeg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Semester" caption for the txt_sem1 row in todivAdmit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsemss() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsemss = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsemss";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester field of todivAdmit; the plain text "Section" and txt_sec1 follow in the same
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sem1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sem1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sem1";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Section field of todivAdmit, placed after the inline "Section" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sec1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sec1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sec1";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seat type field of todivAdmit, followed by the Generate button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_seat_type1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_seat_type1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_seat_type1";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Generate button; every click submits the form and runs btn_generate. Change events run
        /// before click events within a postback, so if the user edits txt_roll_no1 and then clicks
        /// Generate, txt_roll_noApp_TextChanged runs first and btn_generate runs second, and both
        /// see the same posted values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButtonGenerate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonGenerate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ButtonGenerate";
            @__ctrl.Text = "Generate";
            @__ctrl.Click += new System.EventHandler(this.btn_generate);
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number field at the end of todivAdmit. MaxLength stops the browser at 25
        /// characters, so a 30-character paste keeps only the first 25. AutoPostBack posts once an
        /// edited value is committed, and txt_roll_noApp_TextChanged runs only if the text actually
        /// changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_roll_no1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_roll_no1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_roll_no1";
            @__ctrl.CssClass = "txtheight2 txtcaps";
            @__ctrl.MaxLength = 25;
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_roll_noApp_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for txt_roll_no1 allowing letters and digits plus the Custom group.
        /// Unlike FilteredTextBoxExtender3, no ValidChars are assigned here, so the hyphen that
        /// txt_roll1 accepts is not added to this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfteTxtR1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.fteTxtR1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fteTxtR1";
            @__ctrl.TargetControlID = "txt_roll_no1";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second "To" fieldset, holding the applied college list, application number lookup,
        /// college, stream, batch, degree, department, semester, section and seat type fields, the
        /// Generate button and the roll number field. It starts hidden with the same size and
        /// border as todivnotAdmit; both fieldsets are siblings under divTransfer, so each one's
        /// Visible flag decides on its own whether it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltodivAdmit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.todivAdmit = @__ctrl;
            @__ctrl.ID = "todivAdmit";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "height: 315px; width: 250px;\r\n                                border: 1px solid #999999;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <legend>To</legend>\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlclgapplied();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllblrollno1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // The extenders for txt_roll1 are added right after it in the same parent, so they can
            // find it by ID when they render.
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_roll1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl6 = this.__BuildControlAutoCompleteExtender21();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblclgss();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_colg1();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbltempsndclg();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_str3();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_strm1();
            @__parser.AddParsedSubObject(__ctrl11);
            // This literal's text is read from the page's string resource, located by the two
            // numbers passed, rather than given inline; it renders in place like any other
            // literal, so markup around it must stay consistent with that stored text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8312, 368, true));
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_batch1();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbldegss();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxt_degree1();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllblDegCode();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8680, 351, true));
            System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControllbldeptss();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl17 = this.__BuildControltxt_dept1();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControllbltempsnddeg();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllblsemss();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxt_sem1();
            @__parser.AddParsedSubObject(__ctrl20);
            // Semester and section share one cell; the caption "Section" is plain literal text,
            // not a Label, so server code cannot change or hide it separately.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            Section\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControltxt_sec1();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9031, 372, true));
            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_seat_type1();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The Generate button sits after the seat type field and before the roll number row,
            // so the roll number can be filled in after generation without moving the button.
            System.Web.UI.WebControls.Button __ctrl23 = this.__BuildControlButtonGenerate();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9403, 370, true));
            System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControltxt_roll_no1();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl25 = this.__BuildControlfteTxtR1();
            @__parser.AddParsedSubObject(__ctrl25);
            // Closes the last cell, row and table that the earlier literals opened inside the
            // fieldset.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div for the whole transfer area. It holds a search row (a drop-down and txt_roll
        /// with its filter and suggestion extenders, each from its own builder), txt_reg, txt_name
        /// with suggestions, the Updp_date panel, the photo, the details table, and both "To"
        /// fieldsets. Visible false hides all of it until server code turns it on; TemplateControl
        /// ties it to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTransfer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTransfer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divTransfer";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9773, 322, true));
            System.Web.UI.WebControls.DropDownList __ctrl0 = this.__BuildControlrbl_rollno();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_roll();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlftext_rollno();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl3 = this.__BuildControlacext_rollno();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_reg();
            @__parser.AddParsedSubObject(__ctrl4);
            // The search row ends here; txt_reg and txt_name follow in later cells of the same
            // layout, laid out by resource literal text around them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10095, 565, true));
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_name();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl6 = this.__BuildControlacext_name();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10660, 379, true));
            // Only the panel is added here; its date controls appear inside it when the panel
            // builds its template.
            System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlUpdp_date();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11039, 305, true));
            System.Web.UI.WebControls.Image __ctrl8 = this.__BuildControlimage2();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11344, 526, true));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllblclg();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_colg();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbltempfstclg();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllbl_str1();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl13 = this.__BuildControltxt_strm();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11870, 368, true));
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxt_batch();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControllbldeg();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_degree();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbldept();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControllbltempfstdeg();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControllblsem();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControltxt_sem();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12238, 370, true));
            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxt_sec();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12608, 372, true));
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControltxt_seattype();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12980, 307, true));
            // todivnotAdmit comes before todivAdmit, so if both are made visible they render one
            // after the other in that order.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControltodivnotAdmit();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25 = this.__BuildControltodivAdmit();
            @__parser.AddParsedSubObject(__ctrl25);
            // The closing tags in this literal are emitted as text inside the div, so they must
            // stay balanced with the literal markup added earlier in this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Transfer Mapping" link placed absolutely by its inline style, 438 px down and 432 px
        /// left. It starts both hidden and disabled: making it visible alone renders a link that
        /// does not post back, so server code must set Enabled as well for lnkindivmap_Click to
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkindivmap() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkindivmap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkindivmap";
            @__ctrl.Attributes.Add("Style", "margin-top: 438px; left: 432px;\r\n                            position: absolute;");
            @__ctrl.Enabled = false;
            @__ctrl.Visible = false;
            @__ctrl.Text = "Transfer Mapping";
            @__ctrl.Click += new System.EventHandler(this.lnkindivmap_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down with AutoPostBack; changing the selection posts at once and runs
        /// rbl_rerollno_OnSelectedIndexChanged. As with ddl_tocollege, no items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlrbl_rerollno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rbl_rerollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbl_rerollno";
            @__ctrl.CssClass = "textbox  ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rerollno_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry box inside the Rerollno cell. AutoPostBack with txt_rerollno_TextChanged posts
        /// once an edited value is committed, and the event fires only when the text differs from
        /// the previous value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rerollno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rerollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rerollno";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.TextChanged += new System.EventHandler(this.txt_rerollno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for txt_rerollno: letters, digits and the space in ValidChars. Example:
        /// typing "AB-12 X" leaves "AB12 X", since the hyphen belongs to no allowed group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txt_rerollno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_rerollno from the Getrno method, with the same zero-length
        /// prefix, 100 ms interval, 10-item count and no caching as the other suggestion extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getrno";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_rerollno";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box hidden by an inline display:none rather than Visible false, so unlike the
        /// lbltemp labels it is still sent to the browser, its client handlers still run and its
        /// value posts with the form. The checkrno, get and myFunction script functions are called
        /// by name; onchange and onkeyup both call checkrno, so it runs on every key release as
        /// well as on commit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox2";
            @__ctrl.Attributes.Add("Style", "display: none");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("onchange", "return checkrno(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkrno(this.value)");
            @__ctrl.Attributes.Add("onblur", "return get(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Table cell holding the re-entry roll field, its filter and suggestion extenders, the
        /// hidden TextBox2, a red asterisk and an empty span. Visible false keeps the whole cell
        /// out of the HTML until server code shows it. Span1 is plain markup, not a server control,
        /// so only client script can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlRerollno() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Rerollno = @__ctrl;
            @__ctrl.ID = "Rerollno";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl0 = this.__BuildControltxt_rerollno();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl1 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl2 = this.__BuildControlAutoCompleteExtender1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlTextBox2();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"color: Red;\">*</span> <span id=\"Span1\"></span>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Date" caption; no builder in this file places it, so it renders only if code puts it in
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblDate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LblDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblDate";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date field inside the UpdatePanel1 template. TemplateControl is set before the skin call
        /// so that skin and URL resolution both see this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rdate";
            @__ctrl.CssClass = "textbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar for txt_rdate using the same day-first pattern as CalendarExtender1, so
        /// one parse routine can read both date fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txt_rdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content for UpdatePanel1: the txt_rdate box followed by CalendarExtender2. The
        /// panel calls this with its content container, so both controls become children of
        /// UpdatePanel1, and their fields stay null until the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_rdate();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Second UpdatePanel, wrapping the txt_rdate picker so it can refresh through a partial
        /// postback; like Updp_date it needs a ScriptManager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second photo box with the same 130 by 100 px inline size as image2; the line break
        /// inside the style value is treated as whitespace by the browser, so the size is the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image3";
            @__ctrl.ToolTip = "Student\'s Photo";
            @__ctrl.ImageUrl = "";
            @__ctrl.Attributes.Add("Style", "height: 130px;\r\n                                            width: 100px;");
            return @__ctrl;
        }
    }
}
