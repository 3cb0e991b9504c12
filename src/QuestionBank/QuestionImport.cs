/*
 * Defines the seven-column spreadsheet layout for importing questions, writes it with example rows
 * into a sheet, and turns sheet rows into QuestionEntry objects. Row reads a sheet row as trimmed
 * strings, Read wraps it in an entry, and Fill checks and parses kind, type, marks, level, options
 * and answer, stopping at the first problem. A refused row comes back as null with its reason, so
 * the caller can skip it and report why.
 */
using System;
using System.Globalization;
using System.Linq;
using FarPoint.Web.Spread;

/// <summary>
/// The Excel import layout of Question Addition (sheet 1, header row first, one question a row)
/// and the reading of a row into a QuestionEntry.
/// </summary>
public static class QuestionImport
{
    /// <summary>
    /// Column positions are fixed: Row, Read and the examples all index cells by this order.
    /// </summary>
    public static readonly string[] Header = { "Question Type", "Objective Type", "Question", "Options", "Answer", "Marks", "Level" };

    /// <summary>
    /// The examples follow the rules Fill checks, e.g. options "2;4;5;9" with answer "1,3" tick 2
    /// and 5 and make a multi-answer question.
    /// </summary>
    public static readonly string[][] Examples =
    {
        new[] { "Objective", "Choose The Best Answer", "Which of these are prime numbers?", "2;4;5;9", "1,3", "1", "Easy" },
        new[] { "Objective", "Fill in The Blanks", "The capital of France is ____.", "", "Paris", "1", "Easy" },
        new[] { "Objective", "Match The Following", "Match each country with its capital.", "India=New Delhi;Japan=Tokyo;Italy=Rome", "", "5", "Medium" },
        new[] { "Objective", "True Or False", "The sun rises in the east.", "", "True", "1", "Easy" },
        new[] { "Objective", "Rearranging", "Arrange the stages of growth in order.", "Seed;Sapling;Tree", "", "1", "Medium" },
        new[] { "Descriptive", "", "Explain photosynthesis.", "", "Plants make their food from light, water and carbon dioxide.", "5", "Difficult" }
    };

    /// <summary>Fills the sheet with the layout: the header row and one example row per kind.</summary>
    public static void FillLayout(SheetView sheet)
    {
        // The header goes into column labels, not a row, so sheet row 0 holds the first example.
        sheet.ColumnCount = Header.Length;
        sheet.RowCount = Examples.Length;
        for (int c = 0; c < Header.Length; c++)
        {
            sheet.Columns[c].Label = Header[c];
            for (int r = 0; r < Examples.Length; r++)
                sheet.Cells[r, c].Text = Examples[r][c];
        }
    }

    /// <summary>The trimmed cells of a sheet row in the layout's columns.</summary>
    public static string[] Row(SheetView sheet, int row)
    {
        // Columns beyond the sheet's width read as "", so a narrower sheet still yields seven
        // cells.
        return Enumerable.Range(0, Header.Length)
            .Select(c => c < sheet.ColumnCount ? (sheet.Cells[row, c].Text ?? "").Trim() : "").ToArray();
    }

    /// <summary>The row as a question of the unit, or null with the reason it cannot be stored.</summary>
    public static QuestionEntry Read(string[] cells, int topicNo, out string reason)
    {
        var question = new QuestionEntry { TopicNo = topicNo, Text = cells[2] };
        reason = Fill(question, cells[0], cells[1], cells[3], cells[4], cells[5], cells[6]);
        return reason == null ? question : null;
    }

    private static string Fill(QuestionEntry q, string kind, string type, string options, string answer, string marks, string level)
    {
        // The type cell may be a number or a name; an unknown name gives -1 and a blank one
        // matches the empty entry 0, and both fail the 1 to 5 test below.
        int t = 0;
        if (kind.Equals("Descriptive", StringComparison.OrdinalIgnoreCase))
            q.Kind = 'D';
        else if (!kind.Equals("Objective", StringComparison.OrdinalIgnoreCase))
            return "Question Type must be Objective or Descriptive";
        else if (!int.TryParse(type, out t))
            t = Array.FindIndex(QuestionEntry.TypeNames, n => n.Equals(type, StringComparison.OrdinalIgnoreCase));
        // For Descriptive rows t stays 0, so the paragraph and objective-type checks only refuse
        // objective rows.
        if (t == 6)
            return "Paragraph questions are entered on the page, not imported";
        if (q.Kind == 'O' && (t < 1 || t > 5))
            return "Unknown objective type \"" + type + "\"";
        if (q.Text == "")
            return "The question is empty";
        // Only digits and a decimal point are allowed, so "1,5" or "-1" fail; the value must lie
        // above 0 and at most 999.99.
        if (!decimal.TryParse(marks, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out q.Marks) || q.Marks <= 0 || q.Marks > 999.99m)
            return "Marks must be a positive number up to 999.99";
        q.Level = Array.FindIndex(QuestionEntry.LevelNames, n => n.Equals(level, StringComparison.OrdinalIgnoreCase));
        if (q.Level < 0)
            return "Level must be Easy, Medium, Difficult or Hard";
        // Options split on ';' with empty parts dropped, e.g. "A; ;B" gives two parts.
        string[] parts = options.Split(';').Select(p => p.Trim()).Where(p => p != "").ToArray();
        if (q.Kind == 'D')
        {
            q.Answer = answer;
            return null;
        }
        q.QuestionType = t;
        // Fill in The Blanks with an empty Options cell stores its answer text; with options it
        // goes on to the numbered-answer path below.
        if (t == 2 && parts.Length == 0)
        {
            q.Answer = answer;
            return answer == "" ? "The answer is empty" : null;
        }
        if (t == 3)
        {
            foreach (string pair in parts)
            {
                // eq <= 0 refuses a missing '=' or an empty left side, the end test refuses an
                // empty right side, and any later '=' stays in the right text.
                int eq = pair.IndexOf('=');
                if (eq <= 0 || eq == pair.Length - 1)
                    return "Each match pair must be written left=right";
                q.Pairs.Add(new QuestionEntry.MatchPair { LeftText = pair.Substring(0, eq).Trim(), RightText = pair.Substring(eq + 1).Trim() });
            }
            q.SubType = 3;
            // Every imported match question gets sub-type 3; an empty Options cell skips the loop
            // and is refused here.
            return parts.Length == 0 ? "Match The Following needs its pairs in Options" : null;
        }
        string numbers = answer;
        if (t == 4)
        {
            // True or False always gets the two fixed options; the answer word maps to 1 or 2, and
            // an unknown word gives 0, which the loop below refuses.
            parts = new[] { "True", "False" };
            numbers = (Array.FindIndex(parts, p => p.Equals(answer, StringComparison.OrdinalIgnoreCase)) + 1).ToString();
        }
        q.Options.AddRange(parts.Select(p => new QuestionEntry.Option { Text = p }));
        // Rearranging keeps the parts in their given order and ticks none.
        if (t == 5)
            return parts.Length < 2 ? "Rearranging needs at least two parts in Options" : null;
        // The answer lists 1-based option numbers separated by commas, e.g. "1,3" ticks options 1
        // and 3; any number out of range refuses the row.
        foreach (string number in numbers.Split(','))
        {
            int n;
            if (!int.TryParse(number.Trim(), out n) || n < 1 || n > parts.Length)
                return "The answer \"" + answer + "\" names no option";
            q.Options[n - 1].IsAnswer = true;
        }
        // For type 1, more than one ticked answer gives sub-type 2, else 1; the other types store
        // no sub-type.
        q.SubType = t == 1 ? (q.Options.Count(o => o.IsAnswer) > 1 ? 2 : 1) : (int?)null;
        // NeedOptions is set only for fill-in-the-blanks that reach this point, which are those
        // given options.
        q.NeedOptions = t == 2;
        return null;
    }
}
