/*
 * Lets a user narrow the choice down to one subject through cascading drop-down lists, shows that
 * subject's question bank grouped by question type and mark value in FpSpread1, lists one group's
 * questions in FpSpread2 when a row is clicked, and builds a printable HTML paper from the counts
 * typed into FpSpread1. Data runs from the question bank into FpSpread1's cell text, and
 * RowQuestions later parses that same Type and Marks text back into query parameters, so the
 * displayed text is the key of each group. Generate works only on rows that Go has already filled
 * and relies on the typed counts coming back on postback. ChosenRow in view state links a click in
 * FpSpread1 to its highlight. Unexpected exceptions go to the imgdiv2 popup and input checks go to
 * imgdiv3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.UI;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of Question Paper Type Setting (~/QuestionMOD/question_paper_type_setting.aspx):
/// teachers choose a subject, set how many questions of each type and mark value go into the
/// paper, generate it from the question bank and print it.
/// </summary>
public partial class Question_paper_type_setting : System.Web.UI.Page
{
    /// <summary>
    /// Column indexes of FpSpread1; column 0 holds the serial number that Layout writes, and these
    /// match the five headers passed in btn_go_Click.
    /// </summary>
    private const int TypeColumn = 1, MarksColumn = 2, AvailableColumn = 3, CountColumn = 4;
    /// <summary>
    /// Shuffles the right-hand side of match questions and the options of rearrange questions (type
    /// 5) while a paper is built.
    /// </summary>
    private readonly Random random = new Random();

    private FilterCascade Cascade
    {
        // Built anew on each access from the seven drop-down lists, in order from college to
        // subject.
        get { return new FilterCascade(ddl_collegename, ddlbatch, ddldegree, ddlbranch, ddlsem, ddlsec, ddlsubject); }
    }

    /// <summary>The FpSpread1 row whose questions FpSpread2 lists (-1: none).</summary>
    private int ChosenRow
    {
        // Reads -1 until a row is first clicked; btn_go_Click sets it back to -1 whenever
        // FpSpread1 is refilled.
        get { return ViewState["ChosenRow"] == null ? -1 : (int)ViewState["ChosenRow"]; }
        set { ViewState["ChosenRow"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Binds only on the first load; on later postbacks the lists keep their selections,
            // and each change handler re-binds only the levels below its own list.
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

    protected void ddlsubject_Selectchanged(object sender, EventArgs e)
    {
        // Subject + 1 leaves the subject list itself alone but still goes through Rebind, which
        // hides objective_check.
        Rebind(FilterCascade.Subject + 1);
    }

    /// <summary>Re-binds the lists from a level on; the types listed before no longer apply.</summary>
    private void Rebind(int from)
    {
        try
        {
            Cascade.Bind(from);
            // Hides the type grid of the earlier selection; btn_go_Click shows it again once the
            // current subject's groups are loaded.
            objective_check.Visible = false;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Go: one FpSpread1 row per question type and mark value of the subject's bank.</summary>
    protected void btn_go_Click(object sender, EventArgs e)
    {
        try
        {
            objective_check.Visible = false;
            // Counts only top-level questions (parent_no IS NULL), because sub-questions are
            // printed under their paragraph. A null type counts as 0, the descriptive type, and
            // the boolean sort key puts type 0 last: groups of types 0, 1 and 3 come out in the
            // order 1, 3, 0, each sorted by marks.
            DataTable types = QuestionBankDb.Table("SELECT COALESCE(q.question_type, 0) AS type, q.marks, count(*) AS available " +
                "FROM question q JOIN syllabus_unit u ON u.topic_no = q.topic_no WHERE u.subject_no = @p0 AND q.parent_no IS NULL " +
                "GROUP BY 1, 2 ORDER BY COALESCE(q.question_type, 0) = 0, 1, 2", FilterCascade.Number(ddlsubject));
            // objective_check is already hidden at this point, so the old grid stays out of reach.
            if (types.Rows.Count == 0)
            {
                lbl_alert1.Text = "No questions found";
                imgdiv2.Visible = true;
                return;
            }
            SheetView sheet = Layout(FpSpread1, types.Rows.Count, "S.No", "Question Type", "Marks", "Available", "No. of Questions");
            for (int r = 0; r < types.Rows.Count; r++)
            {
                int type = (int)types.Rows[r]["type"];
                sheet.Cells[r, TypeColumn].Text = type == 0 ? "Descriptive" : QuestionEntry.TypeNames[type];
                sheet.Cells[r, MarksColumn].Text = QuestionEntry.MarkText((decimal)types.Rows[r]["marks"]);
                sheet.Cells[r, AvailableColumn].Text = types.Rows[r]["available"].ToString();
                // The count column is the only unlocked cell of each row, so it is the only one
                // the spread takes typed text for.
                sheet.Cells[r, CountColumn].Locked = false;
            }
            // The old question list and highlight belong to rows that no longer exist.
            Layout(FpSpread2, 0);
            ChosenRow = -1;
            objective_check.Visible = true;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Empties a spread's sheet into the given columns and rows, numbering the rows in column 0.</summary>
    private static SheetView Layout(FpSpread spread, int rows, params string[] columns)
    {
        SheetView sheet = spread.ActiveSheetView;
        // Setting the row count to 0 first means no cell of the earlier contents is kept when the
        // new size is set.
        sheet.RowCount = 0;
        sheet.ColumnCount = columns.Length;
        sheet.RowCount = rows;
        for (int c = 0; c < columns.Length; c++)
            sheet.Columns[c].Label = columns[c];
        for (int r = 0; r < rows; r++)
            sheet.Cells[r, 0].Text = (r + 1).ToString();
        return sheet;
    }

    /// <summary>The questions of a FpSpread1 row, by number or, with a count, that many at random.</summary>
    private DataTable RowQuestions(int row, int? count)
    {
        SheetView sheet = FpSpread1.ActiveSheetView;
        // Array.IndexOf returns -1 for a type text that is not in TypeNames, and Math.Max turns
        // that into 0, the descriptive type. Marks are parsed with the invariant culture, so
        // MarkText must write them in that form. With a count, random() with LIMIT picks that many
        // distinct questions; without one, @p3 is null and unused.
        return Questions("u.subject_no = @p0 AND q.parent_no IS NULL AND COALESCE(q.question_type, 0) = @p1 AND q.marks = @p2 " +
            (count == null ? "ORDER BY q.question_no" : "ORDER BY random() LIMIT @p3"), FilterCascade.Number(ddlsubject),
            Math.Max(0, Array.IndexOf(QuestionEntry.TypeNames, sheet.Cells[row, TypeColumn].Text)),
            decimal.Parse(sheet.Cells[row, MarksColumn].Text, CultureInfo.InvariantCulture), count);
    }

    /// <summary>
    /// Questions matching a condition, with their answer: the answer options (all parts, in order,
    /// for rearranging), the match pairs, or the typed answer.
    /// </summary>
    private static DataTable Questions(string condition, params object[] values)
    {
        // The answer is the first non-null of three: the option texts marked as answers (for type
        // 5, every option in option order), then the match pairs written as "left - right", with
        // an image path wherever the text is null, then answer_text, and finally ''. string_agg
        // over no rows gives NULL, so the next choice is used.
        return QuestionBankDb.Table("SELECT q.question_no, COALESCE(q.question_type, 0) AS type, q.question_text, q.image_path, q.level, COALESCE(" +
            "(SELECT string_agg(o.option_text, ', ' ORDER BY o.option_no) FROM question_option o " +
            "WHERE o.question_no = q.question_no AND (o.is_answer OR q.question_type = 5)), " +
            "(SELECT string_agg(COALESCE(m.left_text, m.left_image) || ' - ' || COALESCE(m.right_text, m.right_image), '; ' ORDER BY m.pair_no) " +
            "FROM question_match m WHERE m.question_no = q.question_no), q.answer_text, '') AS answer " +
            "FROM question q JOIN syllabus_unit u ON u.topic_no = q.topic_no WHERE " + condition, values);
    }

    private static DataTable SubQuestions(object paragraphNo)
    {
        // The parts of a paragraph question, in question-number order.
        return Questions("q.parent_no = @p0 ORDER BY q.question_no", paragraphNo);
    }

    /// <summary>FpSpread2 lists the questions of the clicked row.</summary>
    protected void FpSpread1_OnCellClick(object sender, CellClickEventArgs e)
    {
        try
        {
            // Kept so that FpSpread1_Selectedindexchange can highlight this row.
            ChosenRow = e.Row;
            DataTable questions = RowQuestions(e.Row, null);
            SheetView sheet = Layout(FpSpread2, questions.Rows.Count, "S.No", "Question", "Level", "Answer");
            for (int r = 0; r < questions.Rows.Count; r++)
            {
                DataRow q = questions.Rows[r];
                sheet.Cells[r, 1].Text = q["question_text"].ToString();
                sheet.Cells[r, 2].Text = QuestionEntry.LevelNames[(int)q["level"]];
                // A paragraph (type 6) has no answer of its own, so its cell joins the answers of
                // its sub-questions, for example "1. A; 2. B".
                sheet.Cells[r, 3].Text = (int)q["type"] == 6
                    ? string.Join("; ", SubQuestions(q["question_no"]).Rows.Cast<DataRow>().Select((s, i) => (i + 1) + ". " + s["answer"]))
                    : q["answer"].ToString();
            }
            sheet.Columns[3].Visible = chk_answer.Checked;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Keeps the chosen row of FpSpread1 highlighted.</summary>
    protected void FpSpread1_Selectedindexchange(object sender, EventArgs e)
    {
        SheetView sheet = FpSpread1.ActiveSheetView;
        for (int r = 0; r < sheet.RowCount; r++)
            sheet.Rows[r].BackColor = r == ChosenRow ? Color.LightSkyBlue : Color.Empty;
    }

    protected void chk_answer_CheckedChanged(object sender, EventArgs e)
    {
        // Until a row has been clicked, FpSpread2 can have no columns at all, and column 3 would
        // not exist.
        if (FpSpread2.ActiveSheetView.ColumnCount > 3)
            FpSpread2.ActiveSheetView.Columns[3].Visible = chk_answer.Checked;
    }

    /// <summary>Generate: checks the counts typed in FpSpread1, writes the paper into questionPaper and prints it.</summary>
    protected void btn_gendrate_Click(object sender, EventArgs e)
    {
        try
        {
            // Hidden until a paper has been built, so a failed check leaves no earlier paper
            // showing.
            questionPaper.Visible = false;
            SheetView sheet = FpSpread1.ActiveSheetView;
            var counts = new int[sheet.RowCount];
            decimal total = 0;
            for (int r = 0; r < sheet.RowCount; r++)
            {
                string text = (sheet.Cells[r, CountColumn].Text ?? "").Trim();
                string row = "S.No " + (r + 1) + " (" + sheet.Cells[r, TypeColumn].Text + ", " + sheet.Cells[r, MarksColumn].Text + " marks)";
                // A blank count leaves counts[r] at 0. NumberStyles.None accepts digits only, so
                // "-1", "+2" and "1,000" are refused; surrounding spaces are trimmed off first.
                if (text.Length > 0 && !int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out counts[r]))
                {
                    Alert(row + ": the No. of Questions must be a whole number");
                    return;
                }
                if (counts[r] > int.Parse(sheet.Cells[r, AvailableColumn].Text))
                {
                    Alert(row + ": only " + sheet.Cells[r, AvailableColumn].Text + " questions are available");
                    return;
                }
                // For example, 5 questions of 2 marks and 3 of 1.5 marks give 10 + 4.5 = 14.5.
                total += counts[r] * decimal.Parse(sheet.Cells[r, MarksColumn].Text, CultureInfo.InvariantCulture);
            }
            // Every row is checked before any HTML is built, so a bad row produces no partial
            // paper.
            if (counts.Sum() == 0)
            {
                Alert("Please enter the No. of Questions");
                return;
            }
            var paper = new StringBuilder();
            paper.AppendFormat("<div style=\"text-align: center;\"><h2>{0}</h2><div>{1} - {2}</div><div>Semester {3}</div><div>{4}</div></div>" +
                "<div style=\"text-align: right;\">Total Marks: {5}</div>", Encode(ddl_collegename.SelectedItem.Text),
                Encode(ddldegree.SelectedItem.Text), Encode(ddlbranch.SelectedItem.Text), Encode(ddlsem.SelectedItem.Text),
                Encode(ddlsubject.SelectedItem.Text), QuestionEntry.MarkText(total));
            // Numbering runs on across all sections, so the questions are numbered 1 to N through
            // the whole paper.
            int number = 0;
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (counts[r] == 0)
                    continue;
                decimal marks = decimal.Parse(sheet.Cells[r, MarksColumn].Text, CultureInfo.InvariantCulture);
                paper.AppendFormat("<h4>{0} ({1} x {2} = {3} Marks)</h4>", Encode(sheet.Cells[r, TypeColumn].Text), counts[r],
                    sheet.Cells[r, MarksColumn].Text, QuestionEntry.MarkText(counts[r] * marks));
                // Each generation draws a new random set of counts[r] questions from the group.
                foreach (DataRow q in RowQuestions(r, counts[r]).Rows)
                    AppendQuestion(paper, q, ++number + ".");
            }
            questionPaper.InnerHtml = paper.ToString();
            questionPaper.Visible = true;
            // Once the page has loaded, calls printQuestionPaper and points theForm at this page's
            // form through its client id.
            ScriptManager.RegisterStartupScript(this, GetType(), "printQuestionPaper", "window.addEventListener('load', function () { printQuestionPaper(); theForm = document.getElementById('" + Form.ClientID + "'); });", true);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>A question of the paper with its options, match pairs or sub-questions, and its answer when asked for.</summary>
    private void AppendQuestion(StringBuilder paper, DataRow q, string number)
    {
        int type = (int)q["type"];
        paper.AppendFormat("<div style=\"margin-top: 10px;\">{0} {1}</div>", number, Content(q["question_text"], q["image_path"]));
        if (type == 3)
        {
            // The left items stay in pair order and the right items are shuffled. With three
            // pairs, the left side reads 1, 2, 3 and (a), (b), (c) is some permutation of the
            // right items; the answer line gives the true pairs.
            DataRow[] pairs = QuestionBankDb.Table("SELECT left_text, left_image, right_text, right_image FROM question_match " +
                "WHERE question_no = @p0 ORDER BY pair_no", q["question_no"]).Rows.Cast<DataRow>().ToArray();
            DataRow[] right = pairs.OrderBy(p => random.Next()).ToArray();
            paper.Append("<table style=\"margin-left: 20px;\">");
            for (int i = 0; i < pairs.Length; i++)
                paper.AppendFormat("<tr><td>{0}. {1}</td><td>({2}) {3}</td></tr>", i + 1, Content(pairs[i]["left_text"], pairs[i]["left_image"]),
                    (char)('a' + i), Content(right[i]["right_text"], right[i]["right_image"]));
            paper.Append("</table>");
        }
        else if (type == 6)
        {
            // Sub-questions recurse under the numbers (1), (2) and so on. Because of the type != 6
            // check below, only they print an answer line.
            DataTable subQuestions = SubQuestions(q["question_no"]);
            for (int i = 0; i < subQuestions.Rows.Count; i++)
                AppendQuestion(paper, subQuestions.Rows[i], "(" + (i + 1) + ")");
        }
        else
        {
            var options = QuestionBankDb.Table("SELECT option_text FROM question_option WHERE question_no = @p0 ORDER BY option_no",
                q["question_no"]).Rows.Cast<DataRow>();
            // Shuffled so that the printed order does not give away the answer; the answer text
            // lists the options in their stored order.
            if (type == 5)
                options = options.OrderBy(o => random.Next());
            int i = 0;
            foreach (DataRow option in options)
                paper.AppendFormat("<div style=\"margin-left: 20px;\">({0}) {1}</div>", (char)('a' + i++), Encode(option[0]));
        }
        if (chk_answer.Checked && type != 6)
            paper.AppendFormat("<div style=\"margin-left: 20px;\"><b>Answer:</b> {0}</div>", Encode(q["answer"]));
    }

    /// <summary>Text with its image, if any, as an img tag.</summary>
    private string Content(object text, object image)
    {
        // A DBNull image gives null here, so no img tag is written. ResolveUrl maps a "~/" path to
        // one the browser can load.
        string path = image as string;
        return Encode(text) + (string.IsNullOrEmpty(path) ? "" : "<br /><img src=\"" + Encode(ResolveUrl(path)) + "\" alt=\"\" />");
    }

    private string Encode(object text)
    {
        // Every bank text passes through here, so it reaches the paper as text and not as markup.
        // DBNull.ToString() gives "".
        return Server.HtmlEncode(text.ToString());
    }

    private void Alert(string message)
    {
        // Input checks use the imgdiv3 popup, while unexpected failures use imgdiv2.
        lbl_alert.Text = message;
        imgdiv3.Visible = true;
    }

    /// <summary>Shows an unexpected failure in the imgdiv2 popup.</summary>
    private void ShowError(Exception ex)
    {
        lbl_alert1.Text = ex.Message;
        imgdiv2.Visible = true;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void btn_errorclose1_Click(object sender, EventArgs e)
    {
        imgdiv3.Visible = false;
    }
}
