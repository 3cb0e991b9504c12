/*
 * Drives the Question Addition page through PageSession to add questions to a General unit, then
 * checks the rows written to the database. Each test starts from OpenForm, which makes a new
 * college, inserts a unit with no subject, ticks General, presses Go and opens the add form from
 * the unit grid's single button. Count, Fill and Choose wrap the auto-postbacks the form needs.
 * Setting a count posts back so the server rebuilds the row grid, and only then can Fill write
 * into the new rows' names. Assertions read question, question_option and question_match rows by
 * the unit's topic number.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace QuestionBank.Tests
{
    /// <summary>Question Addition: adding a General question in Add_questiontype, with its marks list.</summary>
    public class GeneralQuestionTests
    {
        /// <summary>A new college with a subject unit "U1" and a General unit; the form opened for the General unit.</summary>
        private static PageSession OpenForm(out TestCollege college, out int topic)
        {
            college = TestDb.College("U1");
            // subject_no is NULL, which makes this a General unit. Only this unit is expected to
            // be listed once General is ticked, so the Single call below holds.
            topic = (int)TestDb.Scalar("INSERT INTO syllabus_unit (college_code, subject_no, unit_no, unit_name) VALUES (@p0, NULL, 1, 'G') RETURNING topic_no",
                college.Code);
            var page = college.Open(PageSession.AdditionPage);
            page.Check("chklst_general", true);
            // The checkbox auto-posts back. That round trip is needed so the server switches to
            // the General lists before Go is pressed.
            page.PostBack(page.Name("chklst_general"));
            page.Click("btn_go");
            page.ClickName(Names(page, "btn_addquestion").Single());
            return page;
        }

        /// <summary>The posted names of the controls with this ID (one per grid row), in page order.</summary>
        private static List<string> Names(PageSession page, string id)
        {
            // Matches every control whose posted name ends in "$" plus the ID, so a grid gives one
            // name per row in page order, e.g. "...$gridView$ctl02$txtOption" then
            // "...$ctl03$txtOption". The ID is put into the pattern unescaped.
            return Regex.Matches(page.Html, "name=\"([^\"]*\\$" + id + ")\"").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
        }

        /// <summary>
        /// Sets a count box and fires its auto-postback, so the server renders that many grid rows.
        /// Fill must run after this, because the rows' names are only read from the new HTML.
        /// </summary>
        private static void Count(PageSession page, string id, string count)
        {
            page.Set(id, count);
            page.PostBack(page.Name(id));
        }

        private static void Fill(PageSession page, string id, params string[] values)
        {
            // Keeping only names under gridView skips a control with the same ID outside the grid.
            // The count check stops the test before any value is written if the grid has a
            // different number of rows.
            var names = Names(page, id).Where(n => n.Contains("gridView")).ToList();
            Assert.Equal(values.Length, names.Count);
            for (int i = 0; i < values.Length; i++)
                page.Fields[names[i]] = values[i];
        }

        private static void Choose(PageSession page, string group, string radio)
        {
            page.Set(group, radio);
            // Radios in a group post the group's name with the chosen radio's ID as its value. The
            // postback target is the radio's own name, made by swapping the group ID in the posted
            // name for the radio ID, e.g. "...$typequestion" becomes "...$rb_hard".
            page.PostBack(page.Name(group).Replace(group, radio));
        }

        [Fact]
        public void McqKeepsTypedOptionsAndIsStoredWithOneAnswerOnlyWhenTicked()
        {
            int topic;
            TestCollege college;
            var page = OpenForm(out college, out topic);
            Assert.True(page.Has("Add_questiontype"));
            page.Set("txt_questionname", "Which is even?");
            // Two rows are filled, then the count is raised to three and all three rows are filled
            // again before saving.
            Count(page, "txt_nooption", "2");
            Fill(page, "txtOption", "One", "Two");
            Count(page, "txt_nooption", "3");
            Fill(page, "txtOption", "One", "Two", "Three");

            // Saving with no answer ticked must show the alert and write no question row for the
            // unit.
            page.Click("btn_Savequestion");
            Assert.Equal("Please tick the answer", page.Text("lbl_alert"));
            Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM question WHERE topic_no = @p0", topic));

            page.Click("btn_errorclose1");
            // The answer boxes are ticked one after the other, each with its own postback. The
            // stored result expects only "Two" as the answer, so the second tick is taken to
            // replace the first.
            var answers = Names(page, "cb_answer");
            page.Fields[answers[0]] = "on";
            page.PostBack(answers[0]);
            page.Fields[answers[1]] = "on";
            page.PostBack(answers[1]);
            page.Click("btn_Savequestion");

            Assert.Equal("Question saved", page.Text("lbl_alert"));
            var question = TestDb.Rows("SELECT question_no, kind, question_type, sub_type, question_text, marks, level FROM question WHERE topic_no = @p0", topic).Single();
            // Skip(1) drops question_no. The columns are kind "O", question_type 1, sub_type 1,
            // the text, marks 1 as a decimal and level 0, with no level radio chosen.
            Assert.Equal(new object[] { "O", 1, 1, "Which is even?", 1m, 0 }, question.Skip(1).ToArray());
            Assert.Equal(new[] { "One:False", "Two:True", "Three:False" },
                TestDb.Rows("SELECT option_text, is_answer FROM question_option WHERE question_no = @p0 ORDER BY option_no", question[0])
                    .Select(r => r[0] + ":" + r[1]));
            // After a save the form is expected to be emptied: no option rows left and the count
            // box blank.
            Assert.Empty(Names(page, "txtOption"));
            Assert.Equal("", page.Selected("txt_nooption"));
        }

        [Fact]
        public void MatchQuestionIsStoredAsType3WithItsPairsAndABlankCountClearsTheGrid()
        {
            int topic;
            TestCollege college;
            var page = OpenForm(out college, out topic);
            page.Check("cb_matchthefollowing", true);
            page.PostBack(page.Name("cb_matchthefollowing"));
            // Ticking match-the-following is expected to remove the option count box from the
            // page.
            Assert.False(page.Has("txt_nooption"));
            Count(page, "txt_qstcount", "3");
            // With a count of 3 the rows are labelled A, B and C in order.
            Assert.Equal(new[] { "A", "B", "C" }, Regex.Matches(page.Html, "_lbl_order[^>]*>([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value));
            // A count of a single space must clear the grid rather than keep the three rows.
            Count(page, "txt_qstcount", " ");
            Assert.Empty(Names(page, "txtqstn"));

            Count(page, "txt_qstcount", "2");
            page.Set("txt_questionname", "Match the capitals");
            Fill(page, "txtqstn", "France", "Japan");
            Fill(page, "txt_answer", "Paris", "Tokyo");
            Choose(page, "typequestion", "rb_hard");
            page.Click("btn_Savequestion");

            Assert.Equal("Question saved", page.Text("lbl_alert"));
            var question = TestDb.Rows("SELECT question_no, kind, question_type, sub_type, level FROM question WHERE topic_no = @p0", topic).Single();
            // Skip(1) drops question_no. The match question is stored as kind "O", type 3, sub
            // type 3, and level 3 from choosing rb_hard.
            Assert.Equal(new object[] { "O", 3, 3, 3 }, question.Skip(1).ToArray());
            Assert.Equal(new[] { "France=Paris", "Japan=Tokyo" },
                TestDb.Rows("SELECT left_text, right_text FROM question_match WHERE question_no = @p0 ORDER BY pair_no", question[0])
                    .Select(r => r[0] + "=" + r[1]));
        }

        [Fact]
        public void DescriptiveQuestionIsStoredWithItsAnswerAndImageAfterSwitchingBothWays()
        {
            int topic;
            TestCollege college;
            var page = OpenForm(out college, out topic);
            Assert.True(page.Has("cb_matchthefollowing"));
            Assert.False(page.Has("lbl_answer"));
            // Switching from objective to descriptive and back, then to descriptive again, checks
            // that each switch shows and hides the matching controls in both directions.
            Choose(page, "same1", "rb_discript");
            Assert.False(page.Has("cb_matchthefollowing"));
            Assert.True(page.Has("lbl_answer"));
            Choose(page, "same1", "rb_object");
            Assert.True(page.Has("cb_matchthefollowing"));
            Assert.False(page.Has("lbl_answer"));
            Choose(page, "same1", "rb_discript");

            page.Check("cb_imagqstn", true);
            page.PostBack(page.Name("cb_imagqstn"));
            page.Set("txt_questionname", "Explain photosynthesis.");
            page.Set("txt_answer", "Plants make food from light.");
            page.Click("btn_Savequestion");
            // With the image box ticked but no file chosen, saving must be refused and no row
            // written.
            Assert.Equal("Please choose the image", page.Text("lbl_alert"));
            Assert.Empty(TestDb.Rows("SELECT 1 FROM question WHERE topic_no = @p0", topic));
            // Sends the whole form with the four given bytes in img_uplod and clicks save in the
            // same post.
            page.PostFile("img_uplod", "leaf.png", new byte[] { 137, 80, 78, 71 }, "btn_Savequestion");

            Assert.Equal("Question saved", page.Text("lbl_alert"));
            var question = TestDb.Rows("SELECT kind, question_type, answer_text, image_path FROM question WHERE topic_no = @p0", topic).Single();
            // A descriptive question has no question type, read back as DBNull.
            Assert.Equal(new object[] { "D", System.DBNull.Value, "Plants make food from light." }, question.Take(3).ToArray());
            string image = (string)question[3];
            // The stored path is app-relative. Substring(1) drops the "~" so the file can be
            // fetched from the site root and compared byte for byte with what was uploaded.
            Assert.StartsWith("~/QuestionImages/", image);
            Assert.Contains(image.Substring(image.LastIndexOf('/') + 1), page.Text("Label1"));
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, new System.Net.Http.HttpClient().GetByteArrayAsync(PageSession.BaseUrl + image.Substring(1)).Result);
        }

        [Fact]
        public void MarksAreAddedAndDeletedInTheListTheQuestionMasterUses()
        {
            int topic;
            TestCollege college;
            var page = OpenForm(out college, out topic);
            // ddlmark starts with the marks 1 and 5 that TestDb.College seeds. btn_min shows a
            // warning naming the chosen mark, and btn_warningmsgmrk confirms the delete.
            page.Set("ddlmark", "5");
            page.Click("btn_min");
            Assert.Contains("5", page.Text("lbl_warningmsghed"));
            page.Click("btn_warningmsgmrk");
            Assert.Equal(new[] { "1" }, page.Options("ddlmark").Values);

            page.Click("btn_add");
            page.Set("txt_mark", "7");
            page.Click("btn_addmark");
            Assert.Equal(new[] { "1", "7" }, page.Options("ddlmark").Values);
            // A duplicate 7, a zero and an empty mark must each raise an alert. The alert is
            // closed before the next try so each attempt starts from the plain form.
            foreach (var refused in new[] { "7", "0", "" })
            {
                page.Click("btn_add");
                page.Set("txt_mark", refused);
                page.Click("btn_addmark");
                Assert.NotEqual("", page.Text("lbl_alert"));
                page.Click("btn_errorclose1");
            }
            Assert.Equal(new[] { "1", "7" }, page.Options("ddlmark").Values);

            // Unticking General and opening the subject unit's form checks that ddlQMarks, the
            // marks list a question uses, shows the same 1 and 7.
            page.Check("chklst_general", false);
            page.PostBack(page.Name("chklst_general"));
            page.Click("btn_go");
            page.ClickName(Names(page, "btn_addquestion").Single());
            Assert.Equal(new[] { "1", "7" }, page.Options("ddlQMarks").Values);
        }
    }
}
