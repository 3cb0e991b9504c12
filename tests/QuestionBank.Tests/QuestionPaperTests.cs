/*
 * Seeds a subject's question bank directly with SQL, opens the question paper page, and checks
 * three things: the FpSpread1 grid of type and marks, the FpSpread2 list of questions for a
 * clicked row, and the paper that btn_gendrate writes. Spread contents are read by parsing the
 * rendered table in Cells, and the requested counts go into posted fields named FpSpread1$row$4.
 * Rows in those names and in ClickRow are zero-based data rows, while Cells puts the header at
 * index 0, so data row r is Cells(...)[r + 1].
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace QuestionBank.Tests
{
    /// <summary>Question Paper Type Setting: types and counts of a subject's bank, the paper generated from them.</summary>
    public class QuestionPaperTests
    {
        /// <summary>A college whose subject holds 3 MCQs of 1 mark, 2 descriptive questions of 5 marks and a paragraph with one sub-question.</summary>
        private static TestCollege Bank()
        {
            var college = TestDb.College("Unit 1");
            int topic = college.Topics[0];
            for (int i = 1; i <= 3; i++)
                Options(Question(topic, "O", 1, "MCQ " + i, 1), "Right " + i, "Wrong " + i);
            for (int i = 1; i <= 2; i++)
                Question(topic, "D", null, "Essay " + i, 5, "Essay answer " + i);
            // The paragraph's own marks, 2, are what place it in its own grid row.
            int paragraph = Question(topic, "O", 6, "Paragraph text", 2);
            // This sub-question has type 1 and 2 marks; listing it would add a second "Choose The
            // Best Answer" row, which the first test rules out.
            Options(Question(topic, "O", 1, "Sub question", 2, parent: paragraph), "Sub right", "Sub wrong");
            return college;
        }

        private static int Question(int topic, string kind, int? type, string text, decimal marks, string answer = null, int? parent = null)
        {
            // Level is always 0, which the page shows as "Easy"; RETURNING hands back the new key
            // so options and sub-questions can point at it.
            return (int)TestDb.Scalar("INSERT INTO question (topic_no, kind, question_type, question_text, marks, level, answer_text, parent_no) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, 0, @p5, @p6) RETURNING question_no",
                topic, kind, type, text, marks, answer, parent);
        }

        /// <summary>The first option is the answer.</summary>
        private static void Options(int question, params string[] options)
        {
            for (int i = 0; i < options.Length; i++)
                TestDb.Scalar("INSERT INTO question_option VALUES (@p0, @p1, @p2, @p3)", question, i + 1, options[i], i == 0);
        }

        private static PageSession Go(TestCollege college)
        {
            var page = college.Open(PageSession.PaperPage);
            page.Click("btn_go");
            return page;
        }

        /// <summary>Clicks a row of FpSpread1 as the rendered onclick does.</summary>
        private static void ClickRow(PageSession page, int row)
        {
            // The onclick attribute is HTML-encoded, so the page is decoded first; the event
            // argument is "row,1", for example "0,1" for the first data row.
            var call = Regex.Match(WebUtility.HtmlDecode(page.Html), "__doPostBack\\('([^']*FpSpread1)','(" + row + ",1)'\\)");
            page.PostBack(call.Groups[1].Value, call.Groups[2].Value);
        }

        /// <summary>The cell texts (typed values for text boxes) of a spread's rows, header first.</summary>
        private static List<string[]> Cells(PageSession page, string id)
        {
            string table = Regex.Match(page.Html, "id=\"[^\"]*_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
            return Regex.Matches(table, "<tr.*?</tr>", RegexOptions.Singleline).Cast<Match>().Select(tr =>
                Regex.Matches(tr.Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>().Select(td =>
                    WebUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<input[^>]*value=\"([^\"]*)\"[^>]*>|<[^>]*>", "$1")).Trim())
                .ToArray()).ToList();
        }

        private static string Paper(PageSession page)
        {
            int start = page.Html.IndexOf("_questionPaper\"");
            // Null means no paper was rendered; otherwise everything from the paper element to the
            // end of the page is returned.
            return start < 0 ? null : page.Html.Substring(start);
        }

        private static void Generate(PageSession page, params string[] counts)
        {
            for (int r = 0; r < counts.Length; r++)
                page.Set("FpSpread1$" + r + "$4", counts[r]);
            page.Click("btn_gendrate");
        }

        [Fact]
        public void Go_ListsOneRowPerTypeAndMarks_WithoutParagraphSubQuestions()
        {
            var rows = Cells(Go(Bank()), "FpSpread1");
            Assert.Equal(new[] { "S.No", "Question Type", "Marks", "Available", "No. of Questions" }, rows[0]);
            // Rows are ordered Choose The Best Answer (1 mark), then the paragraph (2), then
            // Descriptive (5).
            Assert.Equal(new[] { "1", "Choose The Best Answer", "1", "3", "" }, rows[1]);
            Assert.Equal(new[] { "2", "Paragraph With Questions and Options", "2", "1", "" }, rows[2]);
            Assert.Equal(new[] { "3", "Descriptive", "5", "2", "" }, rows[3]);
            Assert.Equal(4, rows.Count);
        }

        [Fact]
        public void ClickingARow_ListsItsQuestions_HighlightsIt_AndKeepsTypedCounts()
        {
            var page = Go(Bank());
            page.Set("FpSpread1$2$4", "1");
            ClickRow(page, 0);
            Assert.Equal(new[] { new[] { "S.No", "Question", "Level" }, new[] { "1", "MCQ 1", "Easy" }, new[] { "2", "MCQ 2", "Easy" },
                new[] { "3", "MCQ 3", "Easy" } }, Cells(page, "FpSpread2"));
            // The "1" typed for the Descriptive row (data row 2, Cells index 3) must still be
            // there after the row-click postback.
            Assert.Equal("1", Cells(page, "FpSpread1")[3][4]);
            // The clicked row is highlighted by a background-color style on its tr, and its first
            // cell is "1".
            Assert.Matches("<tr style=\"background-color:[^\"]+\">\\s*<td[^>]*>1</td>", page.Html);
        }

        [Fact]
        public void Generate_WritesThePaper_WithoutAnswers()
        {
            var college = Bank();
            var page = Go(college);
            // 2 MCQs at 1 mark plus 1 essay at 5 marks gives Total Marks 7; the blank paragraph
            // row is skipped.
            Generate(page, "2", "", "1");
            string paper = Paper(page);
            Assert.Contains(WebUtility.HtmlEncode(college.Name), paper);
            Assert.Contains("Total Marks: 7", paper);
            Assert.Contains("Choose The Best Answer (2 x 1 = 2 Marks)", paper);
            Assert.Contains("Descriptive (1 x 5 = 5 Marks)", paper);
            // Numbering runs 1 to 3 across both sections instead of restarting in each.
            Assert.Equal(new[] { "1", "2", "3" }, Regex.Matches(paper, ">(\\d+)\\. ").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.Equal(2, Regex.Matches(paper, "\\(a\\) Right \\d").Count);
            Assert.Equal(2, Regex.Matches(paper, "\\(b\\) Wrong \\d").Count);
            Assert.DoesNotContain("Answer:", paper);
            // The page adds a load handler that prints the paper.
            Assert.Contains("window.addEventListener('load', function () { printQuestionPaper(); theForm = document.getElementById('ctl00_form1'); });", page.Html);
        }

        [Fact]
        public void Answer_ShowsTheAnswersInTheListAndThePaper()
        {
            var page = Go(Bank());
            page.Check("chk_answer", true);
            page.PostBack(page.Name("chk_answer"));
            ClickRow(page, 1);
            // With answers on, a paragraph row shows its sub-questions' answers, such as "1. Sub
            // right".
            Assert.Equal(new[] { "1", "Paragraph text", "Easy", "1. Sub right" }, Cells(page, "FpSpread2")[1]);
            ClickRow(page, 0);
            Assert.Equal(new[] { "1", "MCQ 1", "Easy", "Right 1" }, Cells(page, "FpSpread2")[1]);
            Generate(page, "1", "1", "1");
            string paper = Paper(page);
            // 1 × 1 + 1 × 2 + 1 × 5 = 8.
            Assert.Contains("Total Marks: 8", paper);
            // The backreference ties each answer to the same numbered question as the options
            // above it.
            Assert.Matches("Wrong (\\d)</div><div[^>]*><b>Answer:</b> Right \\1", paper);
            Assert.Matches("\\(1\\) Sub question</div>.*\\(a\\) Sub right.*<b>Answer:</b> Sub right", paper);
            Assert.Matches("<b>Answer:</b> Essay answer \\d", paper);
        }

        [Fact]
        public void Generate_RefusesMissingWrongOrTooManyCounts()
        {
            var page = Go(Bank());
            Generate(page);
            Assert.Equal("Please enter the No. of Questions", page.Text("lbl_alert"));
            Assert.Null(Paper(page));
            page.Click("btn_errorclose1");
            // Closing the alert hides imgdiv3.
            Assert.False(page.Has("imgdiv3"));
            Generate(page, "1.5");
            // The message names the row by its S.No, here 1 for data row 0.
            Assert.Equal("S.No 1 (Choose The Best Answer, 1 marks): the No. of Questions must be a whole number", page.Text("lbl_alert"));
            Generate(page, "1", "", "3");
            // Asking for 3 essays fails because only 2 exist; row 3 is reported even though row 2
            // was left blank.
            Assert.Equal("S.No 3 (Descriptive, 5 marks): only 2 questions are available", page.Text("lbl_alert"));
            Assert.Null(Paper(page));
        }

        [Fact]
        public void ChangingTheSubject_HidesTheLists_AndASubjectWithoutQuestionsHasNone()
        {
            var college = Bank();
            // A second subject of the same college, with code S2 and name "Empty", which has no
            // questions.
            TestDb.Scalar("INSERT INTO subject VALUES (@p0, @p1, 2030, 1, NULL, 'S2', 'Empty')", TestDb.Unique(), college.Code);
            var page = Go(college);
            Assert.True(page.Has("FpSpread1"));
            page.Choose("ddlsubject", "S2 - Empty");
            // Only changing the subject already hides the grid, before Go is clicked.
            Assert.False(page.Has("FpSpread1"));
            page.Click("btn_go");
            Assert.Equal("No questions found", page.Text("lbl_alert1"));
            Assert.False(page.Has("FpSpread1"));
            page.Click("btn_errorclose");
            // Closing this alert hides imgdiv2.
            Assert.False(page.Has("imgdiv2"));
        }
    }
}
