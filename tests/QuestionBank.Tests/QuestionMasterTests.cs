/*
 * Drives the Question Master popup through PageSession postbacks and checks both the rendered
 * controls and the rows that TestDb finds in the question tables afterwards. Each test builds its
 * own college with one unit, opens the popup with Open, then sets fields and posts back in the
 * order the page needs: grids only render after their row count is posted, so Type can only reach
 * rows that already exist. Grid controls are found by their posted names, which Names scans from
 * the HTML. Save clicks the save button and asserts the alert, and Question reads back the single
 * top-level question of the first topic.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace QuestionBank.Tests
{
    /// <summary>Question Addition: the Question Master popup of a subject unit and its marks list.</summary>
    public class QuestionMasterTests
    {
        /// <summary>
        /// The bytes uploaded as images; the upload test downloads each saved file and compares it
        /// byte for byte with this array.
        /// </summary>
        private static readonly byte[] Png = System.Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");

        /// <summary>The page with the Question Master open for the college's first unit.</summary>
        private static PageSession Open(TestCollege college)
        {
            // btn_go has to be clicked first so the unit rows, with their add-question buttons,
            // are rendered.
            var page = college.Open(PageSession.AdditionPage);
            page.Click("btn_go");
            // The button's posted name carries grid prefixes, so it is found by any name
            // containing btn_addquestion; Regex.Match takes the first, which is the first unit's.
            page.ClickName(Regex.Match(page.Html, "name=\"([^\"]*btn_addquestion[^\"]*)\"").Groups[1].Value);
            Assert.True(page.Has("divMainQuestionMaster"));
            return page;
        }

        /// <summary>The posted names of a control with this ID in each grid row, in order.</summary>
        private static string[] Names(PageSession page, string id)
        {
            // Matching names that end in "$" plus the ID makes "Question" hit only controls whose
            // ID is exactly Question, not txtQuestionName. HTML order gives row order, and the
            // names are decoded because they come from attribute text.
            return Regex.Matches(page.Html, "name=\"([^\"]*\\$" + id + ")\"").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
        }

        private static void Type(PageSession page, string id, params string[] values)
        {
            // Values only go into the posted fields, with no postback; passing more values than
            // there are rows throws, and fewer leaves the later rows untouched.
            var names = Names(page, id);
            for (int i = 0; i < values.Length; i++)
                page.Fields[names[i]] = values[i];
        }

        private static void Post(PageSession page, string id, string value)
        {
            // Posting back with the control's own name as the event target does what an
            // auto-postback control does in the browser.
            page.Set(id, value);
            page.PostBack(page.Name(id));
        }

        private static object[] Question(TestCollege college)
        {
            // Single throws unless exactly one question has no parent, so paragraph sub-questions
            // are left out; the tests index the columns 0 to 8 in this order.
            return TestDb.Rows("SELECT question_no, kind, question_type, sub_type, question_text, answer_text, marks, level, image_path " +
                "FROM question WHERE topic_no = @p0 AND parent_no IS NULL", college.Topics[0]).Single();
        }

        private static void Save(PageSession page, string saysSaved = "The question is saved")
        {
            page.Click("btnSaveQuestions");
            // The default is the success alert; the refusal tests pass the message they expect
            // instead.
            Assert.Equal(saysSaved, page.Text("lblAlertMsg"));
        }

        [Fact]
        public void ChooseTheBestAnswerIsStoredWithItsOptionsAndAnswer()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            page.Set("txtQuestionName", "Capital of France?");
            // The grading choice is stored as the level, so this "2" shows up as q[7] == 2 below.
            Post(page, "rblQuestionGrading", "2");
            // Posting the count renders four option rows, which Type then fills.
            Post(page, "txtNoofOptionsCount", "4");
            Type(page, "txtQOption", "Rome", "Berlin", "Paris", "Madrid");
            page.Fields[Names(page, "chkQOptionAnswer")[2]] = "on";
            // A tick only takes effect once it is posted back.
            page.PostBack(Names(page, "chkQOptionAnswer")[2]);

            Save(page);

            var q = Question(college);
            // Expected values are kind "O", question_type 1, sub_type 1, the text, marks 1 (no
            // mark was picked) and level 2.
            Assert.Equal(new object[] { "O", 1, 1, "Capital of France?", 1m, 2 }, new[] { q[1].ToString(), q[2], q[3], q[4], q[6], q[7] });
            Assert.Equal(new[] { "1 Rome False", "2 Berlin False", "3 Paris True", "4 Madrid False" },
                TestDb.Rows("SELECT option_no, option_text, is_answer FROM question_option WHERE question_no = @p0 ORDER BY option_no", q[0])
                    .Select(r => string.Join(" ", r)));
            // After a successful save the form is reset: the question text is empty and the option
            // grid is gone.
            Assert.Equal("", page.Fields[page.Name("txtQuestionName")]);
            Assert.Empty(Names(page, "txtQOption"));
        }

        [Fact]
        public void MatchQuestionIsStoredWithItsPairs()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            page.Set("txtQuestionName", "Match the capitals");
            Post(page, "rblQuestionType", "3");
            Post(page, "txtNoofQuestionCount", "3");
            Type(page, "txtMatchQuestions", "France", "Italy", "Spain");
            Type(page, "txtMatchAnswer", "Paris", "Rome", "Madrid");

            Save(page);

            var q = Question(college);
            Assert.Equal(new object[] { 3, 3 }, new[] { q[2], q[3] });
            // DBNull is written as "", so the empty left_image gives the double space and the
            // empty right_image gives the trailing space in "1 France  Paris ".
            Assert.Equal(new[] { "1 France  Paris ", "2 Italy  Rome ", "3 Spain  Madrid " },
                TestDb.Rows("SELECT pair_no, left_text, left_image, right_text, right_image FROM question_match WHERE question_no = @p0 ORDER BY pair_no", q[0])
                    .Select(r => string.Join(" ", r.Select(v => v is System.DBNull ? "" : v))));
        }

        [Fact]
        public void ParagraphIsStoredWithItsSubQuestions()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            page.Set("txtQuestionName", "Read the paragraph.");
            Post(page, "rblQuestionType", "6");
            Post(page, "txtNoofOptionsCount", "3");
            Post(page, "txtNoofQuestionCount", "2");
            // The paragraph grid has one row per sub-question, with columns Question, Option1 to
            // Option3 and Answer.
            Type(page, "Question", "First?", "Second?");
            Type(page, "Option1", "a1", "b1");
            Type(page, "Option2", "a2", "b2");
            Type(page, "Option3", "a3", "b3");
            // Answer holds an option number: "2" marks a2 in the first row and "3" marks b3 in the
            // second.
            Type(page, "Answer", "2", "3");

            Save(page);

            var q = Question(college);
            Assert.Equal(6, q[2]);
            // Sub-questions are stored as their own question rows with parent_no set, type 1 and
            // sub_type 1; string_agg puts each one's options together in option order and stars
            // the answer.
            Assert.Equal(new[] { "First? a1 a2* a3", "Second? b1 b2 b3*" }, TestDb.Rows(
                "SELECT s.question_text || ' ' || string_agg(o.option_text || CASE WHEN o.is_answer THEN '*' ELSE '' END, ' ' ORDER BY o.option_no) " +
                "FROM question s JOIN question_option o USING (question_no) WHERE s.parent_no = @p0 AND s.question_type = 1 AND s.sub_type = 1 " +
                "GROUP BY s.question_no ORDER BY s.question_no", q[0]).Select(r => (string)r[0]));
        }

        [Fact]
        public void DescriptiveQuestionIsStoredWithItsAnswer()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            Post(page, "rblObjectiveDescriptive", "1");
            // Choosing descriptive removes the objective section from the page.
            Assert.False(page.Has("divObjective"));
            page.Set("txtQuestionName", "Explain osmosis.");
            page.Set("txtQuestionAnswer", "Water moves across a membrane.");

            Save(page);

            var q = Question(college);
            // Descriptive questions are stored with no question_type; DBNull is mapped to null so
            // the array can be compared.
            Assert.Equal(new object[] { "D", null, "Water moves across a membrane." }, new[] { q[1].ToString(), q[2] is System.DBNull ? null : q[2], q[5] });
        }

        [Fact]
        public void SingleChoiceKeepsOneTickedAnswer()
        {
            var page = Open(TestDb.College("Unit one"));
            Post(page, "txtNoofOptionsCount", "3");
            var answers = Names(page, "chkQOptionAnswer");
            page.Fields[answers[0]] = "on";
            page.PostBack(answers[0]);
            page.Fields[answers[1]] = "on";
            page.PostBack(answers[1]);

            // Unticked checkboxes are missing from Fields, so exactly one remaining key shows that
            // ticking the second box cleared the first.
            Assert.Equal(new[] { answers[1] }, answers.Where(page.Fields.ContainsKey));
        }

        [Fact]
        public void SaveWithoutTextOrAnswerIsRefusedAndStoresNothing()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            Post(page, "txtNoofOptionsCount", "2");
            Type(page, "txtQOption", "Yes", "No");
            // The question text is checked before the answer, so the two refusals come in this
            // order.
            Save(page, "Please enter the question");

            page.Set("txtQuestionName", "Is it?");
            Save(page, "Please select the answer");

            // Neither refused save wrote any row for the topic.
            Assert.Equal(0L, TestDb.Scalar("SELECT count(*) FROM question WHERE topic_no = @p0", college.Topics[0]));
        }

        [Fact]
        public void TypedGridValuesSurviveAChangeOfTheRowCount()
        {
            var page = Open(TestDb.College("Unit one"));
            Post(page, "txtNoofOptionsCount", "2");
            Type(page, "txtQOption", "one", "two");
            Post(page, "txtNoofOptionsCount", "3");
            // Going from 2 rows to 3 keeps the first two typed values and adds a blank third row.
            Assert.Equal(new[] { "one", "two", "" }, Names(page, "txtQOption").Select(n => page.Fields[n]));

            Post(page, "rblQuestionType", "6");
            Post(page, "txtNoofQuestionCount", "1");
            Type(page, "Question", "Q one");
            Type(page, "Option1", "o1");
            // The image checkbox posts back in between, and the typed values must survive that
            // postback too.
            Post(page, "chkAddQuesImage", "on");
            Post(page, "txtNoofQuestionCount", "2");
            Assert.Equal(new[] { "Q one", "" }, Names(page, "Question").Select(n => page.Fields[n]));
            Assert.Equal("o1", page.Fields[Names(page, "Option1")[0]]);
        }

        [Fact]
        public void MarksAreAddedOnceAndDeleted()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            page.Click("btnAddQMarks");
            page.Set("txtAddQmark", "7");
            page.Click("btnSaveAddQMarks");
            // A newly added mark becomes the selected entry.
            Assert.Equal("7", page.Selected("ddlQMarks"));

            page.Click("btnAddQMarks");
            page.Set("txtAddQmark", "7");
            page.Click("btnSaveAddQMarks");
            Assert.Equal("The mark 7 is already in the list", page.Text("lblAlertMsg"));

            page.Click("btnDeleteQMarks");
            // The delete confirmation names the selected mark.
            Assert.Contains("7", page.Text("lblWarningMsgs"));
            page.Click("btnWarningMsgYes");
            // After deleting, only the marks 1 and 5 remain, both in the list and in question_mark
            // for this college.
            Assert.Equal(new[] { "1", "5" }, page.Options("ddlQMarks").Keys);
            Assert.Equal(2L, TestDb.Scalar("SELECT count(*) FROM question_mark WHERE college_code = @p0", college.Code));
        }

        [Fact]
        public void UploadedImagesAreSavedAndTheirPathsStored()
        {
            var college = TestDb.College("Unit one");
            var page = Open(college);
            page.Set("txtQuestionName", "Match the picture");
            Post(page, "chkAddQuesImage", "on");
            // The file is posted together with a click on btnAddQMarks, which opens the add-mark
            // panel that the next line closes.
            page.PostFile("fuQuestionImage", "question.png", Png, "btnAddQMarks");
            page.Click("btnExitAddQMark");
            Post(page, "rblQuestionType", "3");
            // Match sub-type 5 is the one with image sides; the test later expects it as q[3] ==
            // 5.
            Post(page, "ddlMatchSubType", "5");
            Post(page, "txtNoofQuestionCount", "1");
            page.PostFile("fuLhsQMatch", "left.png", Png, "btnLhsImage");
            // The left-side image preview is shown as soon as its own button posts it.
            Assert.Matches("src=\"[^\"]*QuestionImages/\\w+\\.png\"", page.Html);
            page.Set("txtMatchAnswer", "A dot");

            Save(page);

            var q = Question(college);
            var left = (string)TestDb.Scalar("SELECT left_image FROM question_match WHERE question_no = @p0", q[0]);
            Assert.Equal(5, q[3]);
            foreach (var path in new[] { (string)q[8], left })
            {
                // Stored paths are application-relative; Substring(1) drops the "~" so
                // "~/QuestionImages/x.png" becomes BaseUrl + "/QuestionImages/x.png".
                Assert.Matches("^~/QuestionImages/\\w+\\.png$", path);
                Assert.Equal(Png, new System.Net.Http.HttpClient().GetByteArrayAsync(PageSession.BaseUrl + path.Substring(1)).Result);
            }
        }
    }
}
