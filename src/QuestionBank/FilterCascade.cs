/*
 * Fills seven drop-down lists that depend on one another, each query filtered by the values chosen
 * in the lists above it. Bind(from) works through the levels in order, and Number turns a chosen
 * value into the integer parameter of the next query. Each list is filled, with its first item
 * selected, before the next query reads it, so one call re-binds a level and everything below it
 * consistently.
 */
using System.Data;
using System.Web.UI.WebControls;

/// <summary>
/// The College → Batch → Degree → Branch → Sem → Sec → Subject lists of both pages. Bind(from)
/// re-binds the list at that level and every list after it, each with its first item selected.
/// </summary>
public class FilterCascade
{
    /// <summary>
    /// Level numbers for Bind, in the same order as its if-blocks, so a higher number re-binds
    /// fewer lists.
    /// </summary>
    public const int College = 0, Batch = 1, Degree = 2, Branch = 3, Sem = 4, Sec = 5, Subject = 6;

    private readonly DropDownList college, batch, degree, branch, sem, sec, subject;

    public FilterCascade(DropDownList college, DropDownList batch, DropDownList degree, DropDownList branch,
        DropDownList sem, DropDownList sec, DropDownList subject)
    {
        this.college = college;
        this.batch = batch;
        this.degree = degree;
        this.branch = branch;
        this.sem = sem;
        this.sec = sec;
        this.subject = subject;
    }

    public void Bind(int from)
    {
        // Each test is <=, so Bind(Degree) leaves college and batch alone but re-binds degree
        // through subject, while Bind(College) re-binds all seven.
        if (from <= College)
            Fill(college, QuestionBankDb.Table("SELECT college_code, college_name FROM college ORDER BY college_code"));
        if (from <= Batch)
            Fill(batch, QuestionBankDb.Table("SELECT batch_year, batch_year FROM batch WHERE college_code = @p0 ORDER BY batch_year",
                Number(college)));
        if (from <= Degree)
            Fill(degree, QuestionBankDb.Table("SELECT course_id, course_name FROM course WHERE college_code = @p0 ORDER BY course_id",
                Number(college)));
        if (from <= Branch)
            Fill(branch, QuestionBankDb.Table("SELECT degree_code, dept_name FROM department WHERE course_id = @p0 ORDER BY degree_code",
                Number(degree)));
        if (from <= Sem)
            Fill(sem, QuestionBankDb.Table("SELECT s, s FROM department, generate_series(1, no_of_semesters) s WHERE degree_code = @p0 ORDER BY s",
                Number(branch)));
        if (from <= Sec)
            Fill(sec, QuestionBankDb.Table("SELECT section_name, section_name FROM section WHERE degree_code = @p0 AND batch_year = @p1 ORDER BY section_name",
                Number(branch), Number(batch)));
        // The section goes in as its raw text, not through Number, because it is a name; subjects
        // whose section_name is NULL match any section.
        if (from <= Subject)
            Fill(subject, QuestionBankDb.Table(
                "SELECT subject_no, subject_code || ' - ' || subject_name FROM subject WHERE degree_code = @p0 AND batch_year = @p1 " +
                "AND semester = @p2 AND (section_name IS NULL OR section_name = @p3) ORDER BY subject_code",
                Number(branch), Number(batch), Number(sem), sec.SelectedValue));
    }

    /// <summary>The chosen value of a list as a number; -1 when the list is empty.</summary>
    public static int Number(DropDownList list)
    {
        int value;
        // Returning -1 instead of throwing lets the cascade go on past an empty or non-numeric
        // list, and the lower queries then run with -1 as their key.
        return int.TryParse(list.SelectedValue, out value) ? value : -1;
    }

    private static void Fill(DropDownList list, DataTable rows)
    {
        // Clearing first keeps items from piling up across re-binds; column 1 becomes the shown
        // text and column 0 the value, so every query selects the value first.
        list.Items.Clear();
        foreach (DataRow row in rows.Rows)
            list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
        // Selecting index 0 is what the next level's query reads through Number or SelectedValue.
        if (list.Items.Count > 0)
            list.SelectedIndex = 0;
    }
}
