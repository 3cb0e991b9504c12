namespace ASP
{

    public partial class questionmod_question_addition_aspx : Question_addition, global::System.Web.IHttpHandler
    {
        #region Generated Field Methods
        /// <summary>
        /// Each builder assigns the page field before anything else, so the field and the returned
        /// control are the same object. It then applies the stylesheet skin before setting
        /// properties, so the values set here override the skin's. The caller decides where the
        /// control goes in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_warningmsghed() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 209 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.lbl_warningmsghed = new global::System.Web.UI.WebControls.Label();
            
            #line default
            
            #line 210 "..\..\questionmod\question_addition.aspx"
            // Called before any property is set, so the skin supplies only defaults. The ID, Text
            // and style set below win over it.
            this.lbl_warningmsghed.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 209 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "lbl_warningmsghed";
            
            #line 211 "..\..\questionmod\question_addition.aspx"
            // The label starts blank and has no text of its own. Anything shown in the popup
            // heading must be set at run time.
            @__ctrl.Text = "";
            
            #line default
            
            #line 212 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            
            #line default
            
            #line 213 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            
            #line 214 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            
            #line 209 "..\..\questionmod\question_addition.aspx"
            return @__ctrl;
            
            #line default
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_warningmsgmrk() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 291 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.btn_warningmsgmrk = new global::System.Web.UI.WebControls.Button();
            
            #line default
            
            #line 292 "..\..\questionmod\question_addition.aspx"
            this.btn_warningmsgmrk.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 291 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "btn_warningmsgmrk";
            
            #line 293 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            
            #line 294 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                                width: 65px;");
            
            #line default
            
            #line 296 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            
            #line 292 "..\..\questionmod\question_addition.aspx"
            // "Yes" posts back to btn_warningmsmark_Click. That handler name differs from the
            // button ID, so search for it under this spelling.
            @__ctrl.Click += new global::System.EventHandler(this.btn_warningmsmark_Click);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_warningmsghed_exit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 299 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.btn_warningmsghed_exit = new global::System.Web.UI.WebControls.Button();
            
            #line default
            
            #line 300 "..\..\questionmod\question_addition.aspx"
            this.btn_warningmsghed_exit.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 299 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "btn_warningmsghed_exit";
            
            #line 301 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            
            #line 302 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                                width: 65px;");
            
            #line default
            
            #line 304 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "No";
            
            #line default
            
            #line 300 "..\..\questionmod\question_addition.aspx"
            // "No" posts back to btn_warningmsgmark_exit_Click, which is also spelled differently
            // from the button ID.
            @__ctrl.Click += new global::System.EventHandler(this.btn_warningmsgmark_exit_Click);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Builds the boxed dialog inside the imgdiv4 overlay. It holds a heading label, then the
        /// Yes and No buttons, with static markup between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 268 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.Div5 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line 268 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "Div5";
            
            #line default
            
            #line 269 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            
            #line default
            
            #line 270 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                                                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                                        border-radius: 10px;");
            
            #line default
            // Static markup comes from the page's literal resource by byte offset and length. The
            // third argument marks the block as ASCII only. The blocks are contiguous: 15420 + 403
            // = 15823, the next offset. The markup and these numbers must change together.
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(15420, 403, true));
            
            #line 274 "..\..\questionmod\question_addition.aspx"
            // Children are added in markup order, and that order is the render order. The label
            // must come before the two buttons, or the heading renders below them.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_warningmsghed();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            // Continues the previous block: 15823 + 450 = 16273, which is where the final literal
            // of this div starts.
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(15823, 450, true));
            
            #line 285 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_warningmsgmrk();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl2);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                            "));
            
            #line 297 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtn_warningmsghed_exit();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl3);
            // Last block of Div5: 16273 + 420 = 16693, which is the first offset used by
            // Panel_questions.
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(16273, 420, true));
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Full-window overlay holding the Yes/No dialog. Because it is nested in Add_questiontype
        /// and panel_add, it renders only when all of those ancestors are visible too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 264 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.imgdiv4 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line 265 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "imgdiv4";
            
            #line default
            
            #line 266 "..\..\questionmod\question_addition.aspx"
            // Visible = false means nothing for this div reaches the browser, not even hidden
            // markup. Client script cannot reveal it; only a postback that sets Visible can.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 267 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                                left: 0px;");
            
            #line default
            
            #line 272 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                    "));
            
            #line 273 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv5();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 306 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            "));
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Holds the question entry form: text, marks, objective/descriptive parts, difficulty,
        /// save, and the three overlays. It lives inside UpdatePanel20's template, so a partial
        /// postback re-renders all of it together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel_questions() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 194 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.Panel_questions = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            
            #line 194 "..\..\questionmod\question_addition.aspx"
            // Ties the panel to this page as its containing template. Relative paths and handler
            // lookups then resolve against the page, even though the panel is created from a
            // template delegate.
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line 194 "..\..\questionmod\question_addition.aspx"
            this.Panel_questions.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 194 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "Panel_questions";
            
            #line default
            
            #line 194 "..\..\questionmod\question_addition.aspx"
            // The 100px width is a server-side Width, rendered as inline style alongside the Style
            // attribute set next.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 195 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;\r\n                                            margin-left: 10px;");
            
            #line default
            // Resource literals in this panel run on from Div5: 16693 + 443 = 17136, then 17136 +
            // 284 = 17420, then 17420 + 403 = 17823, then 17823 + 337 = 18160.
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(16693, 443, true));
            
            #line 198 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_question();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 205 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            #line 206 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_questionname();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl2);
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(17136, 284, true));
            
            #line 217 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblmarks();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line 220 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            #line 221 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxt_marks();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line 224 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 225 "..\..\questionmod\question_addition.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5 = this.__BuildControlFilteredTextBoxExtender2();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line 228 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 229 "..\..\questionmod\question_addition.aspx"
            // Children of the panel are added strictly in markup order. The table cells opened and
            // closed by the literals around them depend on this order, so moving one builder call
            // breaks the HTML nesting.
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_add();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line 232 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 233 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControlddlmark();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line 236 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 237 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtn_min();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl8);
            
            #line 240 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                            "));
            
            #line 242 "..\..\questionmod\question_addition.aspx"
            // objectiv and descript are siblings here. Showing one and hiding the other is done
            // elsewhere, if at all.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.__BuildControlobjectiv();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl9);
            
            #line 243 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 252 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.__BuildControldescript();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl10);
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(17420, 403, true));
            
            #line 258 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl11 = this.__BuildControlrb_Easy();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl11);
            
            #line 265 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            
            #line 268 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl12 = this.__BuildControlrb_medium();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl12);
            
            #line 272 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            
            #line 274 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl13 = this.__BuildControlrb_difficult();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl13);
            
            #line 277 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            
            #line 280 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl14 = this.__BuildControlrb_hard();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl14);
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(17823, 337, true));
            
            #line 290 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl15 = this.__BuildControlbtn_Savequestion();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl15);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 320 "..\..\questionmod\question_addition.aspx"
            // The three overlays imgdiv5, imgdiv3 and imgdiv4 come last. imgdiv4, added after the
            // others, is later in the document than its siblings.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16 = this.__BuildControlimgdiv5();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl16);
            
            #line 322 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 331 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.__BuildControlimgdiv3();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl17);
            
            #line 333 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 355 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.__BuildControlimgdiv4();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl18);
            
            #line 357 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Template body for UpdatePanel20. It runs when the update panel instantiates its content,
        /// not when the page builds its tree. AddParsedSubObject adds each child as if it had been
        /// parsed from markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.Control __ctrl) {           
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));            
            
            #line 183 "..\..\questionmod\question_addition.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 184 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.Panel @__ctrl1 = this.__BuildControlPanel_questions();
            
            #line default
            // Panel_questions is the only server control in this template. Everything else here is
            // whitespace.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 358 "..\..\questionmod\question_addition.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel20() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 175 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.UpdatePanel20 = new global::System.Web.UI.UpdatePanel();
            
            #line default
            
            #line 176 "..\..\questionmod\question_addition.aspx"
            // The content template is only a delegate here. The Panel_questions field and every
            // field set inside __BuildControl__control18 stay null until UpdatePanel20
            // instantiates its template. Code that runs before that must not read them.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            
            #line default
            
            #line 177 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "UpdatePanel20";
            
            #line default
            
            #line 178 "..\..\questionmod\question_addition.aspx"
            ((object)@__ctrl as global::System.Web.UI.IAttributeAccessor)?.SetAttribute("Width", "100px");
            
            #line default
            
            #line 179 "..\..\questionmod\question_addition.aspx"
            ((object)@__ctrl as global::System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "height: auto;\r\n                                    margin-left: -490px;");
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// The question entry box. It contains the objective/descriptive radio buttons, the image
        /// checkbox, a file upload and UpdatePanel20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_add() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 114 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.panel_add = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line 114 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "panel_add";
            
            #line default
            
            #line 114 "..\..\questionmod\question_addition.aspx"
            // Visible is true here, but this div sits inside Add_questiontype, which starts
            // hidden. So it does not render until that parent is made visible.
            @__ctrl.Visible = true;
            
            #line default
            
            #line 115 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            
            #line default
            
            #line 118 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                        height: auto; width: 920px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                        margin-top: 27px; border-radius: 10px;");
            
            #line default
            // Continues the same resource: 18160 + 295 = 18455, the offset used after the radio
            // buttons below.
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(18160, 295, true));
            
            #line 125 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_object();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 133 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 134 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_discript();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl2);
            // Offset 18455 picks up exactly where the previous literal ended (18160 + 295).
            @__ctrl.Controls.Add(this.CreateResourceBasedLiteralControl(18455, 288, true));
            // cb_imagqstn and img_uplod are placed between the radio-button literals and the
            // closing table markup. Their position relies on the resource literal that ends at
            // 18455 + 288 = 18743.
            global::System.Web.UI.WebControls.CheckBox @__ctrl3 = this.__BuildControlcb_imagqstn();
            @__ctrl.Controls.Add(@__ctrl3);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.FileUpload @__ctrl4 = this.__BuildControlimg_uplod();
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line 143 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <center>\r\n                                "));
            
            #line 145 "..\..\questionmod\question_addition.aspx"
            // UpdatePanel20 sits inside this plain div. Only the panel's contents refresh on an
            // asynchronous postback; the radio buttons and upload control above it do not.
            global::System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlUpdatePanel20();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line 181 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        </center>\r\n                        <br />\r\n                        <br />\r\n                    "));
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Outer overlay for adding a question. It wraps a close image button and panel_add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAdd_questiontype() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 110 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.Add_questiontype = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line 110 "..\..\questionmod\question_addition.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line 110 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "Add_questiontype";
            
            #line default
            
            #line 110 "..\..\questionmod\question_addition.aspx"
            // Starts hidden, which hides panel_add, UpdatePanel20, Panel_questions and the
            // overlays inside them. Showing any of them requires setting this Visible to true as
            // well.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 111 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 400em; z-index: 2000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            
            #line default
            
            #line 112 "..\..\questionmod\question_addition.aspx"
            // The overlay is 400em tall rather than 100%, so the tint extends past the viewport
            // height. Its z-index of 2000 is higher than imgdiv4's 1000.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line 113 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton2();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 114 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 115 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlpanel_add();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 359 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <br />\r\n            "));
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Close button for the add-question overlay. Clicking it posts back to
        /// imgbtnQuestionMaster_Click with the click coordinates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgbtnQuestionMaster() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 103 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.imgbtnQuestionMaster = new global::System.Web.UI.WebControls.ImageButton();
            
            #line default
            
            #line 104 "..\..\questionmod\question_addition.aspx"
            this.imgbtnQuestionMaster.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 103 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "imgbtnQuestionMaster";
            
            #line default
            
            #line 104 "..\..\questionmod\question_addition.aspx"
            // Width 792px and Height 40px render as inline style next to the 30px width and height
            // in the Style attribute set below. Both end up in the same style attribute.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(792D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 105 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 106 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            
            #line 107 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute;\r\n                        margin-top: 10px; margin-left: 435px;");
            
            #line default
            
            #line 109 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imgbtnQuestionMaster_Click);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// The "Objective" choice carries the string value "0" and is selected by default. Code
        /// that reads SelectedValue on rblObjectiveDescriptive gets "0" here, not the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "Objective";
            
            #line default
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "0";
            
            #line default
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = true;
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Descriptive" choice carries value "1". Only one item can be selected in the list,
        /// and the default is the other item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "Descriptive";
            
            #line default
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "1";
            
            #line default
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two choices in order, so index 0 is Objective and index 1 is Descriptive.
        /// SelectedIndex and SelectedValue agree only while this order and these values stay as
        /// they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control43();
            
            #line default
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control44();
            
            #line default
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            __ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblObjectiveDescriptive() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            #line 92 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.rblObjectiveDescriptive = new global::System.Web.UI.WebControls.RadioButtonList();
            
            #line default
            
            #line 93 "..\..\questionmod\question_addition.aspx"
            this.rblObjectiveDescriptive.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 92 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "rblObjectiveDescriptive";
            
            #line default
            
            #line 92 "..\..\questionmod\question_addition.aspx"
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            
            #line 92 "..\..\questionmod\question_addition.aspx"
            // AutoPostBack makes every change of choice post back at once and raise
            // rblObjectiveDescriptive_SelectedIndexChanged, with no submit button needed.
            @__ctrl.AutoPostBack = true;
            
            #line default
            
            #line 93 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "fontCommon";
            
            #line default
            
            #line 94 "..\..\questionmod\question_addition.aspx"
            // Items are added after the list's own properties are set. The Selected = true on
            // "Objective" makes it the initial choice before any view state is loaded.
            this.__BuildControl__control42(@__ctrl.Items);
            
            #line default
            
            #line 96 "..\..\questionmod\question_addition.aspx"
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.rblObjectiveDescriptive_SelectedIndexChanged);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Checkbox that asks whether the question gets an image. It sits outside
        /// upnlQuestionImage, next to it in divQuestionImage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkAddQuesImage() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.chkAddQuesImage = new global::System.Web.UI.WebControls.CheckBox();
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            this.chkAddQuesImage.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "chkAddQuesImage";
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "fontCommon";
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "If You Want to Add Image To Question";
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            // Toggling the box posts back immediately and raises chkAddQuesImage_CheckedChanged.
            @__ctrl.AutoPostBack = true;
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: table-cell;");
            
            #line default
            
            #line 91 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkAddQuesImage_CheckedChanged);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Upload control for the question image. It lives in upnlQuestionImage's template and
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload __BuildControlfuQuestionImage() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            
            #line 86 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.fuQuestionImage = new global::System.Web.UI.WebControls.FileUpload();
            
            #line default
            
            #line 89 "..\..\questionmod\question_addition.aspx"
            // Ties the upload control to this page as its containing template, since it is created
            // from a template delegate.
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line 86 "..\..\questionmod\question_addition.aspx"
            this.fuQuestionImage.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 86 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "fuQuestionImage";
            
            #line default
            
            #line 92 "..\..\questionmod\question_addition.aspx"
            // Hidden at first, so no file input is rendered until code sets Visible to true on a
            // later postback.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 87 "..\..\questionmod\question_addition.aspx"
            // Enabled explicitly, so the control keeps view state even if an ancestor sets
            // ViewStateMode to Disabled.
            @__ctrl.ViewStateMode = global::System.Web.UI.ViewStateMode.Enabled;
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Template body for upnlQuestionImage. It contains only the FileUpload, which is added as
        /// a parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(global::System.Web.UI.Control __ctrl) {           
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));            
            
            #line 85 "..\..\questionmod\question_addition.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 86 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.FileUpload @__ctrl1 = this.__BuildControlfuQuestionImage();
            
            #line default
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 95 "..\..\questionmod\question_addition.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));            
        }
        
        /// <summary>
        /// A FileUpload inside an UpdatePanel sends no file on an asynchronous postback. Saving the
        /// image needs a full postback from whatever submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupnlQuestionImage() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 83 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.upnlQuestionImage = new global::System.Web.UI.UpdatePanel();
            
            #line default
            
            #line 84 "..\..\questionmod\question_addition.aspx"
            // The fuQuestionImage field stays null until this template is instantiated, because it
            // is assigned only inside __BuildControl__control45.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45));
            
            #line default
            
            #line 85 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "upnlQuestionImage";
            
            #line default
            
            #line 85 "..\..\questionmod\question_addition.aspx"
            ((object)@__ctrl as global::System.Web.UI.IAttributeAccessor)?.SetAttribute("Width", "100px");
            
            #line default
            
            #line 96 "..\..\questionmod\question_addition.aspx"
            ((object)@__ctrl as global::System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "height: auto;");
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Row-like div holding the image checkbox and the upload panel, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuestionImage() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 81 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.divQuestionImage = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line 81 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "divQuestionImage";
            
            #line default
            
            #line 104 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table-row; width: auto;\r\n                                text-align: left; height: auto; margin-left: 0px; margin-top: 10px;");
            
            #line default
            
            #line 105 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 106 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkAddQuesImage();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 107 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            #line 108 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlupnlQuestionImage();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 109 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Question text box. MultiLine with Rows = 5 renders a textarea five rows high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQuestionName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 32 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.txtQuestionName = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line 33 "..\..\questionmod\question_addition.aspx"
            // Skin first; the 680px width, rows, mode and classes set below override whatever the
            // skin gives.
            this.txtQuestionName.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 32 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "txtQuestionName";
            
            #line default
            
            #line 33 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(680D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 32 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Rows = 5;
            
            #line default
            
            #line 32 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            
            #line 33 "..\..\questionmod\question_addition.aspx"
            // TextMode must be MultiLine for Rows to take effect. In single-line mode Rows is
            // ignored.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            
            #line 32 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            
            #line default
            
            #line 34 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Preview of the question image, fixed at 90 × 90 px by inline style whatever the source
        /// size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgQuestionImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            
            #line 74 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.imgQuestionImage = new global::System.Web.UI.WebControls.Image();
            
            #line default
            
            #line 74 "..\..\questionmod\question_addition.aspx"
            this.imgQuestionImage.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 74 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "imgQuestionImage";
            
            #line default
            
            #line 75 "..\..\questionmod\question_addition.aspx"
            @__ctrl.AlternateText = "";
            
            #line default
            
            #line 76 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px;\r\n                                            height: 90px;");
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// First cell of the tdDescript row; static text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control47() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 78 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                        <span>Answer</span>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Answer text box, configured the same way as txtQuestionName: a 680px textarea five rows
        /// high, with browser autocomplete turned off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQuestionAnswer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.txtQuestionAnswer = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line 80 "..\..\questionmod\question_addition.aspx"
            this.txtQuestionAnswer.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "txtQuestionAnswer";
            
            #line default
            
            #line 80 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(680D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Rows = 5;
            
            #line default
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            
            #line 80 "..\..\questionmod\question_addition.aspx"
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox  txtheight2 noresize";
            
            #line default
            
            #line 81 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: auto;");
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Second cell of the tdDescript row. It wraps txtQuestionAnswer, so txtQuestionAnswer's
        /// parent is this cell, not the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 83 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 84 "..\..\questionmod\question_addition.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtQuestionAnswer();
            
            #line default
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 85 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the label cell before the answer cell. Cells[0] is the label and Cells[1] is the
        /// text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 78 "..\..\questionmod\question_addition.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control47();
            
            #line default
            
            #line 78 "..\..\questionmod\question_addition.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line 83 "..\..\questionmod\question_addition.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control48();
            
            #line default
            
            #line 83 "..\..\questionmod\question_addition.aspx"
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Server-side table row. It can be shown or hidden as a unit, taking the answer label and
        /// text box with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltdDescript() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 76 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.tdDescript = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            
            #line 86 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "tdDescript";
            
            #line default
            
            #line 88 "..\..\questionmod\question_addition.aspx"
            this.__BuildControl__control46(@__ctrl.Cells);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Caption for the marks controls; fixed text and a 103px width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblQMarks() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 63 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.lblQMarks = new global::System.Web.UI.WebControls.Label();
            
            #line default
            
            #line 64 "..\..\questionmod\question_addition.aspx"
            this.lblQMarks.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 63 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "lblQMarks";
            
            #line default
            
            #line 64 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(103D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 64 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "Marks :";
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Marks entry box. It starts hidden, so it is not rendered until code sets Visible to
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQMarks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.txtQMarks = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line 68 "..\..\questionmod\question_addition.aspx"
            this.txtQMarks.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "txtQMarks";
            
            #line default
            
            #line 68 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Keystroke filter for txtQMarks. TargetControlID must equal that text box's ID exactly,
        /// or the extender has nothing to attach to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtQmarks() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            #line 70 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.filtertxtQmarks = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line default
            
            #line 71 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 70 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "filtertxtQmarks";
            
            #line default
            
            #line 70 "..\..\questionmod\question_addition.aspx"
            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtQMarks";
            
            #line default
            
            #line 71 "..\..\questionmod\question_addition.aspx"
            // Numbers | Custom allows digits plus the characters in ValidChars. For example, "12"
            // and "1 2" can be typed, but "1.5" and "-3" cannot.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            
            #line 71 "..\..\questionmod\question_addition.aspx"
            // The only extra allowed character is a space. The filter runs in the browser, so the
            // posted text is not limited by it and server code reading it still has to parse it.
            @__ctrl.ValidChars = " ";
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// "+" button beside the marks list. Clicking it posts back to btnAddQMarks_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddQMarks() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 73 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.btnAddQMarks = new global::System.Web.UI.WebControls.Button();
            
            #line default
            
            #line 74 "..\..\questionmod\question_addition.aspx"
            this.btnAddQMarks.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 73 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "btnAddQMarks";
            
            #line default
            
            #line 74 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "+";
            
            #line default
            
            #line 75 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            
            #line default
            
            #line 76 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            
            #line 77 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            
            #line 78 "..\..\questionmod\question_addition.aspx"
            // Font.Names takes an array; a single name here renders as that one font-family.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            
            #line 79 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnAddQMarks_Click);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Marks list. No items are declared here, so it is empty until items are added at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlQMarks() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 61 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.ddlQMarks = new global::System.Web.UI.WebControls.DropDownList();
            
            #line default
            
            #line 62 "..\..\questionmod\question_addition.aspx"
            this.ddlQMarks.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 61 "..\..\questionmod\question_addition.aspx"
            @__ctrl.ID = "ddlQMarks";
            
            #line default
            
            #line 62 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "fontCommon";
            
            #line default
            
            #line 62 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(56D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// "-" button beside the marks list. Clicking it posts back to btnDeleteQMarks_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnDeleteQMarks() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            
            #line 65 "..\..\questionmod\question_addition.aspx"
            @__ctrl = this.btnDeleteQMarks = new global::System.Web.UI.WebControls.Button();
            
            #line default
            
            #line 65 "..\..\questionmod\question_addition.aspx"
            this.btnDeleteQMarks.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 64 "..\..\questionmod\question_addition.aspx"
            // The ID is set after the skin is applied. Skin lookup uses SkinID, not ID, so the
            // order of these two does not matter.
            @__ctrl.ID = "btnDeleteQMarks";
            
            #line default
            
            #line 65 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "-";
            
            #line default
            
            #line 66 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            
            #line 67 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            
            #line 68 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            
            #line 65 "..\..\questionmod\question_addition.aspx"
            @__ctrl.CssClass = "textbox textbox1 defaultHeight";
            
            #line default
            
            #line 69 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btnDeleteQMarks_Click);
            
            #line default
            return @__ctrl;
            
            #line default
        }
        
        /// <summary>
        /// Question type choices use the string values "1" to "6", starting at 1. This differs from
        /// the "0"/"1" used by rblObjectiveDescriptive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 53 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Text = "Choose The Best Answer";
            
            #line default
            
            #line 53 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "1";
            
            #line default
            
            #line 53 "..\..\questionmod\question_addition.aspx"
            // "Choose The Best Answer" with value "1" is the default selection among the question
            // types.
            @__ctrl.Selected = true;
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 54 "..\..\questionmod\question_addition.aspx"
            // Value "2"; not selected by default.
            @__ctrl.Text = "Fill in The Blanks";
            
            #line default
            
            #line 54 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "2";
            
            #line default
            
            #line 54 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 55 "..\..\questionmod\question_addition.aspx"
            // Value "3"; not selected by default.
            @__ctrl.Text = "Match The Following";
            
            #line default
            
            #line 55 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "3";
            
            #line default
            
            #line 55 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 56 "..\..\questionmod\question_addition.aspx"
            // Value "4"; not selected by default.
            @__ctrl.Text = "True Or False";
            
            #line default
            
            #line 56 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "4";
            
            #line default
            
            #line 56 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 57 "..\..\questionmod\question_addition.aspx"
            // Value "5"; not selected by default.
            @__ctrl.Text = "Rearranging";
            
            #line default
            
            #line 57 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "5";
            
            #line default
            
            #line 57 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 58 "..\..\questionmod\question_addition.aspx"
            // Value "6", the highest type value in this set; not selected by default.
            @__ctrl.Text = "Paragraph With Questions and Options";
            
            #line default
            
            #line 58 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Value = "6";
            
            #line default
            
            #line 58 "..\..\questionmod\question_addition.aspx"
            @__ctrl.Selected = false;
            
            #line default
            return @__ctrl;
        }
        #endregion
    }
}
