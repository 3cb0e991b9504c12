/*
 * Holds one question in memory and writes it to the question, question_option and question_match
 * tables, recursing for paragraph sub-questions, all on the connection and transaction opened by
 * Save. The static helpers serve both pages: they list, add and delete a college's mark values and
 * save uploaded images to a configured folder. Marks pass through MarkText, so the list values
 * that AddMark, DeleteMark and the pages parse back share one invariant form.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// A question as the bank stores it (kind 'O' objective / 'D' descriptive, type 1..6, sub-type,
/// level 0..3), with its options, match pairs or paragraph sub-questions.
/// </summary>
public class QuestionEntry
{
    /// <summary>
    /// The index is the question type number, so entry 0 is blank and 6 is the paragraph type;
    /// QuestionImport looks type names up here.
    /// </summary>
    public static readonly string[] TypeNames = { "", "Choose The Best Answer", "Fill in The Blanks", "Match The Following",
        "True Or False", "Rearranging", "Paragraph With Questions and Options" };
    /// <summary>
    /// The index is the stored level, 0 for Easy up to 3 for Hard.
    /// </summary>
    public static readonly string[] LevelNames = { "Easy", "Medium", "Difficult", "Hard" };

    public int TopicNo;
    public char Kind = 'O';
    public int? QuestionType;
    public int? SubType;
    public string Text;
    public string ImagePath;
    public string Answer;
    public decimal Marks;
    public int Level;
    public bool NeedOptions;
    public readonly List<Option> Options = new List<Option>();
    public readonly List<MatchPair> Pairs = new List<MatchPair>();
    public readonly List<QuestionEntry> SubQuestions = new List<QuestionEntry>();

    public class Option
    {
        public string Text;
        public bool IsAnswer;
    }

    public class MatchPair
    {
        public string LeftText, LeftImage, RightText, RightImage;
    }

    /// <summary>Stores the question with its options, pairs and sub-questions in one transaction.</summary>
    public int Save()
    {
        using (var con = QuestionBankDb.Open())
        using (var tx = con.BeginTransaction())
        {
            // If any insert throws, the using disposes the uncommitted transaction, so no part of
            // the question or its children stays stored.
            int no = Insert(con, null);
            tx.Commit();
            return no;
        }
    }

    private int Insert(NpgsqlConnection con, int? parentNo)
    {
        // RETURNING question_no gives the new key, which the option and pair rows use and which
        // becomes parent_no of sub-questions; a top-level question passes null, sent as DBNull by
        // Command.
        int no = (int)QuestionBankDb.Command(con,
            "INSERT INTO question (topic_no, parent_no, kind, question_type, sub_type, question_text, image_path, answer_text, " +
            "marks, level, need_options) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10) RETURNING question_no",
            TopicNo, parentNo, Kind.ToString(), QuestionType, SubType, Text, ImagePath, Answer, Marks, Level, NeedOptions).ExecuteScalar();
        // Options and pairs are numbered from 1 in list order; the inserts name no columns, so the
        // values must follow the tables' column order.
        for (int i = 0; i < Options.Count; i++)
            QuestionBankDb.Command(con, "INSERT INTO question_option VALUES (@p0, @p1, @p2, @p3)",
                no, i + 1, Options[i].Text, Options[i].IsAnswer).ExecuteNonQuery();
        for (int i = 0; i < Pairs.Count; i++)
            QuestionBankDb.Command(con, "INSERT INTO question_match VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                no, i + 1, Pairs[i].LeftText, Pairs[i].LeftImage, Pairs[i].RightText, Pairs[i].RightImage).ExecuteNonQuery();
        foreach (QuestionEntry sub in SubQuestions)
        {
            // Sub-questions take the parent's topic before their insert, whatever was set on them.
            sub.TopicNo = TopicNo;
            sub.Insert(con, no);
        }
        return no;
    }

    /// <summary>Binds a marks list (ddlQMarks / ddlmark) with the college's mark values.</summary>
    public static void BindMarks(DropDownList list, int collegeCode)
    {
        // Item text and value are both MarkText of the stored mark, e.g. 2.50 shows as "2.5",
        // which DeleteMark and the pages parse back.
        list.Items.Clear();
        foreach (System.Data.DataRow row in QuestionBankDb.Table(
            "SELECT mark FROM question_mark WHERE college_code = @p0 ORDER BY mark", collegeCode).Rows)
            list.Items.Add(MarkText((decimal)row[0]));
    }

    public static string MarkText(decimal mark)
    {
        return mark.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Adds a mark value for the college; null when it is saved, else why not.</summary>
    public static string AddMark(int collegeCode, string text)
    {
        decimal mark;
        // Blank or null text, zero, negatives and non-numbers are refused before any database
        // call.
        if (!decimal.TryParse((text ?? "").Trim(), System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.InvariantCulture, out mark) || mark <= 0)
            return "Please enter a mark greater than zero";
        // ON CONFLICT DO NOTHING makes a duplicate affect zero rows, which is how an existing mark
        // is detected without a separate lookup.
        if (QuestionBankDb.Execute("INSERT INTO question_mark VALUES (@p0, @p1) ON CONFLICT DO NOTHING", collegeCode, mark) == 0)
            return "The mark " + MarkText(mark) + " is already in the list";
        return null;
    }

    public static void DeleteMark(int collegeCode, string text)
    {
        // The text is a list value written by MarkText, so it parses back with the invariant
        // culture.
        QuestionBankDb.Execute("DELETE FROM question_mark WHERE college_code = @p0 AND mark = @p1",
            collegeCode, decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture));
    }

    /// <summary>Saves an uploaded image under the QuestionImageFolder with a unique name; returns its app-relative path.</summary>
    public static string SaveImage(FileUpload upload)
    {
        string folder = System.Configuration.ConfigurationManager.AppSettings["QuestionImageFolder"];
        // A new GUID in "N" form keeps uploads with the same file name apart while the extension
        // is kept; the name is appended straight to the setting, so the folder value has to end
        // with a separator.
        string path = folder + Guid.NewGuid().ToString("N") + System.IO.Path.GetExtension(upload.FileName);
        // CreateDirectory does nothing when the folder exists, so every upload can call it.
        System.IO.Directory.CreateDirectory(System.Web.HttpContext.Current.Server.MapPath(folder));
        upload.SaveAs(System.Web.HttpContext.Current.Server.MapPath(path));
        return path;
    }
}
