namespace ASP {
    using System;
    
    
    public partial class questionmod_question_addition_aspx : Question_addition, System.Web.IHttpHandler {
        
        /// <summary>
        /// Add order here is both display order and item index for rblQuestionType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the question-type selector. Any change posts back immediately and runs
        /// rblQuestionType_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblQuestionType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblQuestionType = @__ctrl;
            // The skin is applied before the properties below. Values set explicitly here
            // therefore override the style sheet theme rather than being overridden by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblQuestionType";
            @__ctrl.CssClass = "fontCommon";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: left;");
            // Items are added after the list's own settings. Their add order fixes each item's
            // index, which any index-based selection code relies on.
            this.__BuildControl__control49(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblQuestionType_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionType() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionType = @__ctrl;
            @__ctrl.ID = "divQuestionType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto; height: auto;\r\n                                    text-align: left; border: 1px solid black; border-radius: 5px; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a div that the literal after the list closes. Edit the two
            // together or the markup becomes unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl1;
            __ctrl1 = this.__BuildControlrblQuestionType();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Single Answer";
            @__ctrl.Value = "1";
            // Only one item in this list is marked Selected, so "Single Answer" (value "1") is the
            // default choice on first load.
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Multiple Answer";
            @__ctrl.Value = "2";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single and multiple answer items in this order. "Single Answer" is index 0 and
        /// "Multiple Answer" is index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control58();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// No AutoPostBack is set here, so changing this choice sends no request. The selection
        /// reaches the server with the next postback raised by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblSingleorMutiChoice() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblSingleorMutiChoice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblSingleorMutiChoice";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold; display: table-cell;\r\n                                            text-align: left;");
            this.__BuildControl__control56(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Statement Vs Statement";
            // The four match subtypes use values 3 to 6, clear of the 1 and 2 used by
            // rblSingleorMutiChoice. A new subtype needs a value outside both ranges to keep them
            // apart.
            @__ctrl.Value = "3";
            // The first subtype is preselected, so with no user choice the list posts value "3".
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Statement Vs Image";
            @__ctrl.Value = "4";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Image Vs Statement";
            @__ctrl.Value = "5";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Image Vs Image";
            @__ctrl.Value = "6";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Order here gives Statement Vs Statement index 0 through Image Vs Image index 3. This
        /// must stay aligned with __BuildControl__control64 if the two lists are read by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control61();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control63();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblMatchSubType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblMatchSubType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblMatchSubType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Every subtype change posts back at once and runs
            // rblMatchSubType_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold; display: table-row;\r\n                                        margin: 5px;");
            this.__BuildControl__control59(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblMatchSubType_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMatchType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMatchType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMatchType";
            // Although Visible is true here, the parent divMatchSubType starts hidden. This label
            // only appears once that div is shown.
            @__ctrl.Visible = true;
            @__ctrl.Text = "Match Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: table-cell;\r\n                                                text-align: left; margin: 5px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Statement Vs Statement";
            // These have the same texts and values as the rblMatchSubType items, but they are
            // separate ListItem instances. Sharing one instance between the two lists would also
            // share its Selected flag. When adding a subtype, add it to both lists.
            @__ctrl.Value = "3";
            // Preselected to match the first item of rblMatchSubType, so both lists start on value
            // "3".
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Statement Vs Image";
            @__ctrl.Value = "4";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Image Vs Statement";
            @__ctrl.Value = "5";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Image Vs Image";
            @__ctrl.Value = "6";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControl__control59 item for item. Keep texts, values and order identical
        /// in both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control65();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control67();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMatchSubType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMatchSubType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMatchSubType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            // Choosing a subtype here posts back at once and runs
            // ddlMatchSubType_SelectedIndexChanged, but only while divMatchSubType is visible.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: table-cell; margin: 5px;");
            this.__BuildControl__control64(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMatchSubType_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the "Match Type" label and the subtype drop-down. The whole block shows or hides
        /// as one through this div's Visible flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMatchSubType() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMatchSubType = @__ctrl;
            @__ctrl.ID = "divMatchSubType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fontCommon");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Book Antiqua;\r\n                                        font-size: medium; font-weight: bold; display: table-row; text-align: left;");
            // Hidden at start, and a hidden div renders none of its children. ddlMatchSubType
            // therefore cannot post back until code shows this div.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18743, 277, true));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblMatchType();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlMatchSubType();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Children are added in render order: answer-mode list, match subtype list, then the
        /// hidden match-type row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSubType() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSubType = @__ctrl;
            @__ctrl.ID = "divSubType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto; height: auto;\r\n                                    text-align: left; border: 1px solid black; border-radius: 5px; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening div is closed by the literal right after rblSingleorMutiChoice.
            // rblMatchSubType and divMatchSubType sit outside that inner div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl1;
            __ctrl1 = this.__BuildControlrblSingleorMutiChoice();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    "));
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlrblMatchSubType();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivMatchSubType();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMQuestionCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMQuestionCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMQuestionCount";
            // Starts hidden together with txtNoofQuestionCount, so the prompt and its input appear
            // as a pair.
            @__ctrl.Visible = false;
            @__ctrl.Text = "No. of Questions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: left; margin: 5px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoofQuestionCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNoofQuestionCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoofQuestionCount";
            // Hidden at start. The digit filter stays attached, but nothing is entered until code
            // shows this box.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // MaxLength 1 plus the Numbers filter below lets the browser accept a single digit, so
            // the count typed here runs from 0 to 9. Both limits act only in the browser, so the
            // TextChanged handler can still receive an empty, zero or non-digit value and must
            // cope with each.
            @__ctrl.MaxLength = 1;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox  txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: left; margin: 5px;");
            // With AutoPostBack on, this runs on the postback that follows the user leaving the
            // field, not on each keystroke. It fires only when the posted text differs from the
            // previous value, so retyping the same digit raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.txtNoofQuestionCount_OnTextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtNoofQuestionCount() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtNoofQuestionCount = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "filtertxtNoofQuestionCount";
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtNoofQuestionCount";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the question count label, its text box and the digit filter. The label and text
        /// box both start hidden and are meant to be shown together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionOption() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionOption = @__ctrl;
            @__ctrl.ID = "divQuestionOption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; width: auto;\r\n                                    height: auto; text-align: left; border: 1px solid black; border-radius: 5px;\r\n                                    margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblMQuestionCount();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtNoofQuestionCount();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlfiltertxtNoofQuestionCount();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control72() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl is set to the page so controls built inside a row resolve against
            // this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This label is not stored in a page field and a new one is built for every row. The
            // ID therefore repeats once per row and is unique only within that row's naming
            // container.
            @__ctrl.ID = "lblQMatchSno";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            return @__ctrl;
        }
        
        /// <summary>
        /// Public so it can be wired as the DataBinding handler. It runs once for each row when
        /// that row is bound.
        /// </summary>
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Eval reads the current row's data item, so this works only while the row is being
            // data-bound, and the data source must expose a Sno field. A null or DBNull value
            // prints as an empty label.
            target.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Row template for the serial-number column. It runs once per row and wraps lblQMatchSno
        /// in a centered block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Serial-number column. The header width of 40 pixels matches the 40-pixel width of
        /// lblQMatchSno in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control70() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means this template extracts no two-way bound values.
            // Nothing typed into its controls comes back through Bind, so row controls are reached
            // by their IDs within each row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71), null);
            @__ctrl.HeaderText = "S.No";
            // The same header colour (red 12, green 166, blue 202) is set on all three columns.
            // Change it in every column to keep the headers alike.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control73(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control76() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // A hidden label is not rendered, so any text code places here stays on the server
            // with the row rather than in the page.
            @__ctrl.ID = "lblMatchQuestions";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control77() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMatchQuestions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.CssClass = "textbox";
            @__ctrl.Text = "";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; display: table-cell; width: 80%;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control78() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fuLhsQMatch";
            // View state does not keep a chosen file across postbacks. The file has to be picked
            // and the upload button clicked in the same request.
            @__ctrl.EnableViewState = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "Upload");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; display: table-cell; width: 45%;");
            // While hidden, the file input is not rendered, so no file can be posted from this row
            // until code makes it visible.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control79() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLhsImage";
            @__ctrl.Text = "Upload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; display: table-cell;\r\n                                                                    width: 20%;");
            // The click bubbles up to the data-bound control that owns this column as a row
            // command. "Lupload" is what tells this button apart from btnRhsImage's "Rupload", so
            // any handler must compare against these exact strings.
            @__ctrl.CommandName = "Lupload";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control80() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgLhsQMatch";
            @__ctrl.ImageUrl = "";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Row template for the question column. Render order is hidden label, text box, hidden
        /// file input, upload button and image, each built anew for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center style=\"margin: 0px;\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));
            System.Web.UI.WebControls.FileUpload __ctrl3;
            __ctrl3 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Image __ctrl5;
            __ctrl5 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Question column. Its controls come from __BuildControl__control75 for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control74() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control75), null);
            @__ctrl.HeaderText = "Question";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control83() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMatchAnsSno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 14px;\r\n                                                                    margin: 5px;");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return @__ctrl;
        }
        
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Same rule as for Sno. The bound data must expose AnswerSno, and a null value leaves
            // the label empty.
            target.Text = System.Convert.ToString(this.Eval("AnswerSno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control84() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Hidden like lblMatchQuestions, so whatever code stores in its Text is not shown to
            // the user.
            @__ctrl.ID = "lblRhsFile";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control85() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMatchAnswer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.CssClass = "textbox";
            @__ctrl.Text = "";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; display: table-cell; width: 80%;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control86() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fuRhsAMatch";
            @__ctrl.EnableViewState = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px;\r\n                                                                    display: table-cell; width: 45%;");
            // Starts hidden like fuLhsQMatch. Nothing is posted from it until code shows it in the
            // row.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control87() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRhsImage";
            @__ctrl.Text = "Upload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 0px; display: table-cell;\r\n                                                                    width: 20%;");
            // Must stay distinct from "Lupload" on btnLhsImage, because the shared row command
            // carries only this name to tell the two buttons apart.
            @__ctrl.CommandName = "Rupload";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control88() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgRhsAMatch";
            @__ctrl.AlternateText = "";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row template for the answer column. It follows the same order as the question column,
        /// with an extra serial label bound to AnswerSno ahead of the hidden label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center style=\"margin: 0px;\">\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));
            System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Image __ctrl6;
            __ctrl6 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Answer column. Its controls come from __BuildControl__control82 for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control81() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control82), null);
            @__ctrl.HeaderText = "Answer";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
    }
}
