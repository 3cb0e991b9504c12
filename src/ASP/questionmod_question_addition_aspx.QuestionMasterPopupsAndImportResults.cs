/*
 * Builds the server-side control tree for three overlay areas of the question addition page: the
 * question master popup with its question form and nested prompts, the FpSpread grid for a
 * question bank import, and a results overlay. Each __BuildControl method creates one control,
 * stores it in the matching page field, and sets its ID and style. Containers then append their
 * children through IParserAccessor.AddParsedSubObject in render order, with literal HTML fragments
 * between them. Container builders call their children's builders, so the chain runs from
 * divMainQuestionMaster down through divQuesPanel and pnlQuestionContent to the alert, warning and
 * marks overlays. Most overlays start with Visible false and render only once page code turns them
 * on, along with every ancestor.
 */
namespace ASP {
    
    
    public partial class questionmod_question_addition_aspx : global::Question_addition, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the marks overlay, a full-width tinted backdrop pinned to the top-left corner.
        /// The DebuggerNonUserCode attribute on this and every other builder makes the debugger
        /// step over them. Its z-index of 20000 is ten times that of divPopAlert and divWarning
        /// (2000). All three are appended to pnlQuestionContent as siblings, so when more than one
        /// is visible, this one paints on top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAddQmarks() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Assigning the new div to the divAddQmarks field is what lets handlers elsewhere in
            // the class show, hide or fill it. Every builder here follows the same pattern for its
            // own field.
            this.divAddQmarks = @__ctrl;
            @__ctrl.ID = "divAddQmarks";
            // With Visible false, the whole overlay and its contents are left out of the rendered
            // HTML, not just hidden by CSS. Setting Visible to true on the server is what makes it
            // appear.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 400em; z-index: 20000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                left: 0px;";
            // The cast to IParserAccessor lets children be appended the way the markup parser adds
            // them. AddParsedSubObject appends to the child collection, so render order equals
            // call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening literal and the closing one after the child form a matched center
            // element. The two must stay paired, or the rendered HTML is left with an unclosed
            // tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The inner content box from __BuildControldivAddMarkContent is added between the two
            // literals, so it renders inside the center element.
            __ctrl1 = this.__BuildControldivAddMarkContent();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the alert popup's message. It is created without Text, so it renders empty
        /// unless Text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAlertMsg = @__ctrl;
            // The stylesheet-theme skin is applied first, so the ID, style and font values set
            // afterwards take precedence over anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAlertMsg";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the alert popup. Its Click event is bound to btnPopAlertClose_Click on this
        /// page, so pressing it posts back and runs that handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPopAlertClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPopAlertClose";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                                width: 65px;";
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white bordered alert box and fills it in this order: a markup chunk,
        /// lblAlertMsg, a second chunk, the OK button, and a closing chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlertContent = @__ctrl;
            @__ctrl.ID = "divPopAlertContent";
            @__ctrl.Attributes["class"] = "table";
            // The 25px top border in the box colour forms a coloured strip above the content. The
            // 200px top margin pushes the box down from the top of its backdrop.
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                                        height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl reads markup from the page's string resource by
            // start offset and length. Each read here starts where the previous one ends (20288 +
            // 323 = 20611, then 20611 + 354 = 20965). Together they cover one unbroken stretch,
            // split around the label and the button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20288, 323, true));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = this.__BuildControllblAlertMsg();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20611, 354, true));
            System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlbtnPopAlertClose();
            @__parser.AddParsedSubObject(__ctrl1);
            // This read ends at 20965 + 324 = 21289, which is exactly where divWarningContent's
            // first read starts. Each offset and length pair therefore belongs to its own call and
            // must move with it if controls are reordered.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20965, 324, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Backdrop for the alert popup, hidden by default. It has the same full-width, 400em-tall
        /// layout as the marks overlay but a z-index of 2000, the same as divWarning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopAlert = @__ctrl;
            @__ctrl.ID = "divPopAlert";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 400em; z-index: 2000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The white alert box goes between the center literals, following the same structure
            // as divAddQmarks and divWarning.
            __ctrl1 = this.__BuildControldivPopAlertContent();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label of the Yes/No warning popup. Text is set to an empty string, so nothing
        /// shows until a message is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblWarningMsgs() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblWarningMsgs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWarningMsgs";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes answer of the warning popup. It posts back to btnWarningMsgYes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnWarningMsgYes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnWarningMsgYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnWarningMsgYes";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                                width: 65px;";
            @__ctrl.Text = "Yes";
            @__ctrl.Click += new System.EventHandler(this.btnWarningMsgYes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No answer of the warning popup, posting back to btnExitWarningNo_Click. It shares the
        /// textbox classes and the 28 by 65 pixel size of the Yes and OK buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnExitWarningNo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExitWarningNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExitWarningNo";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                                width: 65px;";
            @__ctrl.Text = "No";
            @__ctrl.Click += new System.EventHandler(this.btnExitWarningNo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same box as divPopAlertContent, but with two buttons. After the second markup chunk come
        /// Yes, a whitespace literal, No, and then the closing chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWarningContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWarningContent = @__ctrl;
            @__ctrl.ID = "divWarningContent";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                                        height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                        margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The reads continue the same run: 21289 + 323 = 21612, 21612 + 354 = 21966, and 21966
            // + 324 = 22290. The last of these is where pnlQuestionContent's first read begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21289, 323, true));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = this.__BuildControllblWarningMsgs();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21612, 354, true));
            System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlbtnWarningMsgYes();
            @__parser.AddParsedSubObject(__ctrl1);
            // Whitespace between the two inline buttons. Without it, Yes and No would render with
            // no gap between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnExitWarningNo();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21966, 324, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Backdrop for the Yes/No warning popup, hidden by default, with the same layout and
        /// z-index as divPopAlert. It wraps divWarningContent in a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWarning() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWarning = @__ctrl;
            @__ctrl.ID = "divWarning";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 400em; z-index: 2000;\r\n                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivWarningContent();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main question form as a Panel. First come the question text box and image,
        /// then the tdDescript row, then the marks row with its label, text box, filter extender,
        /// add button, drop-down and delete button. After that come the objective, descriptive and
        /// grading sections, the save button, and finally the three overlays. The literals between
        /// the controls close and open the table cells and rows that hold them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlQuestionContent() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlQuestionContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlQuestionContent";
            @__ctrl.Attributes["Style"] = "height: auto; width: auto;\r\n                            margin-top: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This read starts at 22290 and ends at 22290 + 356 = 22646, the offset divQuesPanel's
            // own first read starts from. It supplies the markup that comes before
            // txtQuestionName.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22290, 356, true));
            System.Web.UI.WebControls.TextBox __ctrl0;
            __ctrl0 = this.__BuildControltxtQuestionName();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlimgQuestionImage();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                "));
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControltdDescript();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblQMarks();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtQMarks();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The AJAX filter extender is appended right after txtQMarks, beside the text box it
            // accompanies. Its settings come from its own builder.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
            __ctrl5 = this.__BuildControlfiltertxtQmarks();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnAddQMarks();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl7;
            __ctrl7 = this.__BuildControlddlQMarks();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlbtnDeleteQMarks();
            @__parser.AddParsedSubObject(__ctrl8);
            // This literal ends the marks cell, its row and the table. Everything appended after
            // it sits below the table inside the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControldivObjective();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControldivDescriptive();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControldivQuestionGrading();
            @__parser.AddParsedSubObject(__ctrl11);
            // The save button is the only control in the panel wrapped in its own center element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlbtnSaveQuestions();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            // The three overlays are appended after the form, so they are children of this panel.
            // Each uses position absolute with top 0 and left 0, so it is placed against its
            // nearest positioned ancestor, not where it falls in the markup.
            __ctrl13 = this.__BuildControldivAddQmarks();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControldivPopAlert();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControldivWarning();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 980-pixel white panel that holds the question form. It contains a markup
        /// chunk, the objective/descriptive radio list, the question image area in its own div, and
        /// then pnlQuestionContent. Visible is set to true, so whether it shows depends on its
        /// ancestors, starting with the hidden divMainQuestionMaster.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuesPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuesPanel = @__ctrl;
            @__ctrl.ID = "divQuesPanel";
            @__ctrl.Attributes["class"] = "fontCommon";
            @__ctrl.Visible = true;
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                        height: auto; width: 980px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                        margin: 10px; padding: 2px; margin-top: 27px; border-radius: 10px; display: table;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 22646 continues directly from the end of pnlQuestionContent's read, so this
            // 435-character chunk is the next stretch of the same resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22646, 435, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl0;
            __ctrl0 = this.__BuildControlrblObjectiveDescriptive();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivQuestionImage();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        \r\n                        "));
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlQuestionContent();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <br />\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Outermost container of the question master popup: a full-screen tinted backdrop at
        /// z-index 1000, hidden by default. The close image button and divQuesPanel sit centred
        /// inside it. Every question control and the alert, warning and marks overlays are its
        /// descendants, so none of them renders while this div is not visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMainQuestionMaster() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMainQuestionMaster = @__ctrl;
            // TemplateControl is set to this page here and on the spread and results overlay built
            // in this file. Lookups that go through TemplateControl, such as resolving relative
            // paths, therefore use this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainQuestionMaster";
            @__ctrl.Visible = false;
            // Unlike the inner overlays, this backdrop is 100% tall rather than 400em. It also
            // sets a bold Book Antiqua font, which descendants inherit unless they override it.
            @__ctrl.Attributes["style"] = "height: 100%;\r\n                z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n                top: 0; left: 0px; font-family: Book Antiqua; font-size: medium; font-weight: bold;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.WebControls.ImageButton __ctrl0;
            __ctrl0 = this.__BuildControlimgbtnQuestionMaster();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivQuesPanel();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <br />\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the spread's command bar the system control colours. It configures the CommandBar
        /// object the spread already owns rather than creating a new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control105(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the sheet named Sheet1 for the import spread.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control107() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that sheet to the Sheets collection passed in, so after construction the spread
        /// gains exactly one sheet from this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl0;
            __ctrl0 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl0);
        }
        
        /// <summary>
        /// Builds the hidden FpSpread grid for the question bank import. It has a black solid
        /// 1-pixel border, scroll bars only when the content overflows, and the stylefp CSS class.
        /// The command bar colours and the single sheet are applied last, through the spread's own
        /// CommandBar and Sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlfQuesBankImport() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fQuesBankImport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fQuesBankImport";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            @__ctrl.CssClass = "stylefp";
            this.__BuildControl__control105(@__ctrl.CommandBar);
            this.__BuildControl__control106(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Close icon for the results overlay, placed by absolute positioning and margins. Clicking
        /// it posts back to btn_Exit_Click1 through an ImageClickEventHandler, whose arguments also
        /// carry the click coordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 61px; margin-left: 405px;";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Exit_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blue label that starts hidden. It renders only once Visible is set to true and its
        /// parents are visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_upload_suc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_upload_suc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_upload_suc";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red bold label that is visible from the start, unlike lbl_upload_suc. Because it sits
        /// inside cannot_insert, it still appears only while cannot_insert_div is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_cannotsave() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_cannotsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_cannotsave";
            @__ctrl.Visible = true;
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only multi-line box, 650 px wide and 334 px tall, so it fits inside the 700 by 345
        /// px scrolling div around it. Because ReadOnly is true, ASP.NET does not load the posted
        /// value into Text on postback, so edits made in the browser cannot change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cannotinsert() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cannotinsert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cannotinsert";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["Style"] = "height: 334px;\r\n                            overflow: auto;";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(650D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// White 840 by 400 px box that holds, in order, lbl_upload_suc, a line break,
        /// lbl_cannotsave, and txt_cannotinsert inside a fixed-size scrolling div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcannot_insert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.cannot_insert = @__ctrl;
            @__ctrl.ID = "cannot_insert";
            @__ctrl.Attributes["style"] = "background-color: White; height: 400px;\r\n                    width: 840px; border: 5px solid #0CA6CA; border-top: 5px solid #0CA6CA; margin-top: 72px;\r\n                    border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = this.__BuildControllbl_upload_suc();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_cannotsave();
            @__parser.AddParsedSubObject(__ctrl1);
            // The wrapper div opened in this literal is closed by the literal after the text box,
            // giving the box its own scroll area. The two literals must change together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div style=\"height: 345px; width: 700px; overflow: auto;\">\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_cannotinsert();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Results overlay, hidden by default and at z-index 1000 like divMainQuestionMaster. The
        /// close button is placed before the centred results box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcannot_insert_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.cannot_insert_div = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "cannot_insert_div";
            @__ctrl.Visible = false;
            // The overlay is 100em tall.
            @__ctrl.Attributes["style"] = "z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px; height: 100em;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.ImageButton __ctrl0;
            // ImageButton3 is appended outside the center element. Its absolute position and
            // margins therefore place it against this positioned overlay rather than against the
            // centred box.
            __ctrl0 = this.__BuildControlImageButton3();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlcannot_insert();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            return @__ctrl;
        }
    }
}
