/*
 * Tests importing a unit's questions from an Excel workbook on the Question Addition page. Xlsx
 * builds the workbook with MiniExcel from rows given in Header column order. OpenImport opens the
 * page for a college, presses Go and opens the first unit's Import box, and uploads go through
 * PostFile with the page's image button. Stored flattens each stored question, with its options
 * and pairs, into one pipe-joined string, so a whole unit's result is checked in one array
 * comparison.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MiniExcelLibs;
using Xunit;

namespace QuestionBank.Tests
{
    /// <summary>Question Addition: importing a unit's questions from Excel, and the import layout.</summary>
    public class ImportTests
    {
        /// <summary>
        /// The column order here is also the order of the values in each row passed to Xlsx, so
        /// every row needs seven values.
        /// </summary>
        private static readonly string[] Header = { "Question Type", "Objective Type", "Question", "Options", "Answer", "Marks", "Level" };

        private static byte[] Xlsx(params string[][] rows)
        {
            var file = new MemoryStream();
            // Each row becomes a dictionary keyed by header, which MiniExcel writes as one sheet
            // with the headers as its first row. ToArray returns the whole stream whatever its
            // position after writing.
            file.SaveAs(rows.Select(r => Header.Select((h, i) => new { h, v = (object)r[i] }).ToDictionary(c => c.h, c => c.v)).ToList());
            return file.ToArray();
        }

        /// <summary>The page with the college's units listed and the first unit's Import box open.</summary>
        private static PageSession OpenImport(TestCollege college)
        {
            var page = college.Open(PageSession.AdditionPage);
            page.Click("btn_go");
            // Name takes the first matching control, so the first unit's Import button is the one
            // clicked.
            page.Click("btn_import");
            return page;
        }

        /// <summary>The unit's questions: kind, type, sub-type, answer, options (answers starred) and pairs.</summary>
        private static string[] Stored(int topic)
        {
            // concat_ws skips NULL arguments, so a missing field drops out instead of leaving an
            // empty slot. For example, the fill-in-the-blank question has no sub type, options or
            // pairs. Options are joined by ";" in option_no order, with "*" after each answer, and
            // pairs are joined as left=right in pair_no order.
            return TestDb.Rows("SELECT concat_ws('|', kind, question_type, sub_type, question_text, answer_text, need_options::text, marks, level, " +
                "(SELECT string_agg(option_text || CASE WHEN is_answer THEN '*' ELSE '' END, ';' ORDER BY option_no) FROM question_option o WHERE o.question_no = q.question_no), " +
                "(SELECT string_agg(left_text || '=' || right_text, ';' ORDER BY pair_no) FROM question_match m WHERE m.question_no = q.question_no)) " +
                "FROM question q WHERE topic_no = @p0 ORDER BY question_no", topic).Select(r => (string)r[0]).ToArray();
        }

        [Fact]
        public void ImportStoresOneQuestionOfEachKind()
        {
            var college = TestDb.College("Cells");
            var page = OpenImport(college);
            Assert.Equal("Cells", page.Text("lbl_header"));

            page.PostFile("FileUpload1", "questions.xlsx", Xlsx(
                new[] { "Objective", "1", "Pick the primes", "2;4;5", "1,3", "2", "Easy" },
                new[] { "Objective", "Fill in The Blanks", "H2O is ____", "", "water", "1", "Medium" },
                new[] { "Objective", "2", "Fe is ____", "iron;gold", "1", "1", "hard" },
                new[] { "Objective", "3", "Match", "a=1;b=2", "", "4", "Difficult" },
                new[] { "Objective", "True Or False", "Ice is cold", "", "true", "1", "Easy" },
                new[] { "Objective", "5", "Order", "x;y;z", "", "1.5", "Easy" },
                new[] { "Descriptive", "", "Explain", "", "Because", "10", "Hard" }), "ImageButton1", imageButton: true);

            Assert.Equal("7 question(s) imported", page.Text("lbl_alerterror"));
            // Worked cases: answer "1,3" on "2;4;5" stars the first and third options. Levels
            // Easy, Medium, Difficult and hard or Hard become 0, 1, 2 and 3. "True Or False"
            // stores the two options True and False with the answer starred. Marks 1.5 is stored
            // as 1.50.
            Assert.Equal(new[]
            {
                "O|1|2|Pick the primes|false|2.00|0|2*;4;5*",
                "O|2|H2O is ____|water|false|1.00|1",
                "O|2|Fe is ____|true|1.00|3|iron*;gold",
                "O|3|3|Match|false|4.00|2|a=1;b=2",
                "O|4|Ice is cold|false|1.00|0|True*;False",
                "O|5|Order|false|1.50|0|x;y;z",
                "D|Explain|Because|false|10.00|3"
            }, Stored(college.Topics[0]));
            page.Click("btn_errorclose");
            // Closing the alert stops the label being rendered, so Text returns null.
            Assert.Null(page.Text("lbl_alerterror"));
        }

        [Fact]
        public void HelpShowsTheLayoutAndTheDownloadedLayoutImports()
        {
            var college = TestDb.College("Layout");
            var page = OpenImport(college);
            // Each help click toggles the layout panel: the first shows it, the second removes it.
            page.ClickImage("help");
            Assert.Contains("Question Type", page.Text("fQuesBankImport"));
            Assert.Contains("Rearranging", page.Text("fQuesBankImport"));
            page.ClickImage("help");
            Assert.False(page.Has("fQuesBankImport"));

            // The download response is the workbook rather than a page, so it leaves no form to
            // post. The page is opened again before the layout is uploaded.
            page.ClickImage("download");
            Assert.Equal("attachment", page.Response.Content.Headers.ContentDisposition.DispositionType);
            byte[] layout = page.Response.Content.ReadAsByteArrayAsync().Result;
            page = OpenImport(college);
            page.PostFile("FileUpload1", "layout.xlsx", layout, "ImageButton1", imageButton: true);

            // The downloaded layout is expected to carry six sample rows that all import.
            Assert.Equal("6 question(s) imported", page.Text("lbl_alerterror"));
            Assert.Equal(6, Stored(college.Topics[0]).Length);
        }

        [Fact]
        public void NoFileOrATextFileIsRefused()
        {
            var page = OpenImport(TestDb.College("Refused"));
            // Null content adds no file part, so only the button click reaches the server.
            page.PostFile("FileUpload1", "", null, "ImageButton1", imageButton: true);
            Assert.Equal("Please Browse Upload File", page.Text("lbl_alert1"));

            page.PostFile("FileUpload1", "questions.txt", new byte[] { 65 }, "ImageButton1", imageButton: true);
            Assert.Equal("Please choose an Excel file (.xls or .xlsx)", page.Text("lbl_alert1"));
        }

        [Fact]
        public void BadRowsAreListedAndCompletedUnitIsMarked()
        {
            var college = TestDb.College("Bad rows");
            var page = OpenImport(college);
            // The ticked completion box is posted with the upload, and the unit is expected to be
            // marked completed.
            page.Check("cb_iscomplet", true);

            page.PostFile("FileUpload1", "questions.xlsx", Xlsx(
                new[] { "Objective", "4", "Good", "", "False", "1", "Easy" },
                new[] { "Objective", "4", "Comma marks", "", "False", "1,5", "Easy" },
                new[] { "Objective", "4", "Too many marks", "", "False", "1000", "Easy" },
                new[] { "Objective", "6", "A paragraph", "", "", "1", "Easy" },
                new[] { "Objective", "1", "No such option", "a;b", "3", "1", "Easy" },
                new[] { "Descriptive", "", "Good too", "", "", "1", "Medium" }), "ImageButton1", imageButton: true);

            Assert.Equal("2 question(s) imported", page.Text("lbl_upload_suc"));
            // Row numbers count the header as row 1, so the first data row is Row 2. "1,5" and
            // 1000 both break the marks rule, type 6 is refused, and answer 3 with two options
            // names none. Only the rows "Good" and "Good too" are stored.
            Assert.Equal(new[] { "Row 3: Marks must be a positive number up to 999.99", "Row 4: Marks must be a positive number up to 999.99",
                "Row 5: Paragraph questions are entered on the page, not imported", "Row 6: The answer \"3\" names no option" }, page.Text("txt_cannotinsert").Split('\n').Select(l => l.Trim()).ToArray());
            Assert.Equal(2, Stored(college.Topics[0]).Length);
            page.ClickImage("ImageButton3");
            Assert.False(page.Has("txt_cannotinsert"));

            // After Go the unit is listed with "(Completed)", and opening Import again shows the
            // completion box ticked.
            page.Click("btn_go");
            Assert.Contains("Bad rows (Completed)", page.Html);
            page.Click("btn_import");
            Assert.Contains("checked", System.Text.RegularExpressions.Regex.Match(page.Html, "<input[^>]*cb_iscomplet[^>]*>").Value);
        }
    }
}
