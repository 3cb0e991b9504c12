/*
 * Builds part of a question-entry page's server control tree: three hidden full-screen overlay
 * popups, the objective/descriptive choice, the question text box, the marks inputs, the
 * match-the-following count box, and three template columns for per-row data. Each builder creates
 * one control, stores it in the matching page field, applies the page's skin, sets the declared
 * properties and attaches event handlers that live on the page class. Container builders call
 * their child builders and add each result, together with literal markup, through
 * IParserAccessor.AddParsedSubObject. The call order therefore fixes both the nesting and the
 * order of the rendered HTML. Overlays start with Visible set to false, so none of their markup
 * reaches the browser until page code makes them visible. The template builders run once per bound
 * row, not once per page.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// questionmod_question_addition_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class questionmod_question_addition_aspx : Question_addition, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the white popup box that sits inside Browsefile_div. It holds a header label, a
        /// second label, a FileUpload, an ImageButton, an alert label and a CheckBox, laid out in
        /// table cells by literal markup between them. The box is 400 by 150 pixels, with a 5px
        /// border and a 25px top border in #0CA6CA. Its children come from their own builders, and
        /// each is appended right after it is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a plain div. Because
            // it is a server control, it can be shown, hidden or styled from code on later
            // requests.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 45 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The page field is set before any property, so code-behind that reads div1 later in
            // the request gets this same instance, with every property below applied.
            this.div1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "div1";
            
            #line default
            #line hidden
            
            #line 53 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // These class and style attributes pass through unchanged to the rendered div. The
            // 200px top margin pushes the box down from the top of the overlay that contains it.
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 53 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The border colour #0CA6CA is the same colour the template column headers use through
            // Color.FromArgb(12, 166, 202): 12 is 0x0C, 166 is 0xA6 and 202 is 0xCA.
            @__ctrl.Attributes["style"] = "background-color: White; height: 150px;\r\n                            width: 400px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;";
            
            #line default
            #line hidden
            // Children are added through the parser interface in sequence, and ASP.NET renders
            // them in the order they were added. The literal strings hold the tags that split the
            // controls into rows and cells, so moving a call breaks the HTML nesting.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 54 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // This literal opens the centring wrappers that the closing literal at the end of this
            // method closes again. The two must stay paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <br />\r\n                                <center>\r\n                                " +
                        "    "));
            
            #line default
            #line hidden
            
            #line 69 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each child builder constructs its control, assigns the page field and returns it.
            // The control only becomes part of the page when it is passed to AddParsedSubObject on
            // the next step.
            @__ctrl1 = this.__BuildControllbl_header();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 70 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Pulls a longer run of static markup from the page's embedded string resource, by
            // offset and length, instead of an inline string. The true flag marks the text as
            // ASCII only. Its span ends at 8237 + 258 = 8495, which is exactly where the block
            // used in pnl2 starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8237, 258, true));
            
            #line default
            #line hidden
            
            #line 75 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblfile_upload();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 75 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Whitespace literals like this one keep the source indentation in the output. They
            // have no layout effect, but they count as child controls, so Controls indexes shift
            // if one is removed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 77 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.FileUpload @__ctrl3;
            // The FileUpload is built and appended here. Whatever it posts is only readable on the
            // server if the control is rendered, which requires both it and every container above
            // it to be visible.
            @__ctrl3 = this.__BuildControlFileUpload1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 77 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Closes the FileUpload's table cell and opens a new one, so the ImageButton that
            // follows sits in its own cell on the same row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <t" +
                        "d>\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 79 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.__BuildControlImageButton1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 79 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Ends the row that holds the upload controls and starts a new row and cell for the
            // alert label and checkbox.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                        "tr>\r\n                                    <tr>\r\n                                      " +
                        "  <td>\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 83 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_alert1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 83 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 84 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            // The CheckBox is added last. The literal after it closes the table and the centre
            // wrappers, so any new child must be inserted before that literal to stay inside the
            // table.
            @__ctrl6 = this.__BuildControlcb_iscomplet();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 84 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                        "tr>\r\n                                </table>\r\n                            </cen" +
                        "ter>\r\n                        "));
            
            #line default
            #line hidden
            // Returns the finished box without attaching it anywhere. __BuildControlBrowsefile_div
            // adds it as a child of the overlay.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file-browse overlay. It is a hidden, full-window div that contains an
        /// ImageButton from __BuildControlimagebtn followed by the centred div1 popup box. Showing
        /// the popup means setting Browsefile_div.Visible to true from code; the inner box inherits
        /// visibility from this div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBrowsefile_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 42 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.Browsefile_div = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Records this page as the template owner of the div, which is the context the control
            // uses when resolving relative paths and template-related lookups.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 42 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "Browsefile_div";
            
            #line default
            #line hidden
            
            #line 42 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // With Visible false on the server, neither this div nor any of its descendants emits
            // HTML. Client script cannot reveal it, because it is not in the markup until a later
            // request sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 49 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Absolute position at top 0 and left 0 with 100% height and width spreads the div
            // over its positioned ancestor. The background alpha of .2 dims what lies under it,
            // and z-index 1000 lifts it above normally stacked content.
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 50 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
            
            #line 51 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // The ImageButton is added before the centred box, so in document flow it renders
            // ahead of the popup rather than inside it.
            @__ctrl1 = this.__BuildControlimagebtn();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 51 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            #line default
            #line hidden
            
            #line 52 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // Building div1 here also builds all of its children and assigns their page fields.
            // Those fields are set whenever this overlay is built, even while it stays hidden.
            @__ctrl2 = this.__BuildControldiv1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 52 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Closes the center element opened before div1. The overlay then ends with no further
            // children.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red alert label inside the pnl2 box. It starts hidden with empty text, so
        /// both this label and its enclosing alertmessage overlay must be made visible, and the
        /// text set, for a message to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_alerterror() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 99 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.lbl_alerterror = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The skin from the page's style sheet theme is applied before any declared property.
            // Values set on the lines below therefore override the skin's values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 99 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lbl_alerterror";
            
            #line default
            #line hidden
            
            #line 99 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // A control renders only when it and all of its parents are visible. This label stays
            // invisible even if alertmessage is shown, until its own Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 99 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The text starts as an empty string. If only Visible is turned on, the label renders
            // an empty span.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 102 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The colour goes through the raw attribute collection as an inline style. The bold
            // weight and font size below go through the control's typed style, and both end up in
            // the rendered style attribute.
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            
            #line 103 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 104 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // FontUnit.Medium renders as the CSS keyword medium, not as a fixed pixel size, so the
            // result follows the browser's base font size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the OK button of the alert box. A standard Button submits the form, so a click
        /// posts back and the server raises Click, which runs btn_errorclose_Click during postback
        /// event handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 120 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.btn_errorclose = @__ctrl;
            
            #line default
            #line hidden
            
            #line 120 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 120 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "btn_errorclose";
            
            #line default
            #line hidden
            
            #line 120 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 121 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // This inline size of 28 by 65 pixels is shared with btnPopErrClose, so the two popup
            // buttons look alike.
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                    width: 65px;";
            
            #line default
            #line hidden
            
            #line 122 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "OK";
            
            #line default
            #line hidden
            
            #line 123 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The handler is attached by method group, so renaming or removing
            // btn_errorclose_Click on the page class stops this builder from compiling.
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert box itself, a 238 by 120 pixel panel with the same border scheme as
        /// div1. Its content is two resource-backed markup blocks around lbl_alerterror, then the
        /// OK button and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 105 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.pnl2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 105 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "pnl2";
            
            #line default
            #line hidden
            
            #line 113 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 113 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                            width: 238px; border: 5p" +
                "x solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n              " +
                "              border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 113 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Reads the next contiguous resource block: it starts at 8495, where div1's block
            // ended, and runs 303 characters, ending at 8798.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8495, 303, true));
            
            #line default
            #line hidden
            
            #line 117 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label goes between the two resource blocks, so the first block must leave a cell
            // open and the second must close it.
            @__ctrl1 = this.__BuildControllbl_alerterror();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 117 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Continues from 8798 for 282 characters, ending at 9080, where pnlPopErrContent's
            // first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8798, 282, true));
            
            #line default
            #line hidden
            
            #line 123 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_errorclose();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 123 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Closes the inner center element, the cell, the row, the table and the outer center
            // element that the resource markup opened. It has to stay after the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                         " +
                        "               </td>\r\n                                    </tr>\r\n         " +
                        "                       </table>\r\n                            </center>\r\n      " +
                        "                  "));
            
            #line default
            #line hidden
            // Returns the panel to __BuildControlalertmessage, which centres it inside the
            // overlay.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert overlay. It uses the same hidden, full-window, dimmed, z-index 1000
        /// styling as Browsefile_div and contains the centred pnl2 box. If both overlays are shown
        /// at once, they share z-index 1000, so CSS stacks whichever comes later in the page on
        /// top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertmessage() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 108 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.alertmessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 108 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Marks this page as the template owner of the overlay, the same way Browsefile_div
            // and divPopErr are set up.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 108 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "alertmessage";
            
            #line default
            #line hidden
            
            #line 108 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Starts hidden, so none of its markup is sent. Showing it requires setting
            // alertmessage.Visible to true, and lbl_alerterror inside it has its own Visible flag
            // as well.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 111 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 112 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            #line default
            #line hidden
            
            #line 113 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Building pnl2 here also builds lbl_alerterror and btn_errorclose and assigns their
            // page fields.
            @__ctrl1 = this.__BuildControlpnl2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 113 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label of the second error popup. Unlike lbl_alerterror it is not hidden
        /// itself, so it appears as soon as divPopErr is made visible, showing whatever text code
        /// has set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblErrMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 168 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.lblErrMsg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 168 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The skin is applied first, as in the other builders, so the declared red colour,
            // bold weight and medium size win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 168 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lblErrMsg";
            
            #line default
            #line hidden
            
            #line 168 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Starts empty. Code sets Text before showing divPopErr, or the popup renders with a
            // blank message.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 169 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["Style"] = "color: Red;";
            
            #line default
            #line hidden
            
            #line 170 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 171 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ok button of the error popup. A click posts back and raises
        /// btnPopErrClose_Click on the page class; the posted form then carries the button's name
        /// so the server can tell which button fired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPopErrClose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 185 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.btnPopErrClose = @__ctrl;
            
            #line default
            #line hidden
            
            #line 185 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 185 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "btnPopErrClose";
            
            #line default
            #line hidden
            
            #line 185 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 186 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                    width: 65px;";
            
            #line default
            #line hidden
            
            #line 187 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The caption is "Ok" here and "OK" on btn_errorclose. These are only display text and
            // do not affect event routing.
            @__ctrl.Text = "Ok";
            
            #line default
            #line hidden
            
            #line 188 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // This click handler is separate from btn_errorclose_Click, so each popup's button is
            // handled by its own method.
            @__ctrl.Click += new System.EventHandler(this.btnPopErrClose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error popup box, with the same size and border scheme as pnl2. It wraps
        /// lblErrMsg and btnPopErrClose between two resource-backed markup blocks and a closing
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnlPopErrContent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 172 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.pnlPopErrContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 172 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "pnlPopErrContent";
            
            #line default
            #line hidden
            
            #line 179 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["class"] = "table";
            
            #line default
            #line hidden
            
            #line 179 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width: 238px; bo" +
                "rder: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                         " +
                "   margin-top: 200px; border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 179 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Takes the resource block from 9080 for 263 characters, ending at 9343, the start of
            // the next block below.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9080, 263, true));
            
            #line default
            #line hidden
            
            #line 183 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblErrMsg();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 183 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Takes the block from 9343 for 282 characters. The resource spans used in this class
            // run back to back from 8237 to 9625.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9343, 282, true));
            
            #line default
            #line hidden
            
            #line 189 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnPopErrClose();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 189 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The closing literal matches the one in pnl2, so the two popup boxes share the same
            // cell and table structure.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                         " +
                        "               </td>\r\n                                    </tr>\r\n         " +
                        "                       </table>\r\n                            </center>\r\n      " +
                        "                  "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error overlay. It is hidden like the others, but its z-index is 2000, so when
        /// it is shown it stacks above Browsefile_div and alertmessage, which use 1000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopErr() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 167 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.divPopErr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 167 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 167 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "divPopErr";
            
            #line default
            #line hidden
            
            #line 167 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Hidden server-side, so the error popup and its button are absent from the markup
            // until code sets divPopErr.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 170 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Height is 400em rather than 100%, which lets the dimmed layer reach far down a long
            // page. At a 16px font size that is 400 × 16 = 6400 pixels.
            @__ctrl.Attributes["style"] = "height: 400em; z-index: 2000;\r\n                    width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 171 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            #line default
            #line hidden
            
            #line 172 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Building pnlPopErrContent here also builds lblErrMsg and btnPopErrClose and assigns
            // their page fields.
            @__ctrl1 = this.__BuildControlpnlPopErrContent();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 172 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an image button that shows ~/images/close.png. The ~/ prefix is resolved against
        /// the application root when the button renders. A click posts back with the click
        /// coordinates and runs imagebtnpopclose1_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.ImageButton2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "ImageButton2";
            
            #line default
            #line hidden
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Width and Height set here render as style values on the image. The Style attribute
            // below also sets a height, a width and absolute positioning on the same element.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(792D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 222 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 223 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Absolute positioning with a negative top margin and a 439px left margin places the
            // button by offset from its positioned ancestor rather than in normal flow.
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: -12px; margin-left: 439px;";
            
            #line default
            #line hidden
            
            #line 224 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // ImageButton uses ImageClickEventHandler, so its handler receives ImageClickEventArgs
            // with the X and Y of the click on the image, not plain EventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Objective" radio button. Together with rb_discript it forms a two-way
        /// choice, and each change posts the page back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_object() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.rb_object = @__ctrl;
            
            #line default
            #line hidden
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "rb_object";
            
            #line default
            #line hidden
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Both radio buttons use group name same1, so the browser allows only one of them to
            // be checked. Because they share the same naming container, their rendered name
            // attributes match.
            @__ctrl.GroupName = "same1";
            
            #line default
            #line hidden
            
            #line 237 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "Objective";
            
            #line default
            #line hidden
            
            #line 238 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // AutoPostBack adds client script that submits the form as soon as the selection
            // changes, so the server sees each switch right away instead of waiting for the next
            // button click.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 239 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Checked is reapplied each time the tree is built, but posted form data is loaded
            // afterwards during postback. The user's last choice therefore replaces this default
            // on every postback.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 240 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // CheckedChanged is raised on postback for the button whose checked state changed, and
            // it runs rb_object_CheckedChanged on the page.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_object_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Descriptive" radio button, in the same group as rb_object. It starts
        /// unchecked and posts back when picked, running rb_discript_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_discript() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.rb_discript = @__ctrl;
            
            #line default
            #line hidden
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "rb_discript";
            
            #line default
            #line hidden
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.GroupName = "same1";
            
            #line default
            #line hidden
            
            #line 247 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "Descriptive";
            
            #line default
            #line hidden
            
            #line 248 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 249 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_discript_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox captioned "If You Want to Add Image" that posts back on every toggle
        /// and runs cb_imagqstn_CheckedChanged. Its state is read back from the posted form on each
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_imagqstn() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 253 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.cb_imagqstn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 253 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 253 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "cb_imagqstn";
            
            #line default
            #line hidden
            
            #line 253 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "If You Want to Add Image";
            
            #line default
            #line hidden
            
            #line 254 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["Style"] = "height: auto;";
            
            #line default
            #line hidden
            
            #line 255 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(199D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 256 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Without AutoPostBack a CheckBox change would only reach the server with the next
            // submit. Here each tick or untick submits at once.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 257 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_imagqstn_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the img_uplod file input. It starts hidden, so no file input is rendered and no
        /// file can arrive with the form until code makes it visible and the page is rendered
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlimg_uplod() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
            #line 258 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.img_uplod = @__ctrl;
            
            #line default
            #line hidden
            
            #line 258 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 258 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "img_uplod";
            
            #line default
            #line hidden
            
            #line 258 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label "Question Name  : " with a fixed 103px width. The same width is
        /// used by lblmarks, so the two captions line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_question() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 260 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.lbl_question = @__ctrl;
            
            #line default
            #line hidden
            
            #line 260 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 260 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lbl_question";
            
            #line default
            #line hidden
            
            #line 261 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(103D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 262 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "Question Name  : ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the question text box. MultiLine mode renders a textarea instead of an input. The
        /// fixed 40px Height and the noresize class set its rendered size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_questionname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 264 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.txt_questionname = @__ctrl;
            
            #line default
            #line hidden
            
            #line 264 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 264 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "txt_questionname";
            
            #line default
            #line hidden
            
            #line 265 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(674D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 266 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Rows = 10;
            
            #line default
            #line hidden
            
            #line 267 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // autocomplete=off passes straight through the attribute collection to the textarea,
            // asking the browser not to offer previously typed values.
            @__ctrl.Attributes["autocomplete"] = "off";
            
            #line default
            #line hidden
            
            #line 268 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 269 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 270 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The double space in the class list only separates class names. The textbox,
            // txtheight2 and noresize classes all apply.
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Marks :" caption label. Unlike txt_marks it is visible from the start, so
        /// the caption shows even while its text box is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmarks() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 292 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.lblmarks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 292 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 292 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lblmarks";
            
            #line default
            #line hidden
            
            #line 293 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(103D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 294 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "Marks :";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the marks text box, 40px wide and hidden at first. While hidden it is not
        /// rendered, so nothing typed for it can be posted; it keeps its Text from view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_marks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 296 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.txt_marks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 296 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 296 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "txt_marks";
            
            #line default
            #line hidden
            
            #line 297 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 298 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 299 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["autocomplete"] = "off";
            
            #line default
            #line hidden
            
            #line 300 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the input filter for txt_marks. Numbers together with Custom plus the single
        /// valid character space lets keystrokes through only if they are the digits 0–9 or a
        /// space. For example, "1 2" can be typed, but the dot in "1.5" is blocked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 301 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 301 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 301 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender2";
            
            #line default
            #line hidden
            
            #line 301 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The target is found by the ID string "txt_marks" within the same naming container,
            // so renaming that text box's ID means changing this string too.
            @__ctrl.TargetControlID = "txt_marks";
            
            #line default
            #line hidden
            
            #line 302 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The filter runs in the browser on keystrokes. The server still receives whatever
            // text the form posts, so parsing txt_marks.Text can meet non-digit input.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 302 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "+" button. A click posts back and runs btn_add_Click; it sits next to
        /// ddlmark and btn_min in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_add() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 304 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.btn_add = @__ctrl;
            
            #line default
            #line hidden
            
            #line 304 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 304 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "btn_add";
            
            #line default
            #line hidden
            
            #line 305 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "+";
            
            #line default
            #line hidden
            
            #line 306 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn";
            
            #line default
            #line hidden
            
            #line 307 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 308 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 309 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Font.Names takes an array, rendered as a CSS font-family list. Book Antiqua is the
            // only entry here.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 310 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlmark drop-down. No items are declared in this builder, so the list starts
        /// empty and holds only what code or view state adds. AutoPostBack submits the form
        /// whenever the selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmark() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            #line 312 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.ddlmark = @__ctrl;
            
            #line default
            #line hidden
            
            #line 312 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 312 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "ddlmark";
            
            #line default
            #line hidden
            
            #line 313 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(56D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 314 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1 ddlheight2";
            
            #line default
            #line hidden
            
            #line 315 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // No change handler is attached here, so a selection change just reruns the page
            // lifecycle, with the new selection available from the posted value.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button, styled like btn_add. A click posts back and runs btn_min_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_min() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 317 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.btn_min = @__ctrl;
            
            #line default
            #line hidden
            
            #line 317 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 317 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "btn_min";
            
            #line default
            #line hidden
            
            #line 317 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "-";
            
            #line default
            #line hidden
            
            #line 318 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 319 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 320 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 321 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn";
            
            #line default
            #line hidden
            
            #line 322 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_min_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Match The Following" checkbox. Each toggle posts back at once and runs
        /// cb_matchthefollowing_CheckedChanged, which is where the hidden count label and box can
        /// be switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_matchthefollowing() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 396 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.cb_matchthefollowing = @__ctrl;
            
            #line default
            #line hidden
            
            #line 396 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 396 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "cb_matchthefollowing";
            
            #line default
            #line hidden
            
            #line 396 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "Match The Following";
            
            #line default
            #line hidden
            
            #line 397 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["Style"] = "height: auto;";
            
            #line default
            #line hidden
            
            #line 398 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 399 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 400 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_matchthefollowing_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No of Questions  :" caption. It starts hidden like txt_qstcount, so code
        /// must make each of them visible on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_noof_question() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 402 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.lbl_noof_question = @__ctrl;
            
            #line default
            #line hidden
            
            #line 402 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 402 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lbl_noof_question";
            
            #line default
            #line hidden
            
            #line 403 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 404 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 405 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Text = "No of Questions  :";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the count box. With MaxLength 1 and the digit-and-space filter, the browser
        /// accepts a single character from 0 to 9 or a space, so a count above 9 cannot be typed
        /// here. It starts hidden and posts back on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_qstcount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 408 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.txt_qstcount = @__ctrl;
            
            #line default
            #line hidden
            
            #line 408 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 408 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "txt_qstcount";
            
            #line default
            #line hidden
            
            #line 409 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 410 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 411 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["autocomplete"] = "off";
            
            #line default
            #line hidden
            
            #line 412 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // MaxLength renders as the maxlength attribute. That limits typing in the browser
            // only, and the server still receives whatever text is posted.
            @__ctrl.MaxLength = 1;
            
            #line default
            #line hidden
            
            #line 413 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // AutoPostBack submits the form when the box loses focus after its value changed,
            // instead of waiting for a button click.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 414 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 415 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // TextChanged is raised on postback only when the posted text differs from the value
            // kept in view state. For example, "3" to "4" runs txt_qstcount_OnTextChanged, but
            // posting "3" again does not.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_qstcount_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_qstcount, with the same rule as the marks filter:
        /// digits 0–9 plus space, enforced only in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 422 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            this.FilteredTextBoxExtender3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 422 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 422 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender3";
            
            #line default
            #line hidden
            
            #line 422 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The ID string must match txt_qstcount's ID in the same naming container, or the
            // extender cannot find its target.
            @__ctrl.TargetControlID = "txt_qstcount";
            
            #line default
            #line hidden
            
            #line 423 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 423 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbl_rs label placed in each S.No cell. It gets a new instance for every row
        /// and is not stored in a page field, so code finds it through the row that holds it. Its
        /// text is filled by __DataBinding__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The ID lbl_rs repeats in every row. This is allowed because each row is its own
            // naming container, which keeps the rendered client IDs unique.
            @__ctrl.ID = "lbl_rs";
            
            #line default
            #line hidden
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The handler runs only when DataBind reaches this label, which happens when its row
            // is data-bound. Before that, the label's Text is empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the row label's text from the current data item's "Sno" field. Eval looks up the
        /// data item of the container being bound. If that field is null or DBNull,
        /// Convert.ToString gives an empty string. If the field does not exist, Eval throws during
        /// binding.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // CurrentCulture formats numeric values the way the request's culture does, so 1000
            // may display with a group separator in some cultures.
            target.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Instantiates the S.No item template into the container it is given, once per data row.
        /// It adds a centre-wrapped lbl_rs between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 434 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <cen" +
                        "ter>\r\n                                                                          " +
                        "      "));
            
            #line default
            #line hidden
            
            #line 436 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Closes the center element opened by the first literal. Both literals belong to each
            // row's cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </" +
                        "center>\r\n                                                                       " +
                        " "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Applies the S.No column's item style: data cells align their content to the right. The
        /// template content itself is wrapped in a center element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 439 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "S.No" template column. Its cells come from __BuildControl__control21 through
        /// a compiled template builder. The null second argument means there is no value-extraction
        /// method, so this template supports no two-way binding of its controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control20() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 431 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The template builder stores the method, and the data control calls it per row. Rows
            // created on postback from view state run it again as well.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21), null);
            
            #line default
            #line hidden
            
            #line 431 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderText = "S.No";
            
            #line default
            #line hidden
            
            #line 432 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The header background uses Color.FromArgb(12, 166, 202), which is #0CA6CA, the same
            // colour as the popup borders.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 433 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 434 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The 40px header width matches the 40px width given to lbl_rs, so the number column
            // stays narrow.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 439 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // Passes the column's ItemStyle object to a small builder that sets its alignment, so
            // the style is set in place rather than replaced.
            this.__BuildControl__control23(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtqstn text box for each Question cell, 190 by 17 pixels. It has no data
        /// binding, so its Text comes only from user input and view state. Code reads it by
        /// locating txtqstn inside each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control26() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // The same ID is reused for every row; each row's naming container keeps the posted
            // names distinct, so each row's text posts back separately.
            @__ctrl.ID = "txtqstn";
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["autocomplete"] = "off";
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the Question item template, once per row, adding a centre-wrapped txtqstn
        /// between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 439 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <cen" +
                        "ter>\r\n                                                                          " +
                        "      "));
            
            #line default
            #line hidden
            
            #line 441 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 442 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </" +
                        "center>\r\n                                                                       " +
                        " "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Question" template column, with cells from __BuildControl__control25 and no
        /// value extraction. Its header is coloured #0CA6CA and centred like the other columns, but
        /// no header width is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control24() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 436 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            
            #line default
            #line hidden
            
            #line 436 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderText = "Question";
            
            #line default
            #line hidden
            
            #line 437 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 438 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbl_order label for each Answer cell, 14px wide. Its text comes from the
        /// row's "orderkey" field through __DataBinding__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control29() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "lbl_order";
            
            #line default
            #line hidden
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the current data item's "orderkey" field. A null or DBNull
        /// value becomes an empty string, and a missing field makes Eval throw while the row is
        /// bound.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            target.Text = System.Convert.ToString(this.Eval("orderkey"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the txt_answer text box for each Answer cell, 180 by 17 pixels, unbound. Its
        /// value comes from user input and view state and is read per row by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control30() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ID = "txt_answer";
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Attributes["autocomplete"] = "off";
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox";
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Instantiates the Answer item template per row: a center element holding lbl_order and
        /// then txt_answer, so the order key shows just before the input on the same line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 466 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <cen" +
                        "ter>\r\n                                                                          " +
                        "      "));
            
            #line default
            #line hidden
            
            #line 468 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 468 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            // This whitespace literal only separates the label from the text box in the markup. It
            // is still a child control, so indexes into the cell's Controls count it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                          " +
                        "      "));
            
            #line default
            #line hidden
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 469 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </" +
                        "center>\r\n                                                                       " +
                        " "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Answer" template column, with cells from __BuildControl__control28 and no
        /// value extraction. Its header colour and alignment match the S.No and Question columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control27() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            
            #line 463 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28), null);
            
            #line default
            #line hidden
            
            #line 463 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderText = "Answer";
            
            #line default
            #line hidden
            
            #line 464 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 465 "D:\GIT_HUB_VS\Flutter\SmartCollege\SmartCollege\questionmod\question_addition.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
