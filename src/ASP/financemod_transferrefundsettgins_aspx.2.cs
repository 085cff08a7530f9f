/*
 * Builds the controls of a refund settings form for this page class. Each builder creates one
 * control, applies the page's stylesheet skin, stores the control in the matching page field, sets
 * its ID and display properties, and attaches any server event to a handler the page class
 * provides. The builders for the transport cell, the hostel cell and the journal table call the
 * builders of their children, so building a container also fills the fields of every control
 * inside it. Several sections start hidden and render nothing until other code makes them visible.
 * Autocomplete and filter extenders find their text boxes by the string IDs set here, so those IDs
 * must match.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Configuration.Assemblies;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    
    public partial class financemod_transferrefundsettgins_aspx : global::TransferRefundSettgins, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Name caption. DebuggerNonUserCode makes the debugger step over this builder,
        /// as it does for every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLblReName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            // The skin is applied before any property is set. A skin from the page's stylesheet
            // theme therefore supplies defaults, and the explicit ID, Text and CssClass values
            // that follow override them. Moving this call below the assignments would let the
            // skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Storing the instance in the page field lets event handlers read and change it later.
            // Returning it lets the caller add it to a parent.
            this.LblReName = @__ctrl;
            @__ctrl.ID = "LblReName";
            @__ctrl.Text = "Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name text box that drives the name autocomplete and a server change event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_rename() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_rename = @__ctrl;
            @__ctrl.ID = "txt_rename";
            @__ctrl.CssClass = "textbox txtheight6 textbox1";
            // With AutoPostBack on, editing the text and leaving the box submits the form. On that
            // postback the server raises TextChanged, and txt_rename_Changed runs after page load.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_rename_Changed);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches suggestion lookups to txt_rename while the user types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ID = "AutoCompleteExtender2";
            // An empty delimiter list makes the whole box text a single prefix. For example, two
            // words separated by a space are sent as one string rather than as separate tokens.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Because ServicePath is empty, the extender calls the page method named Getname on
            // this same page, passing the typed prefix and the count limit.
            @__ctrl.ServiceMethod = "Getname";
            // A minimum prefix length of 0 allows a lookup even when the box is empty.
            // CompletionInterval is in milliseconds, so a 100 ms pause in typing triggers the
            // call.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            // Caching is off, so typing the same prefix again goes back to the server.
            // CompletionSetCount asks for at most 10 suggestions.
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // The target is found by its string ID. If txt_rename's ID changes and this value does
            // not, the suggestions stop attaching.
            @__ctrl.TargetControlID = "txt_rename";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the College box built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcoll() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lblcoll = @__ctrl;
            @__ctrl.ID = "lblcoll";
            @__ctrl.Text = "College";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the College box. This box and the Batch, stream, Degree, Department, Semester
        /// and Section boxes below have no events attached in their builders; they differ only in
        /// their CSS height classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_recolg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_recolg = @__ctrl;
            @__ctrl.ID = "txt_recolg";
            @__ctrl.CssClass = "txtheight6 txtcaps";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLblRebatch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.LblRebatch = @__ctrl;
            @__ctrl.ID = "LblRebatch";
            @__ctrl.Text = "Batch";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_rebatch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_rebatch = @__ctrl;
            @__ctrl.ID = "txt_rebatch";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// This label is created with an empty caption, so it shows nothing unless its Text is
        /// assigned later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_str4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lbl_str4 = @__ctrl;
            @__ctrl.ID = "lbl_str4";
            @__ctrl.Text = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_restrm, which has the txtheight1 class rather than the txtheight class used
        /// by most boxes here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_restrm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_restrm = @__ctrl;
            @__ctrl.ID = "txt_restrm";
            @__ctrl.CssClass = "txtheight1 txtcaps";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldegre() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lbldegre = @__ctrl;
            @__ctrl.ID = "lbldegre";
            @__ctrl.Text = "Degree";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_redegree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_redegree = @__ctrl;
            @__ctrl.ID = "txt_redegree";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldeptms() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lbldeptms = @__ctrl;
            @__ctrl.ID = "lbldeptms";
            @__ctrl.Text = "Department";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The Department box for the student section uses the txtheight4 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_redept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_redept = @__ctrl;
            @__ctrl.ID = "txt_redept";
            @__ctrl.CssClass = "txtheight4 txtcaps";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsemests() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lblsemests = @__ctrl;
            @__ctrl.ID = "lblsemests";
            @__ctrl.Text = "Semester";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_resem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_resem = @__ctrl;
            @__ctrl.ID = "txt_resem";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblReSection() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lblReSection = @__ctrl;
            @__ctrl.ID = "lblReSection";
            @__ctrl.Text = "Section";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Section box, the last of the student-detail boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_resec() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_resec = @__ctrl;
            @__ctrl.ID = "txt_resec";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the route box inside the transport cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrouteid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.routeid = @__ctrl;
            @__ctrl.ID = "routeid";
            @__ctrl.Text = "Route ID";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Route box. It is built only when the transport cell is built, and that call is what
        /// assigns the routetxt field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlroutetxt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.routetxt = @__ctrl;
            @__ctrl.ID = "routetxt";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the vehicle box inside the transport cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlVehicleid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.Vehicleid = @__ctrl;
            @__ctrl.ID = "Vehicleid";
            @__ctrl.Text = "Vehicle ID";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlvehicletxt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.vehicletxt = @__ctrl;
            @__ctrl.ID = "vehicletxt";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Stage caption. It is the only label in the transport cell with an inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlStage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.Stage = @__ctrl;
            @__ctrl.ID = "Stage";
            @__ctrl.Text = "Stage";
            // An inline style attribute takes precedence in the browser over class-based widths,
            // so this caption stays 121px wide whatever the skin or CSS set.
            @__ctrl.Attributes["Style"] = "width: 121px;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Stage box, the last child added to the transport cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlstagetxt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.stagetxt = @__ctrl;
            @__ctrl.ID = "stagetxt";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the transport cell, which holds the route, vehicle and stage pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltransport() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Creates a plain td cell. Unlike the web controls, no skin call is made for it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            this.transport = @__ctrl;
            @__ctrl.ID = "transport";
            // ColSpan 6 lets the three label-box pairs span six columns of the surrounding table.
            @__ctrl.ColSpan = 6;
            // The cell is hidden on creation. A hidden parent hides all six children, so the
            // route, vehicle and stage fields render nothing until transport.Visible is set to
            // true.
            @__ctrl.Visible = false;
            // Children are added through IParserAccessor in markup order. The LiteralControl
            // entries carry the whitespace between them, so the cell renders Route ID label, box,
            // Vehicle ID label, box, Stage label, box.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Calling the child builder here is what assigns the routeid field, because each
            // builder stores its own control.
            @__ctrl1 = this.__BuildControlrouteid();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlroutetxt();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlVehicleid();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlvehicletxt();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlStage();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControlstagetxt();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The closing literal keeps the whitespace before the cell ends.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the hostel box in the hostel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlhostel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.hostel = @__ctrl;
            @__ctrl.ID = "hostel";
            @__ctrl.Text = "Hostel Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hostel name box with a fixed inline width of 107px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_hostel() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_hostel = @__ctrl;
            @__ctrl.ID = "txt_hostel";
            @__ctrl.CssClass = "txtheight txtcaps";
            @__ctrl.Attributes["Style"] = "width: 107px;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the building box in the hostel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbuilding() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.building = @__ctrl;
            @__ctrl.ID = "building";
            @__ctrl.Text = "Buliding Name";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_build() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_build = @__ctrl;
            @__ctrl.ID = "txt_build";
            @__ctrl.CssClass = "txtheight txtcaps";
            // Gets the same 107px inline width as txt_hostel, so the two boxes line up.
            @__ctrl.Attributes["Style"] = "width: 107px;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the room box, the last pair in the hostel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlRoomname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.Roomname = @__ctrl;
            @__ctrl.ID = "Roomname";
            @__ctrl.Text = "Room Name";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_roomname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_roomname = @__ctrl;
            @__ctrl.ID = "txt_roomname";
            @__ctrl.CssClass = "txtheight txtcaps";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hostel cell. It has the same shape as the transport cell: a six-column td,
        /// hidden on creation, holding hostel, building and room label-box pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlhostels() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            this.hostels = @__ctrl;
            @__ctrl.ID = "hostels";
            @__ctrl.ColSpan = 6;
            // While this stays false, none of the hostel, building or room controls render, even
            // though their fields are assigned.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlhostel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_hostel();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlbuilding();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxt_build();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This literal holds two line breaks and only adds extra whitespace before the room
            // pair. It has no visible effect beyond spacing.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlRoomname();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_roomname();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the staff id box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLblRefund_staffid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.LblRefund_staffid = @__ctrl;
            @__ctrl.ID = "LblRefund_staffid";
            @__ctrl.Text = "Staff Id";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff id box. Three behaviours meet on it: the autocomplete, a keystroke filter, and a
        /// server change event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtRefund_staffid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txtRefund_staffid = @__ctrl;
            @__ctrl.ID = "txtRefund_staffid";
            // The placeholder attribute is only hint text in the browser. It is not posted as the
            // box's value.
            @__ctrl.Attributes["placeholder"] = "Staff Id";
            @__ctrl.CssClass = "textbox  txtheight2";
            // A change posts back and raises TextChanged, which is handled by
            // txtRefund_staffid_Changed.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtRefund_staffid_Changed);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts which keys can be typed into txtRefund_staffid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtRefund_staffid";
            // FilterType flags are combined with bitwise OR: digits, upper-case letters,
            // lower-case letters and the custom characters listed in ValidChars. The custom set is
            // a single space, so a value like "ST 101" can be typed but "-" or "/" keystrokes are
            // dropped. The filtering runs in the browser only, so server code still receives
            // whatever is posted.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Autocomplete for the staff id box. Its settings match AutoCompleteExtender2 except for
        /// the service method and target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender6() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.AutoCompleteExtender6 = @__ctrl;
            @__ctrl.ID = "AutoCompleteExtender6";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Suggestions come from the page method GetStaffno. Together with the filter, this
            // makes two extenders that target the same box by ID.
            @__ctrl.ServiceMethod = "GetStaffno";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtRefund_staffid";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the staff name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLblRefund_staffName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.LblRefund_staffName = @__ctrl;
            @__ctrl.ID = "LblRefund_staffName";
            @__ctrl.Text = "Staff Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name box, with its own autocomplete attached below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtRefund_staffName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txtRefund_staffName = @__ctrl;
            @__ctrl.ID = "txtRefund_staffName";
            @__ctrl.Attributes["placeholder"] = "Name";
            @__ctrl.CssClass = "textbox txtheight2";
            // Unit.Pixel(300) renders as a 300px width style. This makes the box wider than the
            // other staff boxes, which get their size from CssClass.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.AutoPostBack = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Autocomplete for the staff name box. Its lookup and timing settings match the other
        /// autocomplete extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender7() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.AutoCompleteExtender7 = @__ctrl;
            @__ctrl.ID = "AutoCompleteExtender7";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Suggestions are requested from the page method GetStaffName on this page.
            @__ctrl.ServiceMethod = "GetStaffName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtRefund_staffName";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that reads Department, for the staff section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLblRefund_staffCode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.LblRefund_staffCode = @__ctrl;
            @__ctrl.ID = "LblRefund_staffCode";
            @__ctrl.Text = "Department";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff department box. It is not an input for the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtRefund_staffDept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txtRefund_staffDept = @__ctrl;
            @__ctrl.ID = "txtRefund_staffDept";
            @__ctrl.Attributes["placeholder"] = "Department";
            @__ctrl.CssClass = "textbox txtheight2";
            // A read-only TextBox does not accept edits in the browser, and on postback the server
            // does not load posted text into it. Only values set by server code persist through
            // view state.
            @__ctrl.ReadOnly = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Advance caption. It is hidden on creation like the amount and percent controls that
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbladvance() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lbladvance = @__ctrl;
            @__ctrl.ID = "lbladvance";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Advance";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First choice of the amount-or-percent dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControlAmountItem() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            // Selected makes Amount the default choice on first render. Neither item sets a Value,
            // so ListItem.Value falls back to Text, and SelectedValue reads "Amount" or "Percent".
            @__ctrl.Selected = true;
            @__ctrl.Text = "Amount";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice, with no Selected flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControlPercentItem() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "Percent";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds items in a fixed order: Amount at index 0 and Percent at index 1. Any code that
        /// tests SelectedIndex relies on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlAmtPercItems(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControlAmountItem();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControlPercentItem();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Dropdown that picks whether txt_AmtPerc holds an amount or a percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_AmtPerc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.ddl_AmtPerc = @__ctrl;
            @__ctrl.ID = "ddl_AmtPerc";
            // Hidden on creation, so it neither renders nor posts a selection until it is made
            // visible.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox ddlheight";
            // The background comes from the fixed RGB components (129, 247, 216). txt_AmtPerc uses
            // the same values, so the choice and its value box look alike.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(247)))), ((int)(((byte)(216)))));
            @__ctrl.AutoPostBack = true;
            // Items are filled before the handler is attached. SelectedIndexChanged fires on a
            // postback only when the chosen item differs from the one saved in view state, and
            // AutoPostBack makes the change submit immediately.
            this.@__BuildControlAmtPercItems(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_AmtPerc_OnSelectedIndexChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value box for the amount or percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_AmtPerc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.txt_AmtPerc = @__ctrl;
            @__ctrl.ID = "txt_AmtPerc";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(247)))), ((int)(((byte)(216)))));
            @__ctrl.CssClass = "txtheight textbox";
            // The placeholder shows 0.00 as a hint only. An untouched box posts no number.
            @__ctrl.Attributes["placeholder"] = "0.00";
            @__ctrl.Attributes["Style"] = "text-align: right";
            // onchange runs the client function refundamt in the browser. This box has no
            // AutoPostBack, so a change alone does not reach the server until another control
            // submits.
            @__ctrl.Attributes["onchange"] = "return refundamt()";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_AmtPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender44() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.FilteredTextBoxExtender44 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender44";
            @__ctrl.TargetControlID = "txt_AmtPerc";
            // Only digits and "." can be typed, so "125.50" is accepted while "-" and "," are
            // blocked. Repeated dots such as "1.2.3" are not prevented, so a number parse on the
            // server can still fail.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Common checkbox. It is hidden on creation and posts back when toggled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_refCommon() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.chk_refCommon = @__ctrl;
            @__ctrl.ID = "chk_refCommon";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Common";
            // The handler runs on a postback where the checked state differs from the saved state.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_refCommon_OnCheckedChanged);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button. A Button submits the form by itself, with no AutoPostBack needed, and the
        /// server then runs btn_save_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnsavePro() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.btnsavePro = @__ctrl;
            @__ctrl.ID = "btnsavePro";
            @__ctrl.CssClass = "textbox btn btn2";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // The background is set from fixed RGB components. An explicit property like this
            // overrides a skin value, because the skin was applied earlier.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.Click += new System.EventHandler(this.btn_save_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that opens the journal mapping action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkJournal() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            this.lnkJournal = @__ctrl;
            @__ctrl.ID = "lnkJournal";
            @__ctrl.Text = "Journal Mapping";
            // A LinkButton posts back through client script, so the click reaches lnkJournal_Click
            // only when JavaScript runs in the browser.
            @__ctrl.Click += new System.EventHandler(this.lnkJournal_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the journal table. This cell has no ID and is not stored in a
        /// field, so code can reach it only through tbljournal.Rows[0].Cells[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlJournalCell() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            // ColSpan 2 lets the centred link span two columns.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center tags are written as literal text around the link, so they render as raw
            // HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllnkJournal();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one journal cell to a row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlJournalCells(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlJournalCell();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the one row of the journal table. The row has no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlJournalRow() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            this.@__BuildControlJournalCells(@__ctrl.Cells);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one journal row to the table's Rows collection. The chain is table, then row,
        /// then cell, then link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlJournalRows(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControlJournalRow();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the journal table and, through the row and cell builders, assigns the lnkJournal
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbljournal() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            this.tbljournal = @__ctrl;
            @__ctrl.ID = "tbljournal";
            // The table is hidden on creation, which hides the row, cell and link inside it.
            // lnkJournal cannot be clicked until tbljournal.Visible is set to true.
            @__ctrl.Visible = false;
            // The rows are built as part of building the table, so calling this builder creates
            // the whole journal structure at once.
            this.@__BuildControlJournalRows(@__ctrl.Rows);
            
            return @__ctrl;
        }
    }
}
