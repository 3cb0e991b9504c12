/*
 * Checks the class-and-subject filter lists on the Question Addition page and the units that Go
 * lists. Each test seeds its own college, sometimes adding a branch, section, subject or General
 * units. It then opens the page with the college chosen, changes one list with a postback, and
 * reads the rebound lists or the unit labels.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace QuestionBank.Tests
{
    /// <summary>Question Addition: choosing the class and subject, and Go.</summary>
    public class QuestionAdditionFilterTests
    {
        /// <summary>
        /// The lists in the page's cascade order. Skip(2) in the General test leaves those from
        /// ddldegree on.
        /// </summary>
        private static readonly string[] Lists = { "ddl_collegename", "ddlbatch", "ddldegree", "ddlbranch", "ddlsem", "ddlsec", "ddlsubject" };

        private static string[] Units(PageSession page)
        {
            // Unit labels have IDs ending in "_lbl_unit_" plus a row number. Their text is read in
            // page order.
            return Regex.Matches(page.Html, "id=\"[^\"]*_lbl_unit_\\d+\"[^>]*>([^<]*)<").Cast<Match>()
                .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
        }

        [Fact]
        public void PageOpensWithItsTitleAndFilterLists()
        {
            var college = TestDb.College("Unit one");
            var page = college.Open(PageSession.AdditionPage);

            Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
            // The title is removed first, so the heading has to appear in the page body.
            Assert.Contains("Question Addition", Regex.Replace(page.Html, "<title>.*?</title>", "", RegexOptions.Singleline));
            foreach (var list in Lists)
                Assert.NotEmpty(page.Options(list));
            // Subjects are shown as "code - name". The part after the first " - " must equal the
            // seeded subject name.
            Assert.Equal(college.SubjectName, page.Options("ddlsubject").Values.Single().Split(new[] { " - " }, 2, System.StringSplitOptions.None)[1]);
        }

        [Fact]
        public void BranchWithFewerSemestersRebindsSemAndSubject()
        {
            var college = TestDb.College("Unit one");
            int branch = TestDb.Unique();
            // A one-semester branch with its own subject. Its number comes from Unique, so it
            // differs from the college code used for the first branch.
            TestDb.Scalar("INSERT INTO department VALUES (@p0, @p1, 'Short Branch', 1); " +
                "INSERT INTO subject VALUES (@p0, @p0, 2030, 1, NULL, 'SB1', 'Short Subject')", branch, college.Code);
            var page = college.Open(PageSession.AdditionPage);
            Assert.Equal(new[] { "1", "2" }, page.Options("ddlsem").Values);

            page.Choose("ddlbranch", "Short Branch");

            Assert.Equal(new[] { "1" }, page.Options("ddlsem").Values);
            Assert.Equal(new[] { "SB1 - Short Subject" }, page.Options("ddlsubject").Values);
            // No section is seeded for the new branch, so its section list is empty.
            Assert.Empty(page.Options("ddlsec"));
        }

        [Fact]
        public void SubjectOfASectionIsListedOnlyUnderThatSection()
        {
            var college = TestDb.College("Unit one");
            // The fifth subject column ties this subject to section B. Its subject number comes
            // from Unique so it cannot clash with the seeded one.
            TestDb.Scalar("INSERT INTO section VALUES (@p0, 2030, 'B'); " +
                "INSERT INTO subject VALUES (@p1, @p0, 2030, 1, 'B', 'SEC', 'Section Subject')", college.Code, TestDb.Unique());
            var page = college.Open(PageSession.AdditionPage);
            Assert.DoesNotContain("SEC - Section Subject", page.Options("ddlsubject").Values);

            // Choosing section B must add its subject while keeping the subject that has no
            // section.
            page.Choose("ddlsec", "B");

            Assert.Contains("SEC - Section Subject", page.Options("ddlsubject").Values);
            Assert.Contains("S1 - " + college.SubjectName, page.Options("ddlsubject").Values);
        }

        [Fact]
        public void GoListsTheSubjectsUnitsInOrder()
        {
            var college = TestDb.College("Unit one", "Unit two", "Unit three");
            var page = college.Open(PageSession.AdditionPage);

            page.Click("btn_go");

            Assert.Equal(new[] { "Unit one", "Unit two", "Unit three" }, Units(page));
            Assert.Null(page.Text("lblErrSearch"));
        }

        [Fact]
        public void GoWithNoSubjectOrNoUnitSaysSo()
        {
            // No unit names are given, so the seeded subject has no units.
            var college = TestDb.College();
            var page = college.Open(PageSession.AdditionPage);

            page.Click("btn_go");
            Assert.Equal("No units found for the selected subject", page.Text("lblErrSearch"));

            // Semester 2 has no subject, so Go asks for one instead of searching.
            page.Choose("ddlsem", "2");
            page.Click("btn_go");
            Assert.Equal("Please select the subject", page.Text("lblErrSearch"));
            Assert.Empty(Units(page));
        }

        [Fact]
        public void GeneralListsTheGeneralUnitsAndDisablesTheSubjectLists()
        {
            var college = TestDb.College("Subject unit");
            // Inserted out of order, to check that Go sorts General units by unit number.
            TestDb.Scalar("INSERT INTO syllabus_unit (college_code, subject_no, unit_no, unit_name) VALUES " +
                "(@p0, NULL, 2, 'General two'), (@p0, NULL, 1, 'General one')", college.Code);
            var page = college.Open(PageSession.AdditionPage);

            page.Check("chklst_general", true);
            page.PostBack(page.Name("chklst_general"));
            foreach (var list in Lists.Skip(2))
                Assert.Matches("<select[^>]*disabled=\"disabled\"[^>]*id=\"[^\"]*_" + list + "\"", page.Html);
            page.Click("btn_go");
            Assert.Equal(new[] { "General one", "General two" }, Units(page));

            page.Check("chklst_general", false);
            page.PostBack(page.Name("chklst_general"));
            // After General is unticked, no select anywhere in the page may stay disabled.
            Assert.DoesNotMatch("<select[^>]*disabled", page.Html);
        }
    }
}
