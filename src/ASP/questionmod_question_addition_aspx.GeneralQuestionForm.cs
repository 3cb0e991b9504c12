using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.Drawing;

namespace ASP
{
public partial class questionmod_question_addition_aspx : Question_addition, System.Web.IHttpHandler
{
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.GridView __BuildControlgridView2() {
        global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
        this.gridView2 = __ctrl;
        // Theme skin values are applied first, so every property assigned after this line
        // overrides the skin for this grid.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "gridView2";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: auto; margin-left: 140px;");
        // Only the three template columns added below are shown, and no data field becomes a
        // column by itself.
        __ctrl.AutoGenerateColumns = false;
        __ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(500D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // The order in which the builder adds the fields is the column order: the fields from
        // control20, control24 and control27, left to right.
        this.__BuildControl__control19(__ctrl.Columns);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control19(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        global::System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = this.__BuildControl__control20();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = this.__BuildControl__control24();
        __ctrl.Add(__ctrl2);
        global::System.Web.UI.WebControls.TemplateField __ctrl3;
        __ctrl3 = this.__BuildControl__control27();
        __ctrl.Add(__ctrl3);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Label __BuildControllbl_no_option() {
        global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
        this.lbl_no_option = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_no_option";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "No of Optional   :";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxt_nooption() {
        global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txt_nooption = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_nooption";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
        // The browser stops input after one character, so the box holds at most a single digit or
        // a space.
        __ctrl.MaxLength = 1;
        // Posts back when the box loses focus after its text changed, not on every keystroke.
        // Txt_nooption_OnTextChanged then runs on the server.
        __ctrl.AutoPostBack = true;
        __ctrl.CssClass = "textbox  txtheight2";
        __ctrl.TextChanged += new global::System.EventHandler(this.Txt_nooption_OnTextChanged);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
        global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender1";
        // Resolved by ID, so this must stay equal to the ID set on txt_nooption. If the two drift
        // apart, the extender has no target and the filter stops working.
        __ctrl.TargetControlID = "txt_nooption";
        // Numbers plus Custom lets through digits and the characters in ValidChars. Here that is
        // digits and a single space. Filtering runs in the browser only, so a posted value can
        // still hold any text.
        __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
        __ctrl.ValidChars = " ";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
    // Builds one instance of the answer column's item template. It runs once per data row when the
    // grid binds.
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <center>\r\n                                                                                "));

            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </center>\r\n                                                                        "));
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.CheckBox __BuildControl__control41() {
        global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
        // Template controls take this page as their template control, so the CheckedChanged
        // handler below resolves to the page method.
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        // There is no page field for this checkbox. Each row gets its own copy with this ID, and
        // the row keeps the IDs apart. Code that finds the checkbox by name depends on this exact
        // ID.
        __ctrl.ID = "cb_answer";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // Every row's checkbox posts back on toggle, and all rows share cb_answer_CheckedChanged.
        // The sender is the only thing that tells the rows apart.
        __ctrl.AutoPostBack = true;
        __ctrl.CheckedChanged += new global::System.EventHandler(this.cb_answer_CheckedChanged);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TextBox __BuildControl__control38() {
        global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        // Per-row option text box with no page field. It is reachable only by this ID inside its
        // row, so renaming it breaks lookups by name.
        __ctrl.ID = "txtOption";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
        __ctrl.CssClass = "textbox";
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        // Item cells of the S.No column align right, while its header is centred by its own style.
        __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <center>\r\n                                                                                "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </center>\r\n                                                                        "));
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control36() {
        global::System.Web.UI.WebControls.TemplateField __ctrl =  new global::System.Web.UI.WebControls.TemplateField {
                // Bindable template with no extract method, so no two-way Bind values are
                // collected back from the rows.
                ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37), null)
                , HeaderText = "Option"
        }
;
        // 12,166,202 is 0x0C,0xA6,0xCA, the same #0CA6CA used for the popup borders. Change them
        // together to keep the headers and popups matching.
        __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
         __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center
;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Label __BuildControl__control34() {
        global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        // Serial-number label found per row by this ID, and it gets its text only during data
        // binding.
        __ctrl.ID = "lbl_rs";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // Runs for each row when the grid's DataBind is called. Without a DataBind call the label
        // stays empty.
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
        return __ctrl;
    }
    
    /// <summary>
    /// Public handler wired up by the builder above. It must keep this signature to match
    /// EventHandler.
    /// </summary>
    public void __DataBinding__control34(object sender, System.EventArgs e) {
        global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
        // The bound data must expose a field named Sno, or Eval throws during binding. A null or
        // DBNull value becomes an empty string, and numbers are formatted with the current
        // culture.
        __ctrl.Text = System.Convert.ToString(this.Eval("Sno"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control31(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        global::System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = this.__BuildControl__control32();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = this.__BuildControl__control36();
        __ctrl.Add(__ctrl2);
        global::System.Web.UI.WebControls.TemplateField __ctrl3;
        // Gives the column order S.No, Option, Select Answer.
        __ctrl3 = this.__BuildControl__control39();
        __ctrl.Add(__ctrl3);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <center>\r\n                                                                                "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            </center>\r\n                                                                        "));
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control32() {
        global::System.Web.UI.WebControls.TemplateField __ctrl =  new global::System.Web.UI.WebControls.TemplateField {
            ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null)
            , HeaderText = "S.No"
        };
        // A separate style object is filled and then copied field by field. Only BackColor,
        // HorizontalAlign and Width reach the header. Any other property set on this object is
        // lost.
        global::System.Web.UI.WebControls.TableItemStyle __ctrl1 = new global::System.Web.UI.WebControls.TableItemStyle();
        __ctrl1.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
        __ctrl1.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        // The 40 px header width matches the 40 px width of the lbl_rs label in the cells.
        __ctrl1.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.HeaderStyle.BackColor = __ctrl1.BackColor;
        __ctrl.HeaderStyle.HorizontalAlign = __ctrl1.HorizontalAlign;
        __ctrl.HeaderStyle.Width = __ctrl1.Width;
        // The item style is filled in place on the field's ItemStyle, not copied.
        this.__BuildControl__control35(__ctrl.ItemStyle);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control39() {
        global::System.Web.UI.WebControls.TemplateField __ctrl =  new global::System.Web.UI.WebControls.TemplateField {
                ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), null)
                , HeaderText = "Select Answer"
        }
;
        __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
         __ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center
;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.GridView __BuildControlgridView1() {
        global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
        this.gridView1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "gridView1";
        __ctrl.AutoGenerateColumns = false;
        __ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
        // 450 px, against 500 px for gridView2, so the two grids are sized on their own.
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(450D, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control31(__ctrl.Columns);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloptionqstn() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.optionqstn = __ctrl;
        __ctrl.ID = "optionqstn";
        // A server control set to Visible false renders no HTML at all. Keeping this true means
        // the block exists in the page for the browser to style or script.
        __ctrl.Visible = true;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: auto; margin-left: 145px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // Static markup is read from a resource block by offset and length, and true marks the
        // block as ASCII-only. The blocks run back to back in page order: 9625+404=10029,
        // 10029+399=10428, and so on up to 15000+420=15420. Changing one block's length shifts
        // every later offset.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9625, 404, true));
        global::System.Web.UI.WebControls.GridView __ctrl1;
        __ctrl1 = this.__BuildControlgridView1();
        __parser.AddParsedSubObject(__ctrl1);
        // Closes the center and div elements opened in earlier markup. The grid has to stay
        // between the opening and closing tags to keep the HTML balanced.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    </div>\r\n                                                "));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlobjectiv() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.objectiv = __ctrl;
        __ctrl.ID = "objectiv";
        __ctrl.Visible = true;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // Starts at 10029, right where the previous block (9625+404) ends.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10029, 399, true));
        global::System.Web.UI.WebControls.CheckBox __ctrl1;
        __ctrl1 = this.__BuildControlcb_matchthefollowing();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        global::System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControllbl_noof_question();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        global::System.Web.UI.WebControls.TextBox __ctrl3;
        // Question count box, with its filter extender added right after it in the same parent.
        __ctrl3 = this.__BuildControltxt_qstcount();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl4;
        __ctrl4 = this.__BuildControlFilteredTextBoxExtender3();
        __parser.AddParsedSubObject(__ctrl4);
        // 10428 = 10029 + 399, so this block directly follows the one above in the resource.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10428, 304, true));
        global::System.Web.UI.WebControls.GridView __ctrl5;
        // gridView2 sits inside objectiv, so hiding objectiv also hides this grid and its option
        // rows.
        __ctrl5 = this.__BuildControlgridView2();
        __parser.AddParsedSubObject(__ctrl5);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10732, 372, true));
        global::System.Web.UI.WebControls.Label __ctrl6;
        __ctrl6 = this.__BuildControllbl_no_option();
        __parser.AddParsedSubObject(__ctrl6);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        global::System.Web.UI.WebControls.TextBox __ctrl7;
        __ctrl7 = this.__BuildControltxt_nooption();
        __parser.AddParsedSubObject(__ctrl7);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl8;
        // Added after txt_nooption so the extender follows its target in the control tree.
        __ctrl8 = this.__BuildControlFilteredTextBoxExtender1();
        __parser.AddParsedSubObject(__ctrl8);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11104, 355, true));
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
        // The option grid block is nested in objectiv, so its visibility is limited by objectiv's.
        __ctrl9 = this.__BuildControloptionqstn();
        __parser.AddParsedSubObject(__ctrl9);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Label __BuildControllbl_answer() {
        global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
        this.lbl_answer = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_answer";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "Answer    : ";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxt_answer() {
        global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txt_answer = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_answer";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(437D, global::System.Web.UI.WebControls.UnitType.Pixel);
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
        // Renders as a textarea. Height auto in the style below lets the height follow the rows.
        __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
        __ctrl.CssClass = "textbox  txtheight2";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: auto;");
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldescript() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.descript = __ctrl;
        __ctrl.ID = "descript";
        // Always rendered on first load. Only a later server change to Visible removes it from the
        // output.
        __ctrl.Visible = true;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11459, 296, true));
        global::System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_answer();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
        global::System.Web.UI.WebControls.TextBox __ctrl2;
        __ctrl2 = this.__BuildControltxt_answer();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11755, 593, true));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_Easy() {
        global::System.Web.UI.WebControls.RadioButton __ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_Easy = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rb_Easy";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // All four difficulty buttons share this group name, so the browser lets exactly one be
        // selected.
        __ctrl.GroupName = "typequestion";
        __ctrl.Text = "Easy";
        // Easy is the default selection. It is the only one of the four with Checked set.
        __ctrl.Checked = true;
        // Posts back on selection. No CheckedChanged handler is attached to it here.
        __ctrl.AutoPostBack = true;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_medium() {
        global::System.Web.UI.WebControls.RadioButton __ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_medium = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rb_medium";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.GroupName = "typequestion";
        __ctrl.Text = "Medium";
        __ctrl.AutoPostBack = true;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_difficult() {
        global::System.Web.UI.WebControls.RadioButton __ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_difficult = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rb_difficult";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.GroupName = "typequestion";
        __ctrl.Text = "Difficult";
        __ctrl.AutoPostBack = true;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_hard() {
        global::System.Web.UI.WebControls.RadioButton __ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_hard = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rb_hard";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.GroupName = "typequestion";
        __ctrl.Text = "Hard";
        __ctrl.AutoPostBack = true;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Button __BuildControlbtn_Savequestion() {
        global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
        this.btn_Savequestion = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_Savequestion";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "Save";
        __ctrl.CssClass = "textbox textbox1 btn1";
        // The Save button has no client-side check, so every click posts back to
        // btn_Savequestion_Click.
        __ctrl.Click += new global::System.EventHandler(this.btn_Savequestion_Click);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.TextBox __BuildControltxt_mark() {
        global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.txt_mark = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_mark";
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", " return display(this)");
        // With the filter below, at most three characters from digits and dots, e.g. "2.5" or
        // "100". The filter does not limit how many dots appear, so the text is not guaranteed to
        // parse as a number.
        __ctrl.MaxLength = 3;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-transform: capitalize;");
        __ctrl.CssClass = "textbox textbox1";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControltxtFilterExterder() {
        global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
        this.txtFilterExterder = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txtFilterExterder";
        // Must match txt_mark's ID exactly, or the extender cannot find its target.
        __ctrl.TargetControlID = "txt_mark";
        __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
        // Adds the dot to the digits, so decimal marks can be typed.
        __ctrl.ValidChars = ".";
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Button __BuildControlbtn_addmark() {
        global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
        this.btn_addmark = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_addmark";
        __ctrl.CssClass = "textbox textbox1";
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // When checkadd returns false the browser cancels the postback, and btn_addmark_Click
        // never runs for that click.
        __ctrl.OnClientClick = "return checkadd()";
        __ctrl.Text = "Add";
        __ctrl.Visible = true;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(58D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Click += new global::System.EventHandler(this.btn_addmark_Click);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Button __BuildControlbtn_exitmark() {
        global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
        this.btn_exitmark = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_exitmark";
        __ctrl.CssClass = "textbox textbox1";
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(32D, global::System.Web.UI.WebControls.UnitType.Pixel);
        // Exit has no client check, so it always posts back to btn_exitmark_Click.
        __ctrl.Text = "Exit";
        __ctrl.Visible = true;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(68D, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Click += new global::System.EventHandler(this.btn_exitmark_Click);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_mark() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.panel_mark = __ctrl;
        __ctrl.ID = "panel_mark";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White;\r\n                                                        height: auto; width: 250px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                                        margin-top: 200px; border-radius: 10px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // The popup's static markup runs from 12348 for 707 characters and ends at 13055, where
        // the next block starts.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12348, 707, true));
        global::System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = this.__BuildControltxt_mark();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
        global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
        __ctrl2 = this.__BuildControltxtFilterExterder();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13055, 594, true));
        global::System.Web.UI.WebControls.Button __ctrl3;
        __ctrl3 = this.__BuildControlbtn_addmark();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        global::System.Web.UI.WebControls.Button __ctrl4;
        __ctrl4 = this.__BuildControlbtn_exitmark();
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13649, 498, true));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv5() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.imgdiv5 = __ctrl;
        __ctrl.ID = "imgdiv5";
        // The mark overlay renders nothing until the server sets Visible true on a postback.
        // Showing it only from client script is not possible, because no HTML for it exists in the
        // page.
        __ctrl.Visible = false;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 100%; z-index: 10000;\r\n                                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                                left: 0px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                    "));
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
        __ctrl1 = this.__BuildControlpanel_mark();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            "));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Label __BuildControllbl_alert() {
        global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
        this.lbl_alert = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_alert";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Red;");
        __ctrl.Font.Bold = true;
        __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
        global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
        this.Label1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label1";
        // Hidden by default, so it renders nothing until the server makes it visible.
        __ctrl.Visible = false;
        __ctrl.Font.Bold = true;
        __ctrl.ForeColor = global::System.Drawing.Color.Red;
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.Button __BuildControlbtn_errorclose1() {
        global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
        this.btn_errorclose1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_errorclose1";
        __ctrl.CssClass = "textbox textbox1";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                                                width: 65px;");
        __ctrl.Text = "Ok";
        // Posts back without any client-side check. btn_errorclose1_Click runs on every click.
        __ctrl.Click += new global::System.EventHandler(this.btn_errorclose1_Click);
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.Div3 = __ctrl;
        __ctrl.ID = "Div3";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                                                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                                        border-radius: 10px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // The alert popup blocks run 14147+403=14550, 14550+450=15000 and 15000+420=15420, so they
        // are contiguous in the resource.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14147, 403, true));
        global::System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllbl_alert();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        global::System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControlLabel1();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14550, 450, true));
        global::System.Web.UI.WebControls.Button __ctrl3;
        __ctrl3 = this.__BuildControlbtn_errorclose1();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15000, 420, true));
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv3() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.imgdiv3 = __ctrl;
        __ctrl.ID = "imgdiv3";
        // The alert overlay is hidden until a postback sets Visible true. While both overlays are
        // shown it stacks below imgdiv5 because of the lower z-index.
        __ctrl.Visible = false;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                                                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                                left: 0px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                    "));
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
        __ctrl1 = this.__BuildControlDiv3();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            "));
        return __ctrl;
    }
}
}
