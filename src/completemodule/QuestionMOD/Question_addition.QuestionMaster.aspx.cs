/*
 * Runs the divMainQuestionMaster popup, which enters descriptive questions and objective questions
 * of six types. ShowQuestionParts decides what is visible from the kind, the type and
 * chkNeedOptions. Grids are rebuilt from typed counts: GridRows reads the current controls into a
 * DataTable and FillGridRow puts the values back on binding, so typed text survives count changes.
 * ReadQuestion turns the popup into a QuestionEntry, handing match and paragraph types to
 * ReadPairs and ReadSubQuestions and checking options with CheckOptions. Images are saved to disk
 * as soon as they arrive and are remembered by path in ViewState or in a row's image URL.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Question_addition
{
    private int QuestionType
    {
        // int.Parse throws when nothing is selected, so ResetQuestionMaster sets both lists before
        // ShowQuestionParts reads them.
        get { return int.Parse(rblQuestionType.SelectedValue); }
    }

    private int MatchSubType
    {
        get { return int.Parse(ddlMatchSubType.SelectedValue); }
    }

    /// <summary>The question image saved on the server for the question being entered (app-relative path).</summary>
    private string QuestionImage
    {
        // Kept in ViewState because the uploaded file is gone after the postback that carried it.
        get { return (string)ViewState["QuestionImage"]; }
        set
        {
            ViewState["QuestionImage"] = value;
            // Setting null hides the preview and empties its URL.
            imgQuestionImage.ImageUrl = value ?? "";
            imgQuestionImage.Visible = value != null;
        }
    }

    /// <summary>gvParagraph's input boxes are added by code, so they are made again whenever its rows are.</summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        // Running the same handler on RowCreated rebuilds the code-made boxes when rows come back
        // from view state, where DataItem is null.
        gvParagraph.RowCreated += gvParagraph_RowDataBound;
    }

    /// <summary>A file input loses its file on the next postback, so a chosen question image is saved when it arrives.</summary>
    protected void Page_PreLoad(object sender, EventArgs e)
    {
        try
        {
            // PreLoad runs before the click handlers, so ReadQuestion sees the path on the same
            // postback that sent the file; a later file replaces the earlier path.
            if (IsPostBack && fuQuestionImage.HasFile)
                QuestionImage = QuestionEntry.SaveImage(fuQuestionImage);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Opens divMainQuestionMaster for a subject unit, reset to its defaults.</summary>
    private void OpenQuestionMaster(int topicNo)
    {
        ResetQuestionMaster();
        divMainQuestionMaster.Visible = true;
    }

    /// <summary>Objective, type 1, Single, Easy, the college's marks, no image, empty grids.</summary>
    private void ResetQuestionMaster()
    {
        // Values are strings: "0" is objective and Easy, "1" choose-the-best and single answer,
        // "3" the match sub-type with text on both sides.
        rblObjectiveDescriptive.SelectedValue = "0";
        chkAddQuesImage.Checked = false;
        fuQuestionImage.Visible = false;
        QuestionImage = null;
        txtQuestionName.Text = "";
        txtQuestionAnswer.Text = "";
        QuestionEntry.BindMarks(ddlQMarks, CollegeCode);
        rblQuestionGrading.SelectedValue = "0";
        rblQuestionType.SelectedValue = "1";
        rblSingleorMutiChoice.SelectedValue = "1";
        rblMatchSubType.SelectedValue = ddlMatchSubType.SelectedValue = "3";
        chkNeedOptions.Checked = false;
        txtNoofOptionsCount.Text = "";
        txtNoofQuestionCount.Text = "";
        // Binding null empties each grid, dropping what was typed.
        foreach (GridView grid in new[] { gvQOptions, gvMatchQuestion, gvParagraph })
        {
            grid.DataSource = null;
            grid.DataBind();
        }
        divAddQmarks.Visible = divWarning.Visible = divPopAlert.Visible = false;
        ShowQuestionParts();
    }

    /// <summary>Shows the parts of the popup that the kind and type of the question need.</summary>
    private void ShowQuestionParts()
    {
        bool objective = rblObjectiveDescriptive.SelectedValue == "0";
        int type = QuestionType;
        // options tells whether gvQOptions is used: always for types 1, 4 and 5, and for type 2
        // only when chkNeedOptions is ticked.
        bool options = type == 1 || type == 4 || type == 5 || (type == 2 && chkNeedOptions.Checked);
        divObjective.Visible = objective;
        // The answer box shows for descriptive questions and for fill-in-the-blanks without
        // options.
        tdDescript.Visible = !objective || (type == 2 && !chkNeedOptions.Checked);
        divSubType.Visible = type == 1 || type == 3;
        rblSingleorMutiChoice.Visible = type == 1;
        rblMatchSubType.Visible = divMatchSubType.Visible = divMatches.Visible = type == 3;
        divQuestionOption.Visible = lblMQuestionCount.Visible = txtNoofQuestionCount.Visible = type == 3 || type == 6;
        divParagraph.Visible = type == 6;
        // For True or False the options show but the count box does not, since that type always
        // has two rows.
        divTypeChoice.Visible = type != 3 && type != 4;
        lblNoofOptions.Visible = txtNoofOptionsCount.Visible = type == 6 || (options && type != 4);
        chkNeedOptions.Visible = type == 2;
        divOptions.Visible = options;
        // Column 2 is hidden for Rearranging, whose ticks ReadQuestion ignores.
        gvQOptions.Columns[2].Visible = type != 5;
    }

    private static int Count(TextBox box)
    {
        int count;
        // Blank or non-numeric text counts as 0.
        int.TryParse(box.Text, out count);
        return count;
    }

    /// <summary>
    /// What is typed in a grid as a table of count rows: rows beyond the grid's come empty. Column 0 is
    /// the S.No; every other column is read from the row's control whose ID is its name without spaces.
    /// </summary>
    private static DataTable GridRows(GridView grid, int count, params string[] columns)
    {
        var table = new DataTable();
        // Columns whose names start with "chk" are bool and the rest are string; Rows.Add(i + 1)
        // puts the S.No into column 0.
        foreach (string column in columns)
            table.Columns.Add(column, column.StartsWith("chk") ? typeof(bool) : typeof(string));
        for (int i = 0; i < count; i++)
        {
            DataRow row = table.Rows.Add(i + 1);
            for (int c = 1; c < columns.Length; c++)
            {
                // The control ID is the column name without spaces, e.g. "Option 1" is read from
                // "Option1". Rows past the grid's current rows come back false or "", so growing
                // from 2 rows to 4 keeps the first two and adds two empty ones.
                Control control = i < grid.Rows.Count ? grid.Rows[i].FindControl(columns[c].Replace(" ", "")) : null;
                if (control is CheckBox)
                    row[c] = ((CheckBox)control).Checked;
                else if (control is TextBox)
                    row[c] = ((TextBox)control).Text;
                else if (control is Image)
                    row[c] = ((Image)control).ImageUrl;
                else
                    row[c] = table.Columns[c].DataType == typeof(bool) ? (object)false : "";
            }
        }
        return table;
    }

    /// <summary>Puts a bound row's values into its controls (the reverse of GridRows).</summary>
    private static void FillGridRow(GridViewRow row)
    {
        // Only called for data-bound rows; columns with no control of that ID are skipped.
        var data = (DataRowView)row.DataItem;
        foreach (DataColumn column in data.Row.Table.Columns)
        {
            Control control = row.FindControl(column.ColumnName.Replace(" ", ""));
            if (control is CheckBox)
                ((CheckBox)control).Checked = (bool)data[column.ColumnName];
            else if (control is TextBox)
                ((TextBox)control).Text = data[column.ColumnName].ToString();
            else if (control is Image)
                ((Image)control).ImageUrl = data[column.ColumnName].ToString();
        }
    }

    private static void Bind(GridView grid, DataTable rows)
    {
        grid.DataSource = rows;
        grid.DataBind();
    }

    private DataTable OptionRows(int count)
    {
        return GridRows(gvQOptions, count, "Sno", "txtQOption", "chkQOptionAnswer");
    }

    /// <summary>gvQOptions with No. of Options rows; True or False has its two rows.</summary>
    private void BindOptionGrid()
    {
        if (QuestionType != 4)
        {
            // Every type but True or False takes its row count from the options box.
            Bind(gvQOptions, OptionRows(Count(txtNoofOptionsCount)));
            return;
        }
        // Ticks on the first two rows carry over, but their texts are overwritten with True and
        // False.
        DataTable rows = OptionRows(2);
        rows.Rows[0]["txtQOption"] = "True";
        rows.Rows[1]["txtQOption"] = "False";
        Bind(gvQOptions, rows);
    }

    private DataTable MatchRows()
    {
        DataTable rows = GridRows(gvMatchQuestion, Count(txtNoofQuestionCount), "Sno", "txtMatchQuestions", "imgLhsQMatch",
            "AnswerSno", "txtMatchAnswer", "imgRhsAMatch");
        // AnswerSno is set to A, B, C and so on by row position, replacing what GridRows read.
        foreach (DataRow row in rows.Rows)
            row["AnswerSno"] = (char)('A' + rows.Rows.IndexOf(row));
        return rows;
    }

    private DataTable ParagraphRows()
    {
        int options = Count(txtNoofOptionsCount);
        // The columns are S.No, Question, Option 1 to Option n and Answer, n + 3 in all, e.g. 4
        // options give 7.
        var columns = new string[options + 3];
        columns[0] = "S.No";
        columns[1] = "Question";
        for (int i = 1; i <= options; i++)
            columns[i + 1] = "Option " + i;
        columns[options + 2] = "Answer";
        // Rows come from txtNoofQuestionCount and columns from txtNoofOptionsCount, so changing
        // either rebuilds the grid.
        return GridRows(gvParagraph, Count(txtNoofQuestionCount), columns);
    }

    private void AlertQuestionMaster(string message)
    {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void imgbtnQuestionMaster_Click(object sender, ImageClickEventArgs e)
    {
        divMainQuestionMaster.Visible = false;
    }

    protected void rblObjectiveDescriptive_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            ShowQuestionParts();
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void chkAddQuesImage_CheckedChanged(object sender, EventArgs e)
    {
        fuQuestionImage.Visible = chkAddQuesImage.Checked;
        if (!chkAddQuesImage.Checked)
            QuestionImage = null;
    }

    protected void rblQuestionType_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // The options grid is rebound before the visibility is set, so True or False gets its
            // fixed rows as soon as it is chosen.
            BindOptionGrid();
            ShowQuestionParts();
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void txtNoofOptionsCount_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // For paragraphs the same count box gives the number of options per sub-question.
            if (QuestionType == 6)
                Bind(gvParagraph, ParagraphRows());
            else
                BindOptionGrid();
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void gvQOptions_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        FillGridRow(e.Row);
        ((TextBox)e.Row.FindControl("txtQOption")).ReadOnly = QuestionType == 4;
    }

    /// <summary>Single answer (type 1 Single, fill in the blanks, true or false): ticking one unticks the others.</summary>
    protected void chkQOptionAnswer_CheckedChanged(object sender, EventArgs e)
    {
        var ticked = (CheckBox)sender;
        // Multi-answer type 1 allows several ticks; every other case clears all ticks except the
        // one just made.
        if (!ticked.Checked || (QuestionType == 1 && rblSingleorMutiChoice.SelectedValue != "1"))
            return;
        foreach (GridViewRow row in gvQOptions.Rows)
        {
            var answer = (CheckBox)row.FindControl("chkQOptionAnswer");
            answer.Checked = answer == ticked;
        }
    }

    protected void chkNeedOptions_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            ShowQuestionParts();
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void txtNoofQuestionCount_OnTextChanged(object sender, EventArgs e)
    {
        try
        {
            // The question count feeds the match grid for type 3 and the paragraph grid otherwise.
            if (QuestionType == 3)
                Bind(gvMatchQuestion, MatchRows());
            else
                Bind(gvParagraph, ParagraphRows());
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void rblMatchSubType_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // The radio list and drop-down are kept equal because MatchSubType reads the
            // drop-down; rebinding through MatchRows keeps typed text while the row layout follows
            // the new sub-type.
            ddlMatchSubType.SelectedValue = rblMatchSubType.SelectedValue;
            Bind(gvMatchQuestion, MatchRows());
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void ddlMatchSubType_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            rblMatchSubType.SelectedValue = ddlMatchSubType.SelectedValue;
            Bind(gvMatchQuestion, MatchRows());
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Each side of a pair is a text box, or for an image side a file upload with its Upload button and image.</summary>
    protected void gvMatchQuestion_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        FillGridRow(e.Row);
        int subType = MatchSubType;
        // The left side is an image for sub-types 5 and 6 and the right side for 4 and 6, so 3 is
        // text on both sides.
        ShowMatchSide(e.Row, subType == 5 || subType == 6, "txtMatchQuestions", "fuLhsQMatch", "btnLhsImage", "imgLhsQMatch");
        ShowMatchSide(e.Row, subType == 4 || subType == 6, "txtMatchAnswer", "fuRhsAMatch", "btnRhsImage", "imgRhsAMatch");
    }

    private static void ShowMatchSide(GridViewRow row, bool image, string text, string upload, string button, string picture)
    {
        var shown = (Image)row.FindControl(picture);
        row.FindControl(text).Visible = !image;
        row.FindControl(upload).Visible = row.FindControl(button).Visible = image;
        // An image side shows its picture only once a URL has been set.
        shown.Visible = image && shown.ImageUrl != "";
    }

    /// <summary>Lupload / Rupload: saves the row's left / right image and shows it in the row.</summary>
    protected void gvMatchQuestion_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            bool left = e.CommandName == "Lupload";
            if (!left && e.CommandName != "Rupload")
                return;
            // The row is found through the naming container of the clicked button.
            var row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            var upload = (FileUpload)row.FindControl(left ? "fuLhsQMatch" : "fuRhsAMatch");
            if (!upload.HasFile)
            {
                AlertQuestionMaster("Please choose the image of pair " + (row.RowIndex + 1));
                return;
            }
            var shown = (Image)row.FindControl(left ? "imgLhsQMatch" : "imgRhsAMatch");
            // The saved path stays in the Image's URL, where GridRows reads it back under
            // imgLhsQMatch or imgRhsAMatch.
            shown.ImageUrl = QuestionEntry.SaveImage(upload);
            shown.Visible = true;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Puts an input box into each cell after the S.No; also raised as RowCreated so the boxes exist on postbacks.</summary>
    protected void gvParagraph_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        for (int i = 1; i < e.Row.Cells.Count; i++)
        {
            // Each cell after S.No is taken as a BoundField, and the box ID is its DataField
            // without spaces, matching what GridRows and FillGridRow look for.
            var cell = (DataControlFieldCell)e.Row.Cells[i];
            // The handler runs on both RowCreated and RowDataBound for the same row, so clearing
            // first keeps a cell from getting two boxes.
            cell.Controls.Clear();
            cell.Controls.Add(new TextBox { ID = ((BoundField)cell.ContainingField).DataField.Replace(" ", ""), CssClass = "textbox" });
        }
        // On RowCreated during a postback DataItem is null, so only the boxes are made and the
        // posted values fill them.
        if (e.Row.DataItem != null)
            FillGridRow(e.Row);
    }

    protected void btnAddQMarks_Click(object sender, EventArgs e)
    {
        txtAddQmark.Text = "";
        divAddQmarks.Visible = true;
    }

    protected void btnSaveAddQMarks_Click(object sender, EventArgs e)
    {
        try
        {
            // The panel closes before AddMark, so it stays closed on refusal or error.
            divAddQmarks.Visible = false;
            string refused = QuestionEntry.AddMark(CollegeCode, txtAddQmark.Text);
            if (refused != null)
            {
                AlertQuestionMaster(refused);
                return;
            }
            QuestionEntry.BindMarks(ddlQMarks, CollegeCode);
            // AddMark has just accepted this text, so the same invariant parse succeeds and
            // MarkText gives the list's value form, selecting the new mark.
            ddlQMarks.SelectedValue = QuestionEntry.MarkText(decimal.Parse(txtAddQmark.Text.Trim(), CultureInfo.InvariantCulture));
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btnExitAddQMark_Click(object sender, EventArgs e)
    {
        divAddQmarks.Visible = false;
    }

    protected void btnDeleteQMarks_Click(object sender, EventArgs e)
    {
        if (ddlQMarks.Items.Count == 0)
        {
            AlertQuestionMaster("There is no mark in the list to delete");
            return;
        }
        // The mark is named from the selection; the Yes handler deletes whatever is selected when
        // it runs.
        lblWarningMsgs.Text = "Do you want to delete the mark " + ddlQMarks.SelectedValue + "?";
        divWarning.Visible = true;
    }

    protected void btnWarningMsgYes_Click(object sender, EventArgs e)
    {
        try
        {
            divWarning.Visible = false;
            QuestionEntry.DeleteMark(CollegeCode, ddlQMarks.SelectedValue);
            QuestionEntry.BindMarks(ddlQMarks, CollegeCode);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btnExitWarningNo_Click(object sender, EventArgs e)
    {
        divWarning.Visible = false;
    }

    protected void btnSaveQuestions_Click(object sender, EventArgs e)
    {
        try
        {
            var question = new QuestionEntry();
            string missing = ReadQuestion(question);
            if (missing != null)
            {
                AlertQuestionMaster(missing);
                return;
            }
            question.Save();
            // The reset also hides divPopAlert, so the alert is shown afterwards over an empty
            // popup.
            ResetQuestionMaster();
            AlertQuestionMaster("The question is saved");
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Reads the popup into a question of the unit; returns the first thing missing, or null.</summary>
    private string ReadQuestion(QuestionEntry question)
    {
        question.TopicNo = TopicNo;
        question.Text = txtQuestionName.Text.Trim();
        // The image comes from ViewState whether or not chkAddQuesImage is ticked; unticking the
        // box sets it to null.
        question.ImagePath = QuestionImage;
        question.Level = int.Parse(rblQuestionGrading.SelectedValue);
        if (question.Text == "")
            return "Please enter the question";
        if (ddlQMarks.Items.Count == 0)
            return "Please add a mark for the question";
        // The mark is parsed only after the list is known to have items.
        question.Marks = decimal.Parse(ddlQMarks.SelectedValue, CultureInfo.InvariantCulture);
        if (rblObjectiveDescriptive.SelectedValue == "1")
        {
            question.Kind = 'D';
            question.Answer = txtQuestionAnswer.Text.Trim();
            return null;
        }
        int type = QuestionType;
        question.QuestionType = type;
        // Types 3 and 6 return from their own readers, so the option checks below cover types 1,
        // 4, 5 and 2 with options.
        if (type == 3)
            return ReadPairs(question);
        if (type == 6)
            return ReadSubQuestions(question);
        if (type == 2 && !chkNeedOptions.Checked)
        {
            question.Answer = txtQuestionAnswer.Text.Trim();
            return question.Answer == "" ? "Please enter the answer" : null;
        }
        if (type == 1)
            question.SubType = int.Parse(rblSingleorMutiChoice.SelectedValue);
        // As many rows are read as the grid shows, not as the count box says.
        DataTable rows = OptionRows(gvQOptions.Rows.Count);
        if (rows.Rows.Count == 0)
            return "Please enter the number of options";
        foreach (DataRow row in rows.Rows)
            question.Options.Add(new QuestionEntry.Option { Text = ((string)row["txtQOption"]).Trim(), IsAnswer = type != 5 && (bool)row["chkQOptionAnswer"] });
        // The answers mode is -1 for Rearranging (no ticks), 0 for multi-answer sub-type 2 (one or
        // more) and 1 otherwise (exactly one).
        return CheckOptions(question, "", type == 5 ? -1 : question.SubType == 2 ? 0 : 1);
    }

    /// <summary>Every option needs its text; answers: -1 none, 0 at least one, 1 exactly one.</summary>
    private static string CheckOptions(QuestionEntry question, string of, int answers)
    {
        // Every question that reaches here is marked as needing options, sub-questions included.
        question.NeedOptions = true;
        for (int i = 0; i < question.Options.Count; i++)
            if (question.Options[i].Text == "")
                return "Please enter option " + (i + 1) + of;
        // Option texts are checked before answers, so an empty option is reported first.
        int ticked = question.Options.FindAll(o => o.IsAnswer).Count;
        if (answers >= 0 && ticked == 0)
            return "Please select the answer" + of;
        if (answers == 1 && ticked > 1)
            return "Please select only one answer" + of;
        return null;
    }

    private string ReadPairs(QuestionEntry question)
    {
        question.SubType = MatchSubType;
        // Sub-type 4 has an image on the right, 5 on the left and 6 on both.
        bool leftImage = MatchSubType == 5 || MatchSubType == 6, rightImage = MatchSubType == 4 || MatchSubType == 6;
        DataTable rows = MatchRows();
        if (rows.Rows.Count == 0)
            return "Please enter the number of questions";
        foreach (DataRow row in rows.Rows)
        {
            var pair = new QuestionEntry.MatchPair();
            if (leftImage)
                pair.LeftImage = (string)row["imgLhsQMatch"];
            else
                pair.LeftText = ((string)row["txtMatchQuestions"]).Trim();
            if (rightImage)
                pair.RightImage = (string)row["imgRhsAMatch"];
            else
                pair.RightText = ((string)row["txtMatchAnswer"]).Trim();
            // Each side holds either its text or its image path, with the other left null, so ??
            // picks the one set; empty text or an image never uploaded (empty URL) is refused.
            if ((pair.LeftText ?? pair.LeftImage) == "")
                return (leftImage ? "Please upload the question image of pair " : "Please enter the question of pair ") + row[0];
            if ((pair.RightText ?? pair.RightImage) == "")
                return (rightImage ? "Please upload the answer image of pair " : "Please enter the answer of pair ") + row[0];
            question.Pairs.Add(pair);
        }
        return null;
    }

    /// <summary>Each gvParagraph row is a single-answer sub-question; its Answer is the number of the right option.</summary>
    private string ReadSubQuestions(QuestionEntry paragraph)
    {
        // Both counts come from text boxes; the grid's rows follow the question count.
        int options = Count(txtNoofOptionsCount);
        DataTable rows = ParagraphRows();
        if (rows.Rows.Count == 0)
            return "Please enter the number of questions";
        if (options == 0)
            return "Please enter the number of options";
        foreach (DataRow row in rows.Rows)
        {
            string of = " of question " + row[0];
            // Sub-questions are single-answer choose-the-best and take marks and level from the
            // paragraph, which ReadQuestion sets before calling.
            var sub = new QuestionEntry { QuestionType = 1, SubType = 1, Text = ((string)row["Question"]).Trim(),
                Marks = paragraph.Marks, Level = paragraph.Level };
            if (sub.Text == "")
                return "Please enter question " + row[0];
            int answer;
            // A non-numeric answer leaves 0 and ticks no option; the range check below refuses it
            // once the option texts pass.
            int.TryParse(((string)row["Answer"]).Trim(), out answer);
            for (int i = 1; i <= options; i++)
                sub.Options.Add(new QuestionEntry.Option { Text = ((string)row["Option " + i]).Trim(), IsAnswer = i == answer });
            // Mode -1 skips the tick checks, because the range check on the answer number does
            // that job.
            string missing = CheckOptions(sub, of, -1);
            if (missing != null)
                return missing;
            if (answer < 1 || answer > options)
                return "Please enter the answer (option number 1 to " + options + ")" + of;
            // A refused row returns at once and the question is not saved, so sub-questions
            // already added are dropped with it.
            paragraph.SubQuestions.Add(sub);
        }
        return null;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }
}
