namespace ASP {
    using System;
    
    
    public partial class financemod_transferrefundsettgins_aspx : global::TransferRefundSettgins, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control114() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_sno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            return __ctrl;
        }
        
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>"));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </center>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control112() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113), null);
            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control115(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control118() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbsel";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control119() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblpaymode";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            return __ctrl;
        }
        
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("paymode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>"));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </center>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control116() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117), null);
            __ctrl.HeaderText = "Select";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control122() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_yearsem";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control122);
            return __ctrl;
        }
        
        public void __DataBinding__control122(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("YearSem"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control123() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_feecat";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            return __ctrl;
        }
        
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("FeeCategory"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>"));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </center>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), null);
            __ctrl.HeaderText = "Year/Semester";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control126() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_hdr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            return __ctrl;
        }
        
        public void __DataBinding__control126(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Header"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control127() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_hdrid";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            return __ctrl;
        }
        
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("HeaderFk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control124() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control125), null);
            __ctrl.HeaderText = "Header";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control130() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_lgr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            return __ctrl;
        }
        
        public void __DataBinding__control130(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Ledger"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control131() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_lgrid";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            return __ctrl;
        }
        
        public void __DataBinding__control131(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("LedgerFk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control128() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control129), null);
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control134() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_feeamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control134);
            return __ctrl;
        }
        
        public void __DataBinding__control134(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("FeeAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control132() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control133), null);
            __ctrl.HeaderText = "Fee Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control135(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control138() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_totamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control138);
            return __ctrl;
        }
        
        public void __DataBinding__control138(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), null);
            __ctrl.HeaderText = "Total Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control139(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control142() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_Concess";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            return __ctrl;
        }
        
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Concession"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control140() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141), null);
            __ctrl.HeaderText = "Concession";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control143(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control146() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_paid";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control146);
            return __ctrl;
        }
        
        public void __DataBinding__control146(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Paid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 296 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control144() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 289 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 289 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145), null);
            
            #line default
            #line hidden
            
            #line 289 ""
            __ctrl.HeaderText = "Paid";
            
            #line default
            #line hidden
            #line 290 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 290 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 291 ""
            this.__BuildControl__control147(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control150() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 297 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 297 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 297 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 297 ""
            __ctrl.ID = "lbl_bal";
            
            #line default
            #line hidden
            
            #line 297 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control150);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control150(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 297 ""
            target.Text = System.Convert.ToString(Eval("Balance"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 308 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control148() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 301 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 301 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), null);
            
            #line default
            #line hidden
            
            #line 301 ""
            __ctrl.HeaderText = "Balance";
            
            #line default
            #line hidden
            #line 302 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 302 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 303 ""
            this.__BuildControl__control151(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control154() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 311 ""
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 311 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 311 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 311 ""
            __ctrl.ID = "txt_Narration";
            
            #line default
            #line hidden
            
            #line 311 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Narration");
            
            #line default
            #line hidden
            
            #line 312 ""
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 312 ""
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 312 ""
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 312 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            
            #line default
            #line hidden
            
            #line 311 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control154);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control154(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 311 ""
            target.Text = System.Convert.ToString(Eval("Narration"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control155() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 312 ""
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 312 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 312 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 312 ""
            __ctrl.ID = "filterextendereex22";
            
            #line default
            #line hidden
            #line 312 ""
            __ctrl.TargetControlID = "txt_Narration";
            
            #line default
            #line hidden
            #line 312 ""
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                    "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 321 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control152() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 314 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 314 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control153), null);
            
            #line default
            #line hidden
            
            #line 314 ""
            __ctrl.HeaderText = "Narration";
            
            #line default
            #line hidden
            #line 315 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 315 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 316 ""
            this.__BuildControl__control156(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            #line 203 ""
            __ctrl1 = this.__BuildControl__control112();
            
            #line default
            #line hidden
            #line 203 ""
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl2;
            #line 227 ""
            __ctrl2 = this.__BuildControl__control116();
            
            #line default
            #line hidden
            #line 227 ""
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl3;
            #line 245 ""
            __ctrl3 = this.__BuildControl__control120();
            
            #line default
            #line hidden
            #line 245 ""
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl4;
            #line 258 ""
            __ctrl4 = this.__BuildControl__control124();
            
            #line default
            #line hidden
            #line 258 ""
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl5;
            #line 271 ""
            __ctrl5 = this.__BuildControl__control128();
            
            #line default
            #line hidden
            #line 271 ""
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl6;
            #line 284 ""
            __ctrl6 = this.__BuildControl__control132();
            
            #line default
            #line hidden
            #line 284 ""
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl7;
            #line 297 ""
            __ctrl7 = this.__BuildControl__control136();
            
            #line default
            #line hidden
            #line 297 ""
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl8;
            #line 310 ""
            __ctrl8 = this.__BuildControl__control140();
            
            #line default
            #line hidden
            #line 310 ""
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl9;
            #line 323 ""
            __ctrl9 = this.__BuildControl__control144();
            
            #line default
            #line hidden
            #line 323 ""
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl10;
            #line 336 ""
            __ctrl10 = this.__BuildControl__control148();
            
            #line default
            #line hidden
            #line 336 ""
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField __ctrl11;
            #line 349 ""
            __ctrl11 = this.__BuildControl__control152();
            
            #line default
            #line hidden
            #line 349 ""
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView4() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 200 ""
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            #line 200 ""
            this.gridView4 = __ctrl;
            
            #line default
            #line hidden
            #line 201 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 200 ""
            __ctrl.ID = "gridView4";
            
            #line default
            #line hidden
            
            #line 200 ""
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 200 ""
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            #line default
            #line hidden
            #line 200 ""
            this.__BuildControl__control111(__ctrl.Columns);
            
            #line default
            #line hidden
            #line 200 ""
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView4_OnRowDataBound);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 198 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            #line 198 ""
            this.div5 = ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl));
            
            #line default
            #line hidden
            
            #line 198 ""
            __ctrl.ID = "div5";
            
            #line default
            #line hidden
            #line 201 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", @"float: left; overflow: auto; border-radius: 10px;
                                    border: 1px solid Gray; width: 460px; height: 350px; padding-left: 10px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    
                                    "));
            global::System.Web.UI.WebControls.GridView __ctrl1;
            #line 200 ""
            __ctrl1 = this.__BuildControlgridView4();
            
            #line default
            #line hidden
            #line 200 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control160() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 372 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                Total :
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 374 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 374 ""
            this.Label2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 374 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 374 ""
            __ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 374 ""
            __ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control161() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 373 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            #line 374 ""
            __ctrl1 = this.__BuildControlLabel2();
            
            #line default
            #line hidden
            #line 374 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control162() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 375 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                Paid :
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 378 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 378 ""
            this.Label3 = __ctrl;
            
            #line default
            #line hidden
            
            #line 378 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 378 ""
            __ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 378 ""
            __ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control163() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 377 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            #line 378 ""
            __ctrl1 = this.__BuildControlLabel3();
            
            #line default
            #line hidden
            #line 378 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control164() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 379 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                Balance :
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 384 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 384 ""
            this.Label4 = __ctrl;
            
            #line default
            #line hidden
            
            #line 384 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 384 ""
            __ctrl.ID = "Label4";
            
            #line default
            #line hidden
            
            #line 384 ""
            __ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control165() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 383 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            #line 384 ""
            __ctrl1 = this.__BuildControlLabel4();
            
            #line default
            #line hidden
            #line 384 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlsavebutton() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 387 ""
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 387 ""
            this.savebutton = __ctrl;
            
            #line default
            #line hidden
            #line 388 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 387 ""
            __ctrl.ID = "savebutton";
            
            #line default
            #line hidden
            
            #line 387 ""
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 387 ""
            __ctrl.CssClass = "textbox btn btn2";
            
            #line default
            #line hidden
            
            #line 387 ""
            __ctrl.Text = "UPDATE";
            
            #line default
            #line hidden
            #line 387 ""
            __ctrl.Click += new System.EventHandler(this.btnSaveStud_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control166() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 386 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            global::System.Web.UI.WebControls.Button __ctrl1;
            #line 387 ""
            __ctrl1 = this.__BuildControlsavebutton();
            
            #line default
            #line hidden
            #line 387 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                
                                            "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            #line 372 ""
            __ctrl1 = this.__BuildControl__control160();
            
            #line default
            #line hidden
            #line 372 ""
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 373 ""
            __ctrl2 = this.__BuildControl__control161();
            
            #line default
            #line hidden
            #line 373 ""
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 375 ""
            __ctrl3 = this.__BuildControl__control162();
            
            #line default
            #line hidden
            #line 375 ""
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            #line 377 ""
            __ctrl4 = this.__BuildControl__control163();
            
            #line default
            #line hidden
            #line 377 ""
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            #line 379 ""
            __ctrl5 = this.__BuildControl__control164();
            
            #line default
            #line hidden
            #line 379 ""
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            #line 383 ""
            __ctrl6 = this.__BuildControl__control165();
            
            #line default
            #line hidden
            #line 383 ""
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            #line 386 ""
            __ctrl7 = this.__BuildControl__control166();
            
            #line default
            #line hidden
            #line 386 ""
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control158() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 371 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            #line 371 ""
            this.__BuildControl__control159(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            #line 371 ""
            __ctrl1 = this.__BuildControl__control158();
            
            #line default
            #line hidden
            #line 371 ""
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable1() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 370 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            #line 370 ""
            this.Table1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 370 ""
            __ctrl.ID = "Table1";
            
            #line default
            #line hidden
            #line 370 ""
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 370 ""
            this.__BuildControl__control157(__ctrl.Rows);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivtblOne() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 368 ""
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            #line 368 ""
            this.divtblOne = ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl));
            
            #line default
            #line hidden
            
            #line 368 ""
            __ctrl.ID = "divtblOne";
            
            #line default
            #line hidden
            #line 369 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "float: left; top: 482px; position: absolute;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            #line 370 ""
            __ctrl1 = this.__BuildControlTable1();
            
            #line default
            #line hidden
            #line 370 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control170() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 262 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 262 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 262 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 262 ""
            __ctrl.ID = "lbl_sno";
            
            #line default
            #line hidden
            
            #line 262 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control170);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 262 ""
            target.Text = System.Convert.ToString(Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            #line 259 ""
            __ctrl1 = this.__BuildControl__control170();
            
            #line default
            #line hidden
            #line 259 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 268 ""
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 255 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 255 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
            
            #line default
            #line hidden
            
            #line 255 ""
            __ctrl.HeaderText = "S.No";
            
            #line default
            #line hidden
            #line 256 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 256 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 256 ""
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
            #line default
            #line hidden
            #line 257 ""
            this.__BuildControl__control171(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control174() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            #line 272 ""
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            #line 272 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 272 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 272 ""
            __ctrl.ID = "cbsel";
            
            #line default
            #line hidden
            
            #line 272 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return Paidamount();");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control175() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 275 ""
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 275 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 275 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 275 ""
            __ctrl.ID = "lblpaymode";
            
            #line default
            #line hidden
            
            #line 275 ""
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 275 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control175);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 275 ""
            target.Text = System.Convert.ToString(Eval("paymode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            #line 272 ""
            __ctrl1 = this.__BuildControl__control174();
            
            #line default
            #line hidden
            #line 272 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            #line 275 ""
            __ctrl2 = this.__BuildControl__control175();
            
            #line default
            #line hidden
            #line 275 ""
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 269 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 269 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            
            #line default
            #line hidden
            
            #line 269 ""
            __ctrl.HeaderText = "Select";
            
            #line default
            #line hidden
            #line 270 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 270 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control178() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 278 ""
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 278 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 278 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 278 ""
            __ctrl.ID = "txt_vendorname";
            
            #line default
            #line hidden
            
            #line 279 ""
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 279 ""
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 279 ""
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 279 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            
            #line default
            #line hidden
            
            #line 278 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 278 ""
            target.Text = System.Convert.ToString(Eval("Vendorname"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control179() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 281 ""
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.ID = "filterVendor1";
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.TargetControlID = "txt_vendorname";
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            #line 281 ""
            __ctrl.ValidChars = "., ";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            #line 278 ""
            __ctrl1 = this.__BuildControl__control178();
            
            #line default
            #line hidden
            #line 278 ""
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</center>
                                                    "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            #line 281 ""
            __ctrl2 = this.__BuildControl__control179();
            
            #line default
            #line hidden
            #line 281 ""
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 276 ""
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 276 ""
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            
            #line default
            #line hidden
            
            #line 276 ""
            __ctrl.HeaderText = "Vendor Name";
            
            #line default
            #line hidden
            #line 277 ""
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            #line 277 ""
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control182() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 330 ""
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 330 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 330 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 330 ""
            __ctrl.ID = "txt_vendorcode";
            
            #line default
            #line hidden
            
            #line 331 ""
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 331 ""
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 331 ""
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 331 ""
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            
            #line default
            #line hidden
            
            #line 330 ""
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            #line 330 ""
            target.Text = System.Convert.ToString(Eval("VendorCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control183() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            #line 333 ""
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.ID = "filterVendor2";
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.TargetControlID = "txt_vendorcode";
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            #line 333 ""
            __ctrl.ValidChars = ".";
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
