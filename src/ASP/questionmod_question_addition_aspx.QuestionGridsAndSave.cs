/*
 * Builds one part of the question-addition page's control tree. It covers the objective-question
 * area with its match, paragraph and option grids, the option-count entry and "Need Options"
 * checkbox, the grading radio list, the Save button, and the add-marks panel. Each builder creates
 * a control, stores it in its page field, applies the theme skin, sets properties and wires server
 * handlers, then returns it. Container builders call child builders and append the results with
 * whitespace literals in markup order, so call order is render order. Grid columns are template
 * fields whose item templates are rebuilt for each row by callback methods.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class questionmod_question_addition_aspx : Question_addition, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills gvMatchQuestion's column collection with three template fields. They are built by
        /// __BuildControl__control70, __BuildControl__control74 and __BuildControl__control81 and
        /// added in that order, so they become columns 0, 1 and 2. Any code that reaches match-grid
        /// cells by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl1)));
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control74();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl2)));
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control81();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl3)));
        }
        
        /// <summary>
        /// Creates the match grid and hands it to divMatchContent. The page field is assigned
        /// before any configuration, so the page's handlers see this same instance. With
        /// AutoGenerateColumns off, only the three template columns render, whatever columns the
        /// bound data carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvMatchQuestion() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvMatchQuestion = @__ctrl;
            // The skin from the page's style sheet theme is applied before the explicit
            // properties, so every value set below overrides the skin's value for the same
            // property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvMatchQuestion";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto; width: auto;\r\n                                                margin: 0px;");
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Columns are attached during construction, before any DataBind call, so each bound
            // row gets its template cells instantiated from these fields.
            this.__BuildControl__control69(@__ctrl.Columns);
            // RowDataBound is raised once per row as DataBind runs, header and data rows alike.
            // RowCommand is raised on a postback when a control inside a row raises a command.
            // Both go to page handlers, which receive the row through the event arguments.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvMatchQuestion_RowDataBound);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvMatchQuestion_RowCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps gvMatchQuestion in a div. The two literal controls keep the markup's whitespace
        /// around the grid so the rendered HTML matches the page layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMatchContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("div") renders as a plain div tag. Its style attribute passes
            // through unchanged, newlines and indentation included.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMatchContent = @__ctrl;
            @__ctrl.ID = "divMatchContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; width: auto;\r\n                                            height: auto; margin: 5px; padding: 15px; text-align: left;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvMatchQuestion();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer match container that holds divMatchContent. divObjective places it inside a center
        /// block after the question-option section. Setting divMatches.Visible to false removes the
        /// whole match grid from the output, because children of a hidden control are not rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMatches() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMatches = @__ctrl;
            @__ctrl.ID = "divMatches";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 5px; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivMatchContent();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Paragraph grid. Unlike the other grids, AutoGenerateColumns is on, so it gets one column
        /// for each field of the bound data source and has no template fields. Its cells hold plain
        /// text, and gvParagraph_RowDataBound is the place where rows can be adjusted as they bind.
        /// Width is fixed at 300 pixels while height is left to content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvParagraph() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvParagraph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvParagraph";
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvParagraph_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div around gvParagraph, placed by divObjective in its own center block after the match
        /// section and before the option-count controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivParagraph() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divParagraph = @__ctrl;
            @__ctrl.ID = "divParagraph";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto; height: auto;\r\n                                        margin: 10px; text-align: left; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvParagraph();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the option-count box. It starts hidden, and a hidden Label emits no HTML at
        /// all until some handler sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblNoofOptions() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNoofOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNoofOptions";
            @__ctrl.Visible = false;
            @__ctrl.Text = "No. of Options";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: left; margin: 5px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option-count text box. MaxLength 1 together with the digits-only extender limits typed
        /// entry to a single digit, 0 through 9. AutoPostBack posts the form when the value changes
        /// and the box loses focus; txtNoofOptionsCount_TextChanged then runs in the postback event
        /// phase, after the page's load handling. The box starts hidden, like its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNoofOptionsCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNoofOptionsCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoofOptionsCount";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 1;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox  txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin: 5px;");
            @__ctrl.TextChanged += new System.EventHandler(this.txtNoofOptionsCount_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit filter for the option-count box. The extender finds its target by the ID string
        /// "txtNoofOptionsCount" within the same naming container, so renaming that text box
        /// without changing TargetControlID breaks the link. Filtering happens in the browser as
        /// keys are pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilter() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filter";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtNoofOptionsCount";
            // FilterTypes.Numbers allows only the characters 0 to 9. With MaxLength 1, the largest
            // count that can be typed is 9.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Need Options" checkbox, visible and unchecked at first. With AutoPostBack, a click
        /// posts the page, and chkNeedOptions_CheckedChanged runs when the posted state differs
        /// from the state saved in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkNeedOptions() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkNeedOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkNeedOptions";
            @__ctrl.Text = "Need Options";
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: left; margin: 5px;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkNeedOptions_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the option-count label, its text box, the digit filter and the "Need Options"
        /// checkbox, in that order. The filter is appended right after its target text box in the
        /// same container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTypeChoice() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTypeChoice = @__ctrl;
            @__ctrl.ID = "divTypeChoice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto; height: auto;\r\n                                    text-align: left; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblNoofOptions();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtNoofOptionsCount();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlfilter();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox __ctrl4;
            __ctrl4 = this.__BuildControlchkNeedOptions();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the S.No column. Every row gets a label with ID "lblOptionSno", and
        /// each GridViewRow is a naming container, so the rendered IDs stay unique. Server code
        /// reaches a row's label with row.FindControl("lblOptionSno"). TemplateControl is set to
        /// this page so the binding handler below runs in the page's context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control92() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOptionSno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            // Without this subscription the label's Text would stay empty. The text is set only
            // when the row's DataBind cascades to the label.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the S.No label when its row binds. Eval("Sno") reads the Sno field of the data
        /// item currently being bound, and Convert.ToString formats it with the current culture.
        /// For example, Sno 3 becomes "3", and a null or DBNull value becomes an empty string. If a
        /// data item has no Sno field, Eval throws.
        /// </summary>
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the S.No column, invoked once for each data row with that row's cell
        /// as the container. It places the label between literal &lt;center&gt; tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Right-aligns the S.No item cells. The header of this column is centered separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// S.No column. The template builder calls __BuildControl__control91 once per row. The null
        /// second argument supplies no value-extraction method, so nothing is read back from the
        /// template through two-way binding. The header color FromArgb(12, 166, 202) is hex 0CA6CA,
        /// the same color as the add-marks panel border. The 40-pixel header width matches the
        /// label width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control90() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control93(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row option text box, with ID "txtQOption" in every row, 280 by 17 pixels. It has no
        /// MaxLength and no AutoPostBack, so typed option text only reaches the server on some
        /// other postback, such as one raised by the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control96() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQOption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.CssClass = "textbox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the Option column. It puts the option text box inside &lt;center&gt;
        /// in each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Option column, index 1 in gvQOptions. It shares the S.No column's header color and
        /// centered header alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control94() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95), null);
            @__ctrl.HeaderText = "Option";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row answer checkbox, with ID "chkQOptionAnswer" in every row. Each one posts back on
        /// click, and all rows share chkQOptionAnswer_CheckedChanged. That handler learns which row
        /// changed only through sender, whose naming container is its GridViewRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control99() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkQOptionAnswer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkQOptionAnswer_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the Select Answer column. It centers the answer checkbox in each row's
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <center>\r\n                                                                "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </center>\r\n                                                        "));
        }
        
        /// <summary>
        /// Select Answer column, index 2 in gvQOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control97() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98), null);
            @__ctrl.HeaderText = "Select Answer";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the gvQOptions column order to S.No, Option, Select Answer. Any code that addresses
        /// cells by number relies on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control90();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl1)));
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control94();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl2)));
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl3)));
        }
        
        /// <summary>
        /// Options grid. Only the three template columns above render, and gvQOptions_RowDataBound
        /// sees each row as it binds. The rows and their Sno values come from whatever data source
        /// the page binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvQOptions() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvQOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvQOptions";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            this.__BuildControl__control89(@__ctrl.Columns);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvQOptions_RowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Centers gvQOptions inside divOptions. This is the last child of divObjective, so the
        /// options grid renders below the option-count controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivOptions() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divOptions = @__ctrl;
            @__ctrl.ID = "divOptions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; height: auto; margin: 5px;\r\n                                        padding: 15px; text-align: center; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            "));
            System.Web.UI.WebControls.GridView __ctrl1;
            __ctrl1 = this.__BuildControlgvQOptions();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the objective-question area from seven child containers: question type, sub
        /// type, question option, matches, paragraph, type choice and options. The order of the
        /// calls sets both the render order and each control's position in the tree. View state is
        /// restored by position, so this order must be the same on every request. The match,
        /// paragraph and options sections are each wrapped in a &lt;center&gt; block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivObjective() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divObjective = @__ctrl;
            @__ctrl.ID = "divObjective";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; margin: 0px; margin-top: 20px;\r\n                                position: relative; height: auto; padding: 5px; width: auto; font-family: Book Antiqua;\r\n                                font-size: medium; font-weight: bold; text-align: left;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The type, sub-type and option containers are built by their own builders, which
            // assign their page fields in the same way as the builders here.
            __ctrl1 = this.__BuildControldivQuestionType();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivSubType();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivQuestionOption();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldivMatches();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldivParagraph();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldivTypeChoice();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControldivOptions();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Descriptive-question container. Its only child is a whitespace literal, so any content
        /// it shows must be added at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDescriptive() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDescriptive = @__ctrl;
            @__ctrl.ID = "divDescriptive";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; margin: 0px; margin-top: 30px;\r\n                                position: relative; height: auto; padding: 15px; width: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Easy" grading item, value "0". It is the only item created with Selected true, so it is
        /// the list's selection until the user picks another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Easy";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Medium";
            @__ctrl.Value = "1";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Difficult";
            @__ctrl.Value = "2";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hard";
            @__ctrl.Value = "3";
            @__ctrl.Selected = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four grading levels in order: Easy "0", Medium "1", Difficult "2" and Hard "3".
        /// Each item's index equals its numeric value, so SelectedIndex and SelectedValue agree.
        /// For example, picking Difficult gives index 2 and value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Grading radio list, laid out horizontally. It has no AutoPostBack, so a changed choice
        /// reaches the server only on the next postback, such as Save or Add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblQuestionGrading() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblQuestionGrading = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblQuestionGrading";
            @__ctrl.CssClass = "fontCommon";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto; margin: 0px; padding: 15px;\r\n                                    margin-left: 98px;");
            this.__BuildControl__control100(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Container that renders a "Question Grading" caption span followed by the grading radio
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionGrading() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuestionGrading = @__ctrl;
            @__ctrl.ID = "divQuestionGrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: -moz-box; width: auto;\r\n                                height: auto; margin: 10px; text-align: left; margin-top: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span>Question Grading</span>\r\n                                "));
            System.Web.UI.WebControls.RadioButtonList __ctrl1;
            __ctrl1 = this.__BuildControlrblQuestionGrading();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button. It has no OnClientClick, so every click posts back, and
        /// btnSaveQuestions_Click then runs with the posted values of every control built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSaveQuestions() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveQuestions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveQuestions";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            @__ctrl.Click += new System.EventHandler(this.btnSaveQuestions_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Marks text box. MaxLength 3 caps entry at three characters, for example "2.5" or "100",
        /// while "10.5" cannot be typed. On focus it calls the client function display with the box
        /// itself. The capitalize text transform changes only how the text looks, not the value
        /// posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAddQmark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddQmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddQmark";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", " return display(this)");
            @__ctrl.MaxLength = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: capitalize;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Marks filter. Combining Custom with Numbers lets the box accept digits plus the
        /// characters in ValidChars, here only the period, so a decimal mark such as "1.5" can be
        /// entered. Like the other extender, it locates its target by the ID string "txtAddQmark".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtAddQmark() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtAddQmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filtertxtAddQmark";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtAddQmark";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Add" button for marks. OnClientClick runs checkadd() first; if that returns false, the
        /// browser cancels the submit and btnSaveAddQMarks_Click does not run on the server. If it
        /// returns true, the page posts back and the click handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSaveAddQMarks() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSaveAddQMarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveAddQMarks";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Add";
            @__ctrl.OnClientClick = "return checkadd()";
            @__ctrl.Click += new System.EventHandler(this.btnSaveAddQMarks_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Exit" button for the marks panel. It has no client-side check, so every click posts
        /// back and runs btnExitAddQMark_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnExitAddQMark() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExitAddQMark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExitAddQMark";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnExitAddQMark_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add-marks panel: a white box with a 250-pixel width, a 0CA6CA border (thicker on top)
        /// and a 200-pixel top margin. It holds the marks text box with its filter and the Add and
        /// Exit buttons. Its fixed HTML is split into three blocks around those controls, appended
        /// in this order: block, text box, filter, block, Add, Exit, block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAddMarkContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAddMarkContent = @__ctrl;
            @__ctrl.ID = "divAddMarkContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                                        height: auto; width: 250px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The static HTML that comes before the marks box is built from the page's resource
            // data by CreateResourceBasedLiteralControl rather than from an inline string. The
            // three such calls in this builder supply the panel's fixed markup between the server
            // controls.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19020, 563, true));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtAddQmark();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControlfiltertxtAddQmark();
            @__parser.AddParsedSubObject(__ctrl2);
            // The second block of fixed markup sits between the marks filter and the Add button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19583, 391, true));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtnSaveAddQMarks();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnExitAddQMark();
            @__parser.AddParsedSubObject(__ctrl4);
            // The closing block of fixed markup follows the Exit button and is the panel's last
            // child.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19974, 314, true));
            return @__ctrl;
        }
    }
}
