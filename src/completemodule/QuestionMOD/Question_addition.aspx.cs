/*
 * Lets a user narrow college, batch, degree, branch, semester, section and subject through chained
 * drop-downs, list the syllabus units for that choice (or the college's General units), and open a
 * question form for one unit. Each list change re-binds the lists below it through FilterCascade
 * and hides the units grid, so a grid from an older selection can't stay on screen. Go reads
 * syllabus_unit through QuestionBankDb with a numbered parameter and binds questiongrid. A row's
 * Add Question button stores that row's Topic_No in ViewState and opens the subject or General
 * form. Each handler catches its own failure and shows it in divPopErr.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of Question Addition (~/QuestionMOD/Question_addition.aspx): teachers choose a
/// subject, list its syllabus units and add questions to a unit, one by one or from an Excel file.
/// </summary>
public partial class Question_addition : System.Web.UI.Page
{
    protected HtmlGenericControl Add_questiontype;
    protected HtmlGenericControl alertmessage;
    protected HtmlGenericControl Browsefile_div;
    protected Button btn_add;
    protected Button btn_addmark;
    protected Button btn_errorclose;
    protected Button btn_errorclose1;
    protected Button btn_exitmark;
    protected Button btn_go;
    protected Button btn_min;
    protected Button btn_Savequestion;
    protected Button btn_warningmsghed_exit;
    protected Button btn_warningmsgmrk;
    protected Button btnAddQMarks;
    protected Button btnDeleteQMarks;
    protected Button btnExitAddQMark;
    protected Button btnExitWarningNo;
    protected Button btnPopAlertClose;
    protected Button btnPopErrClose;
    protected Button btnSaveAddQMarks;
    protected Button btnSaveQuestions;
    protected Button btnWarningMsgYes;
    protected HtmlGenericControl cannot_insert;
    protected HtmlGenericControl cannot_insert_div;
    protected CheckBox cb_imagqstn;
    protected CheckBox cb_iscomplet;
    protected CheckBox cb_matchthefollowing;
    protected CheckBox chkAddQuesImage;
    protected CheckBox chklst_general;
    protected CheckBox chkNeedOptions;
    protected DropDownList ddl_collegename;
    protected DropDownList ddlbatch;
    protected DropDownList ddlbranch;
    protected DropDownList ddldegree;
    protected DropDownList ddlmark;
    protected DropDownList ddlMatchSubType;
    protected DropDownList ddlQMarks;
    protected DropDownList ddlsec;
    protected DropDownList ddlsem;
    protected DropDownList ddlsubject;
    protected HtmlGenericControl descript;
    protected HtmlGenericControl div1;
    protected HtmlGenericControl Div3;
    protected HtmlGenericControl Div5;
    protected HtmlGenericControl divAddMarkContent;
    protected HtmlGenericControl divAddQmarks;
    protected HtmlGenericControl divDescriptive;
    protected HtmlGenericControl divMainQuestionMaster;
    protected HtmlGenericControl divMatchContent;
    protected HtmlGenericControl divMatches;
    protected HtmlGenericControl divMatchSubType;
    protected HtmlGenericControl divObjective;
    protected HtmlGenericControl divOptions;
    protected HtmlGenericControl divParagraph;
    protected HtmlGenericControl divPopAlert;
    protected HtmlGenericControl divPopAlertContent;
    protected HtmlGenericControl divPopErr;
    protected HtmlGenericControl divQuesPanel;
    protected HtmlGenericControl divQuestionGrading;
    protected HtmlGenericControl divQuestionImage;
    protected HtmlGenericControl divQuestionOption;
    protected HtmlGenericControl divQuestionType;
    protected HtmlGenericControl divSubType;
    protected HtmlGenericControl divTypeChoice;
    protected HtmlGenericControl divWarning;
    protected HtmlGenericControl divWarningContent;
    protected ImageButton download;
    protected FileUpload FileUpload1;
    protected FilteredTextBoxExtender filter;
    protected FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected FilteredTextBoxExtender filtertxtAddQmark;
    protected FilteredTextBoxExtender filtertxtNoofQuestionCount;
    protected FilteredTextBoxExtender filtertxtQmarks;
    protected FpSpread fQuesBankImport;
    protected FileUpload fuQuestionImage;
    protected GridView gridView1;
    protected GridView gridView2;
    protected GridView gvMatchQuestion;
    protected GridView gvParagraph;
    protected GridView gvQOptions;
    protected ImageButton help;
    protected ImageButton imagebtn;
    protected ImageButton ImageButton1;
    protected ImageButton ImageButton2;
    protected ImageButton ImageButton3;
    protected FileUpload img_uplod;
    protected ImageButton imgbtnQuestionMaster;
    protected HtmlGenericControl imgdiv3;
    protected HtmlGenericControl imgdiv4;
    protected HtmlGenericControl imgdiv5;
    protected Image imgQuestionImage;
    protected Label Label1;
    protected Label lbl_alert;
    protected Label lbl_alert1;
    protected Label lbl_alerterror;
    protected Label lbl_answer;
    protected Label lbl_cannotsave;
    protected Label lbl_clg;
    protected Label lbl_header;
    protected Label lbl_no_option;
    protected Label lbl_noof_question;
    protected Label lbl_question;
    protected Label lbl_upload_suc;
    protected Label lbl_warningmsghed;
    protected Label lblAlertMsg;
    protected Label lblbatch;
    protected Label lblbranch;
    protected Label lbldegree;
    protected Label lblErrMsg;
    protected Label lblErrSearch;
    protected Label lblfile_upload;
    protected Label lblmarks;
    protected Label lblMatchType;
    protected Label lblMQuestionCount;
    protected Label lblNoofOptions;
    protected Label lblQMarks;
    protected Label lblsec;
    protected Label lblsem;
    protected Label lblsubject;
    protected Label lblWarningMsgs;
    protected HtmlGenericControl objectiv;
    protected HtmlGenericControl optionqstn;
    protected HtmlGenericControl panel_add;
    protected HtmlGenericControl panel_mark;
    protected Panel Panel_questions;
    protected HtmlGenericControl pnl2;
    protected HtmlGenericControl pnlPopErrContent;
    protected Panel pnlQuestionContent;
    protected GridView questiongrid;
    protected RadioButton rb_difficult;
    protected RadioButton rb_discript;
    protected RadioButton rb_Easy;
    protected RadioButton rb_hard;
    protected RadioButton rb_medium;
    protected RadioButton rb_object;
    protected RadioButtonList rblMatchSubType;
    protected RadioButtonList rblObjectiveDescriptive;
    protected RadioButtonList rblQuestionGrading;
    protected RadioButtonList rblQuestionType;
    protected RadioButtonList rblSingleorMutiChoice;
    protected ScriptManager ScriptManager1;
    protected HtmlTableRow tdDescript;
    protected TextBox txt_answer;
    protected TextBox txt_cannotinsert;
    protected TextBox txt_mark;
    protected TextBox txt_marks;
    protected TextBox txt_nooption;
    protected TextBox txt_qstcount;
    protected TextBox txt_questionname;
    protected TextBox txtAddQmark;
    protected FilteredTextBoxExtender txtFilterExterder;
    protected TextBox txtNoofOptionsCount;
    protected TextBox txtNoofQuestionCount;
    protected TextBox txtQMarks;
    protected TextBox txtQuestionAnswer;
    protected TextBox txtQuestionName;
    protected UpdatePanel UpdatePanel20;
    protected UpdatePanel upnlQuestionImage;

    /// <summary>
    /// Each get builds a new FilterCascade over the seven lists in chain order, college first and
    /// subject last.
    /// </summary>
    private FilterCascade Cascade
    {
        get { return new FilterCascade(ddl_collegename, ddlbatch, ddldegree, ddlbranch, ddlsem, ddlsec, ddlsubject); }
    }

    /// <summary>The unit (Topic_No) whose Add Question or Import button was pressed last.</summary>
    protected int TopicNo
    {
        // ViewState carries the unit across postbacks; -1 means no unit has been chosen yet on
        // this page, and the cast expects an int to have been stored.
        get { return ViewState["TopicNo"] == null ? -1 : (int)ViewState["TopicNo"]; }
        set { ViewState["TopicNo"] = value; }
    }

    protected int CollegeCode
    {
        // The college number as FilterCascade reads it from the selected college item; Go passes
        // it as the General-unit filter.
        get { return FilterCascade.Number(ddl_collegename); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Done on every load, postbacks included, so that btn_Savequestion causes a full
            // postback instead of a partial UpdatePanel update.
            ScriptManager1.RegisterPostBackControl(btn_Savequestion);
            // Only the first request binds the whole chain from the college level; later requests
            // rebind only through the change handlers.
            if (!IsPostBack)
                Cascade.Bind(FilterCascade.College);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each change handler rebinds from the level just below the list that changed, e.g. a new
        // college rebinds batch and everything after it.
        Rebind(FilterCascade.Batch);
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Rebind(FilterCascade.Degree);
    }

    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        Rebind(FilterCascade.Branch);
    }

    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Rebind(FilterCascade.Sem);
    }

    protected void ddlsem_SelectedIndexChanged(object sender, EventArgs e)
    {
        Rebind(FilterCascade.Sec);
    }

    protected void ddlsec_SelectedIndexChanged(object sender, EventArgs e)
    {
        Rebind(FilterCascade.Subject);
    }

    protected void ddlsubject_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The subject list has nothing below it, so this passes the level after Subject; the call
        // still clears the stale units grid and message through Rebind.
        Rebind(FilterCascade.Subject + 1);
    }

    /// <summary>General: the subject-bound lists are disabled and Go lists the college's General units.</summary>
    protected void chklst_general_SelectedIndexChanged(object sender, EventArgs e)
    {
        // With General checked, degree through subject are disabled and Go ignores them; college
        // and batch stay usable.
        bool subjectBound = !chklst_general.Checked;
        foreach (DropDownList list in new[] { ddldegree, ddlbranch, ddlsem, ddlsec, ddlsubject })
            list.Enabled = subjectBound;
        // Toggling the mode hides the grid, so every grid row was listed under the mode that Add
        // Question later checks.
        Rebind(FilterCascade.Subject + 1);
    }

    /// <summary>Re-binds the lists from a level on; the units listed before no longer apply.</summary>
    private void Rebind(int from)
    {
        try
        {
            Cascade.Bind(from);
            // The Add Question buttons in a grid listed for the old selection would otherwise
            // store topic numbers that no longer match the lists.
            questiongrid.Visible = false;
            lblErrSearch.Visible = false;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        try
        {
            // The grid is hidden and the message label shown first, so each early return below
            // leaves only the message visible.
            questiongrid.Visible = false;
            lblErrSearch.Visible = true;
            DataTable units;
            // The test is on the item count, not the selected value: an empty college list means
            // there is nothing to query.
            if (ddl_collegename.Items.Count == 0)
            {
                lblErrSearch.Text = "Please select the college";
                return;
            }
            if (chklst_general.Checked)
            {
                // General units are the rows with a NULL subject_no for the college, with @p0
                // filled from CollegeCode. row_number numbers rows in the same order as the outer
                // ORDER BY: rows with (unit_no, topic_no) of (1,5), (1,7) and (2,3) get Sno 1, 2
                // and 3. The aliases are quoted so the columns keep the exact case Sno, Unit and
                // Topic_No.
                units = QuestionBankDb.Table("SELECT row_number() OVER (ORDER BY unit_no, topic_no) AS \"Sno\", unit_name AS \"Unit\", " +
                    "topic_no AS \"Topic_No\", is_completed FROM syllabus_unit WHERE college_code = @p0 AND subject_no IS NULL " +
                    "ORDER BY unit_no, topic_no", CollegeCode);
            }
            else
            {
                // Only the subject-bound query needs a subject; the General branch above doesn't
                // check this list.
                if (ddlsubject.Items.Count == 0)
                {
                    lblErrSearch.Text = "Please select the subject";
                    return;
                }
                // Same columns and ordering as the General query, filtered only by subject number,
                // so college and the other lists act only through the subject they narrowed to.
                units = QuestionBankDb.Table("SELECT row_number() OVER (ORDER BY unit_no, topic_no) AS \"Sno\", unit_name AS \"Unit\", " +
                    "topic_no AS \"Topic_No\", is_completed FROM syllabus_unit WHERE subject_no = @p0 ORDER BY unit_no, topic_no",
                    FilterCascade.Number(ddlsubject));
            }
            // An empty result leaves the grid hidden and shows a message that names which mode
            // found nothing.
            if (units.Rows.Count == 0)
            {
                lblErrSearch.Text = chklst_general.Checked ? "No General units found for the college" : "No units found for the selected subject";
                return;
            }
            // The message is hidden only after rows were found; the grid becomes visible once it
            // is bound.
            lblErrSearch.Visible = false;
            questiongrid.DataSource = units;
            questiongrid.DataBind();
            questiongrid.Visible = true;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>The Topic_No of the questiongrid row that holds the pressed button.</summary>
    private int RowTopicNo(object sender)
    {
        // A button inside a grid template row has that GridViewRow as its naming container, and
        // the row's lbl_no label holds the Topic_No text. int.Parse throws on empty or non-numeric
        // text, and the caller's catch shows that in the error popup.
        var row = (GridViewRow)((Control)sender).NamingContainer;
        return int.Parse(((Label)row.FindControl("lbl_no")).Text);
    }

    /// <summary>Add Question: the Question Master for a subject unit, the General form for a General unit.</summary>
    protected void btn_addquestion_Click(object sender, EventArgs e)
    {
        try
        {
            // Stored before the form opens, so later postbacks from the form still know which unit
            // they add to.
            TopicNo = RowTopicNo(sender);
            // The current checkbox state decides the form; Go was run under the same state, since
            // toggling hides the grid.
            if (chklst_general.Checked)
                OpenGeneralQuestion(TopicNo);
            else
                OpenQuestionMaster(TopicNo);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>
    /// Mono's writer indents the text of a multi-line text box by a tab after its line break, which a
    /// browser keeps as part of the text (one more tab on each postback); this writer indents with nothing.
    /// </summary>
    protected override HtmlTextWriter CreateHtmlTextWriter(System.IO.TextWriter tw)
    {
        // The second argument is the indent string; passing an empty string writes markup with no
        // indentation at all.
        return new HtmlTextWriter(tw, "");
    }

    /// <summary>Shows an unexpected failure in divPopErr.</summary>
    protected void ShowError(Exception ex)
    {
        // Only the exception message is shown, not its type or stack.
        lblErrMsg.Text = ex.Message;
        divPopErr.Visible = true;
    }

    protected void btnPopErrClose_Click(object sender, EventArgs e)
    {
        // Closing only hides the popup; lblErrMsg keeps the old text until the next failure
        // overwrites it.
        divPopErr.Visible = false;
    }
}
