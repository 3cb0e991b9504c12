/*
 * Builds the server control tree of the question addition page and supplies a factory that creates
 * this page and two others without reflection. FrameworkInitialize runs first: it registers the
 * string resource, then calls __BuildControlTree, which sets page-level options and registers two
 * content templates for the master page to fill later. When the MainContent template is
 * instantiated, __BuildControlContent2 appends static markup and server controls to its container
 * strictly in page order. The order of those calls is therefore the order in which the HTML
 * renders. The factory's static methods each return a new page instance.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    

    /// <summary>
    /// questionmod_question_addition_aspx 
    /// </summary>
    public partial class questionmod_question_addition_aspx : Question_addition, System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControlContent2 builds the control tree associated with control 'Content2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // The container is used through IParserAccessor, so every child, whether literal text
            // or control, goes in with AddParsedSubObject. That call appends it to the container's
            // children in call order, so moving a call moves that piece of HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 43 "Question_addition.aspx"
 // Whitespace literal that keeps the markup's indentation ahead of the script manager; removing it
 // changes only the spacing of the rendered HTML.
 __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            
            #line default
            #line hidden

            
            #line 44 "Question_addition.aspx"
 
            // The ScriptManager is the first server control in the template; ASP.NET AJAX controls
            // look it up on the page, so it has to sit ahead of any control that needs it.
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            // Long static markup is not held as a string here: CreateResourceBasedLiteralControl
            // reads a block of length 859 starting at offset 23081 of the string resource set in
            // FrameworkInitialize, with the final true marking it ASCII-only. The three resource
            // blocks in this method lie back to back: 23081 + 859 = 23940, where the second
            // begins, and 23940 + 381 = 24321, where the third begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23081, 859, true));
            
            #line 79 "Question_addition.aspx"
 
            // Filter row: each label is followed by a literal that closes its table cell and opens
            // the next one, then by its drop-down list. Each field therefore renders as a label
            // cell beside a list cell, in the order college, batch, degree, branch, sem, sec and
            // subject.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_clg();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 82 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddl_collegename();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 84 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblbatch();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 87 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddlbatch();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 89 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllbldegree();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 92 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddldegree();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 94 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllblbranch();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 97 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddlbranch();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 99 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblsem();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r" +
                        "\n                                        "));
            
            #line 102 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl11 = this.__BuildControlddlsem();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            // Second resource block, offset 23940 and length 381, starting exactly where the first
            // ended; it carries the markup between ddlsem and lblsec.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23940, 381, true));
            
            #line 108 "Question_addition.aspx"
 
            // Unlike the earlier pairs, the sec and subject cells use deeper-indented literals, so
            // they sit in a nested part of the layout table opened by the resource block above.
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllblsec();
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 111 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlddlsec();
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 115 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControllblsubject();
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 119 "Question_addition.aspx"
 
            System.Web.UI.WebControls.DropDownList __ctrl15 = this.__BuildControlddlsubject();
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 124 "Question_addition.aspx"
 
            // chklst_general is a single CheckBox in its own cell, placed after the subject list
            // and before btn_go.
            System.Web.UI.WebControls.CheckBox __ctrl16 = this.__BuildControlchklst_general();
            __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 128 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Button __ctrl17 = this.__BuildControlbtn_go();
            __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));
            
            #line 132 "Question_addition.aspx"
 
            // download and help are ImageButtons; the literal just before help opens a cell with
            // colspan="2", so help spans two columns of that row.
            System.Web.UI.WebControls.ImageButton __ctrl18 = this.__BuildControldownload();
            __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td colspan=\"2\">\r\n                                                    "));
            
            #line 135 "Question_addition.aspx"
 
            System.Web.UI.WebControls.ImageButton __ctrl19 = this.__BuildControlhelp();
            __parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            // Third resource block, offset 24321 and length 337, ending at 24658; it holds the
            // markup between the help button and lblErrSearch.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24321, 337, true));
            
            #line 151 "Question_addition.aspx"
 
            System.Web.UI.WebControls.Label __ctrl20 = this.__BuildControllblErrSearch();
            __parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div style=\"margin: 10px" +
                        ";\">\r\n                        "));
            
            #line 169 "Question_addition.aspx"
 
            // questiongrid goes inside the div with a 10px margin opened by the preceding literal;
            // the following literal closes that div and two enclosing containers.
            System.Web.UI.WebControls.GridView __ctrl21 = this.__BuildControlquestiongrid();
            __parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            </center>\r\n" +
                        "            \r\n            <center>\r\n                "));
            
            #line 175 "Question_addition.aspx"
 
            // Browsefile_div, alertmessage and divPopErr are HtmlGenericControls, each wrapped in
            // its own center element by the literals around it.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlBrowsefile_div();
            __parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            
            #line 180 "Question_addition.aspx"
 
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlalertmessage();
            __parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <center>\r\n                "));
            
            #line 182 "Question_addition.aspx"
 
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControldivPopErr();
            __parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            "));
            
            #line 185 "Question_addition.aspx"
 
            // Add_questiontype and divMainQuestionMaster follow without center wrappers; the
            // literal after divMainQuestionMaster closes the outer div and center.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25 = this.__BuildControlAdd_questiontype();
            __parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line 187 "Question_addition.aspx"
 
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26 = this.__BuildControldivMainQuestionMaster();
            __parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </center>\r\n    <center>\r\n        "));
            
            #line 192 "Question_addition.aspx"
 
            // fQuesBankImport is a FarPoint FpSpread placed in its own center block after the main
            // content.
            FarPoint.Web.Spread.FpSpread __ctrl27 = this.__BuildControlfQuesBankImport();
            __parser.AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
            #line 197 "Question_addition.aspx"
 
            // cannot_insert_div is the last control added; the closing literal ends its center
            // block and the template's markup.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.__BuildControlcannot_insert_div();
            __parser.AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// BuildControlTree builds the control tree associated with control 'questionmod_question_addition_aspx'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(questionmod_question_addition_aspx __ctrl) {
            // Same IParserAccessor route as in __BuildControlContent2, applied here to the page
            // object itself.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 40 "Question_addition.aspx"
// Title, MasterPageFile, EnableEventValidation and MaintainScrollPositionOnPostBack are set before
// any child is added. MasterPageFile in particular may only be set up to the PreInit stage, and
// setting it here satisfies that.
__ctrl.Title = "Question Addition";

            
            #line default
            #line hidden

            
            #line 37 "Question_addition.aspx"
// The master page path is application-relative (~). Its content placeholders named head and
// MainContent receive the two templates registered below.
__ctrl.MasterPageFile = "~/QuestionMOD/QuestionBankSubSiteMaster.master";

            
            #line default
            #line hidden

            
            #line 238 "Question_addition.aspx"
// With event validation off, ASP.NET does not compare posted-back values and event arguments with
// those registered during rendering. For example, a postback carrying a drop-down value the server
// never rendered does not raise the usual invalid-postback exception.
__ctrl.EnableEventValidation = false;

            
            #line default
            #line hidden

            
            #line 38 "Question_addition.aspx"
// ASP.NET adds script that restores the browser's scroll position after each postback.
__ctrl.MaintainScrollPositionOnPostBack = true;

            
            #line default
            #line hidden

            
            #line 239 "Question_addition.aspx"
 
            // Page.InitializeCulture runs here, before the content templates are registered and
            // before any control inside them is created.
            this.InitializeCulture();
            // Each template wraps a build delegate in a CompiledTemplateBuilder, so its controls
            // are created only when the master page instantiates the template into the placeholder
            // whose ID matches the key exactly.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            // MainContent is filled by __BuildControlContent2, which holds the filter row, the
            // grid, the popups and the spread.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            
            #line default
            #line hidden
            // Literals added directly to the page, outside both content templates.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
            #line 242 "Question_addition.aspx"

            
            #line default
            #line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize initializes the Page, all of its properties, and all of its child controls.
        /// </summary>
        /// <remarks>Called by ASP.NET before the Init event to make sure all child controls are initialized and ready to participate in round-trip.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so Page's own initialization is complete before the tree is
            // built.
            base.FrameworkInitialize();
            // Registers the string resource that CreateResourceBasedLiteralControl reads from by
            // offset. It must come before any template is built, or those offsets would have
            // nothing to point into.
            this.SetStringResourcePointer(__stringResource, 0);
            // Builds the page-level tree, which sets the page options and registers the templates;
            // the template contents themselves are built later, when the master page instantiates
            // them.
            this.__BuildControlTree(this);
            // Adds the files listed in __fileDependencies to the response's file dependencies, so
            // an output-cached copy of the page is dropped when one of them changes.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation: form, query string and cookie values are checked when
            // first read, and one that matches a suspicious pattern throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the hash code of the page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same constant on every call; ASP.NET uses it when building and checking
            // this page type's view state, so it must stay unchanged between rendering and
            // postback.
            return -470160061;
        }
        
        /// <summary>
        /// System.Web.IHttpHandler.ProcessRequest(HttpContext)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Only delegates to Page.ProcessRequest, which runs the full page lifecycle for this
            // request, FrameworkInitialize included.
            base.ProcessRequest(context);
        }
    }
}


namespace __ASP {
    // Defines an object which is capable of jump-calling the default constructors for the pages in the current application.
    internal class FastObjectFactory_app_web_tatsioeu {
        
        /// <summary>
        /// Private and empty, so no code outside the class can create an instance; only the static
        /// creators are meant to be called.
        /// </summary>
        private FastObjectFactory_app_web_tatsioeu() {
        }
        
        /// <summary>
        /// Fast object creator for ASP.questionmod_cam_calculation_settings_new_aspx.
        /// </summary>
        private static object Create_ASP_questionmod_cam_calculation_settings_new_aspx() {
            // Each creator calls the page's parameterless constructor directly and returns the
            // result as object, so a caller can build a page without reflection; there is one
            // creator per page type, three in all.
            return new ASP.questionmod_cam_calculation_settings_new_aspx();
        }
        
        /// <summary>
        /// Fast object creator for ASP.questionmod_question_paper_type_setting_aspx.
        /// </summary>
        private static object Create_ASP_questionmod_question_paper_type_setting_aspx() {
            return new ASP.questionmod_question_paper_type_setting_aspx();
        }
        
        /// <summary>
        /// Fast object creator for ASP.questionmod_question_addition_aspx.
        /// </summary>
        private static object Create_ASP_questionmod_question_addition_aspx() {
            // Creator for the page whose control tree is built above; each call returns a fresh
            // instance.
            return new ASP.questionmod_question_addition_aspx();
        }
    }
}
