/*
 * Runs the Add_questiontype popup for General units: it resets the form, shows the objective or
 * descriptive part, sizes the option and match grids from the typed counts, manages the college's
 * marks and saves one question. Visibility depends on rb_discript and cb_matchthefollowing through
 * ShowGeneralParts, and each handler that changes either calls it again. Saving reads the form
 * through ReadGeneralQuestion, which returns the first missing item, and only then parses the mark
 * and stores the image. imgdiv3 holds alerts, imgdiv4 the delete confirmation and imgdiv5 the
 * add-mark box.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Question_addition
{
    /// <summary>Opens Add_questiontype for a General unit, reset to its defaults.</summary>
    private void OpenGeneralQuestion(int topicNo)
    {
        // Defaults: objective, options rather than match mode, Easy level.
        rb_object.Checked = true;
        rb_discript.Checked = false;
        cb_matchthefollowing.Checked = false;
        rb_Easy.Checked = true;
        rb_medium.Checked = rb_difficult.Checked = rb_hard.Checked = false;
        // Marks are read again from the database each time the popup opens, so values added
        // elsewhere for the college show here.
        QuestionEntry.BindMarks(ddlmark, CollegeCode);
        ClearGeneralQuestion();
        ShowGeneralParts();
        imgdiv3.Visible = imgdiv4.Visible = imgdiv5.Visible = false;
        Add_questiontype.Visible = true;
    }

    /// <summary>Empties what was typed for a question; type, mode, mark and level stay.</summary>
    private void ClearGeneralQuestion()
    {
        txt_questionname.Text = "";
        txt_answer.Text = "";
        cb_imagqstn.Checked = false;
        img_uplod.Visible = false;
        txt_nooption.Text = "";
        txt_qstcount.Text = "";
        // Both counts were just blanked, so both grids are rebound with no rows.
        BindGeneralGrid(gridView1, txt_nooption, "txtOption", "cb_answer");
        BindGeneralGrid(gridView2, txt_qstcount, "txtqstn", "txt_answer");
    }

    /// <summary>Objective shows objectiv, Descriptive shows descript; match mode swaps the options grid for the match grid.</summary>
    private void ShowGeneralParts()
    {
        descript.Visible = rb_discript.Checked;
        objectiv.Visible = !rb_discript.Checked;
        bool match = cb_matchthefollowing.Checked;
        // Match mode hides the option count and options grid and shows the pair count and pair
        // grid; the two sets are always opposite.
        lbl_no_option.Visible = txt_nooption.Visible = optionqstn.Visible = !match;
        lbl_noof_question.Visible = txt_qstcount.Visible = gridView2.Visible = match;
    }

    /// <summary>Gives a grid as many rows as its count box says (none when blank), keeping what was typed in the rows' boxes.</summary>
    private static void BindGeneralGrid(GridView grid, TextBox countBox, params string[] boxes)
    {
        // The old rows are kept before DataBind replaces them, so their boxes can be copied into
        // the new rows.
        var typed = grid.Rows.Cast<GridViewRow>().ToList();
        int count;
        // A blank or non-numeric count leaves count 0 and an empty grid; orderkey gives the rows
        // letters A, B, C and so on.
        int.TryParse(countBox.Text.Trim(), out count);
        var rows = new DataTable();
        rows.Columns.Add("Sno", typeof(int));
        rows.Columns.Add("orderkey");
        for (int i = 0; i < count; i++)
            rows.Rows.Add(i + 1, ((char)('A' + i)).ToString());
        grid.DataSource = rows;
        grid.DataBind();
        // Only rows present before and after are copied: growing from 3 to 5 keeps the first
        // three, shrinking from 5 to 2 drops the last three. Each ID is tried as a TextBox,
        // otherwise it is treated as a CheckBox.
        for (int i = 0; i < count && i < typed.Count; i++)
            foreach (string id in boxes)
            {
                var text = typed[i].FindControl(id) as TextBox;
                if (text != null)
                    ((TextBox)grid.Rows[i].FindControl(id)).Text = text.Text;
                else
                    ((CheckBox)grid.Rows[i].FindControl(id)).Checked = ((CheckBox)typed[i].FindControl(id)).Checked;
            }
    }

    private void ShowGeneralAlert(string message)
    {
        lbl_alert.Text = message;
        // Label1 is hidden so an image note from an earlier save does not stay under a new alert.
        Label1.Visible = false;
        imgdiv3.Visible = true;
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        Add_questiontype.Visible = false;
    }

    protected void rb_object_CheckedChanged(object sender, EventArgs e)
    {
        ShowGeneralParts();
    }

    protected void rb_discript_CheckedChanged(object sender, EventArgs e)
    {
        ShowGeneralParts();
    }

    protected void cb_imagqstn_CheckedChanged(object sender, EventArgs e)
    {
        img_uplod.Visible = cb_imagqstn.Checked;
    }

    protected void cb_matchthefollowing_CheckedChanged(object sender, EventArgs e)
    {
        ShowGeneralParts();
    }

    protected void Txt_nooption_OnTextChanged(object sender, EventArgs e)
    {
        BindGeneralGrid(gridView1, txt_nooption, "txtOption", "cb_answer");
    }

    /// <summary>One answer only: ticking an option unticks the others.</summary>
    protected void cb_answer_CheckedChanged(object sender, EventArgs e)
    {
        var ticked = (CheckBox)sender;
        if (!ticked.Checked)
            return;
        // At most one box stays ticked; ReadGeneralQuestion later requires exactly one.
        foreach (GridViewRow row in gridView1.Rows)
        {
            var answer = (CheckBox)row.FindControl("cb_answer");
            if (answer != ticked)
                answer.Checked = false;
        }
    }

    protected void txt_qstcount_OnTextChanged(object sender, EventArgs e)
    {
        BindGeneralGrid(gridView2, txt_qstcount, "txtqstn", "txt_answer");
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
        // The box is emptied so the add-mark panel opens blank.
        txt_mark.Text = "";
        imgdiv5.Visible = true;
    }

    protected void btn_addmark_Click(object sender, EventArgs e)
    {
        try
        {
            // The panel is closed before AddMark, so it stays closed whether the mark is refused,
            // saved or fails.
            imgdiv5.Visible = false;
            string refused = QuestionEntry.AddMark(CollegeCode, txt_mark.Text);
            if (refused != null)
            {
                ShowGeneralAlert(refused);
                return;
            }
            // Rebinding selects the first mark again, not the one just added.
            QuestionEntry.BindMarks(ddlmark, CollegeCode);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btn_exitmark_Click(object sender, EventArgs e)
    {
        imgdiv5.Visible = false;
    }

    protected void btn_min_Click(object sender, EventArgs e)
    {
        if (ddlmark.Items.Count == 0)
        {
            ShowGeneralAlert("There is no mark to delete");
            return;
        }
        // The question names the mark selected now; the Yes handler deletes whatever is selected
        // when it runs.
        lbl_warningmsghed.Text = "Do you want to delete the mark " + ddlmark.SelectedValue + "?";
        imgdiv4.Visible = true;
    }

    protected void btn_warningmsmark_Click(object sender, EventArgs e)
    {
        try
        {
            imgdiv4.Visible = false;
            // The selected value is in MarkText form, so DeleteMark parses it back with the
            // invariant culture.
            QuestionEntry.DeleteMark(CollegeCode, ddlmark.SelectedValue);
            QuestionEntry.BindMarks(ddlmark, CollegeCode);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btn_warningmsgmark_exit_Click(object sender, EventArgs e)
    {
        imgdiv4.Visible = false;
    }

    protected void btn_Savequestion_Click(object sender, EventArgs e)
    {
        try
        {
            var question = new QuestionEntry
            {
                TopicNo = TopicNo,
                Text = txt_questionname.Text.Trim(),
                Level = rb_Easy.Checked ? 0 : rb_medium.Checked ? 1 : rb_difficult.Checked ? 2 : rb_hard.Checked ? 3 : -1
            };
            string missing = ReadGeneralQuestion(question);
            if (missing != null)
            {
                ShowGeneralAlert(missing);
                return;
            }
            // The mark is parsed only after ReadGeneralQuestion has checked that ddlmark has
            // items.
            question.Marks = decimal.Parse(ddlmark.SelectedValue, CultureInfo.InvariantCulture);
            // The image is stored only with the box ticked; a ticked box without a file was
            // already refused above.
            if (cb_imagqstn.Checked && img_uplod.HasFile)
                question.ImagePath = QuestionEntry.SaveImage(img_uplod);
            question.Save();
            // Clearing keeps type, mode, mark and level, so the next question starts with the same
            // settings.
            ClearGeneralQuestion();
            ShowGeneralAlert("Question saved");
            // The path is still on the saved object after the form is cleared; Label1 is shown
            // after ShowGeneralAlert because that call hides it.
            if (question.ImagePath != null)
            {
                Label1.Text = "Image: " + VirtualPathUtility.GetFileName(question.ImagePath);
                Label1.Visible = true;
            }
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Fills the question's kind, type, answer, options or pairs from the form; says what is missing, or null.</summary>
    private string ReadGeneralQuestion(QuestionEntry question)
    {
        // The checks run in a fixed order and the first failure is the message shown.
        if (question.Text == "")
            return "Please enter the question";
        if (ddlmark.Items.Count == 0)
            return "Please add a mark";
        if (question.Level < 0)
            return "Please select the level";
        if (cb_imagqstn.Checked && !img_uplod.HasFile)
            return "Please choose the image";
        if (rb_discript.Checked)
        {
            question.Kind = 'D';
            question.Answer = txt_answer.Text.Trim();
            return null;
        }
        if (cb_matchthefollowing.Checked)
        {
            // Match questions get type and sub-type 3, and each gridView2 row needs both sides
            // filled.
            question.QuestionType = question.SubType = 3;
            foreach (GridViewRow row in gridView2.Rows)
            {
                var pair = new QuestionEntry.MatchPair
                {
                    LeftText = ((TextBox)row.FindControl("txtqstn")).Text.Trim(),
                    RightText = ((TextBox)row.FindControl("txt_answer")).Text.Trim()
                };
                if (pair.LeftText == "" || pair.RightText == "")
                    return "Please fill every match row";
                question.Pairs.Add(pair);
            }
            // No pair rows means the number of questions was never entered.
            return question.Pairs.Count == 0 ? "Please enter the number of questions" : null;
        }
        // Other objective questions are single-answer choose-the-best, type and sub-type 1.
        question.QuestionType = question.SubType = 1;
        foreach (GridViewRow row in gridView1.Rows)
        {
            var option = new QuestionEntry.Option
            {
                Text = ((TextBox)row.FindControl("txtOption")).Text.Trim(),
                IsAnswer = ((CheckBox)row.FindControl("cb_answer")).Checked
            };
            if (option.Text == "")
                return "Please enter every option";
            question.Options.Add(option);
        }
        if (question.Options.Count == 0)
            return "Please enter the number of options";
        // Exactly one option must be ticked; both none and several give the same message.
        return question.Options.Count(o => o.IsAnswer) == 1 ? null : "Please tick the answer";
    }

    protected void btn_errorclose1_Click(object sender, EventArgs e)
    {
        imgdiv3.Visible = false;
    }
}
