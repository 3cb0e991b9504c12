/*
 * Handles Excel import for a syllabus unit: btn_import_Click opens the upload popup for the row's
 * unit, and btn_upload_click reads the first sheet row by row through QuestionImport and saves
 * each valid row. The other handlers close popups, mark completed units in the grid, and show or
 * download the import layout. TopicNo set when the popup opens is the unit the upload later stores
 * questions under, so the popup has to be opened first. fQuesBankImport both reads uploaded files
 * and holds the layout.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Question_addition
{
    /// <summary>Import: opens Browsefile_div for the unit of the row.</summary>
    protected void btn_import_Click(object sender, EventArgs e)
    {
        try
        {
            // TopicNo is kept here and read back when the file is uploaded on a later postback.
            TopicNo = RowTopicNo(sender);
            // Rows[0] throws when the unit has no row, which the catch passes to ShowError.
            DataRow unit = QuestionBankDb.Table("SELECT unit_name, is_completed FROM syllabus_unit WHERE topic_no = @p0", TopicNo).Rows[0];
            lbl_header.Text = (string)unit["unit_name"];
            cb_iscomplet.Checked = (bool)unit["is_completed"];
            lbl_alert1.Visible = false;
            Browsefile_div.Visible = true;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        Browsefile_div.Visible = false;
    }

    /// <summary>Stores each row of the chosen Excel file as a question of the unit and reports the rows not stored.</summary>
    protected void btn_upload_click(object sender, ImageClickEventArgs e)
    {
        try
        {
            lbl_alert1.Visible = true;
            if (!FileUpload1.HasFile)
            {
                lbl_alert1.Text = "Please Browse Upload File";
                return;
            }
            string extension = Path.GetExtension(FileUpload1.FileName).ToLowerInvariant();
            // Only the extension is checked, ignoring case, e.g. "Q.XLSX" passes.
            if (extension != ".xls" && extension != ".xlsx")
            {
                lbl_alert1.Text = "Please choose an Excel file (.xls or .xlsx)";
                return;
            }
            lbl_alert1.Visible = false;
            // Opening the file replaces the sheet's contents, including a layout shown by
            // help_click.
            fQuesBankImport.OpenExcel(FileUpload1.FileContent, FileUpload1.FileName);
            SheetView sheet = fQuesBankImport.Sheets[0];
            int stored = 0;
            var notStored = new StringBuilder();
            for (int row = 0; row < sheet.RowCount; row++)
            {
                string[] cells = QuestionImport.Row(sheet, row);
                // Fully blank rows are skipped and not reported.
                if (string.Concat(cells) == "")
                    continue;
                string reason;
                QuestionEntry question = QuestionImport.Read(cells, TopicNo, out reason);
                if (question == null)
                {
                    // Adding 2 counts the header and 1-based numbering, so sheet row 0 is reported
                    // as Row 2.
                    notStored.AppendLine("Row " + (row + 2) + ": " + reason);
                    continue;
                }
                // Each row is saved in its own transaction, so rows stored before a later failure
                // stay stored.
                question.Save();
                stored++;
            }
            // The completed flag from the popup is written even when no row was stored.
            QuestionBankDb.Execute("UPDATE syllabus_unit SET is_completed = @p0 WHERE topic_no = @p1", cb_iscomplet.Checked, TopicNo);
            Browsefile_div.Visible = false;
            // btn_go_Click runs after the update, so anything it rebinds reads the new completed
            // flag.
            btn_go_Click(sender, e);
            string count = stored + " question(s) imported";
            // With no refused rows only the count is shown; otherwise the count and the refused
            // rows go into cannot_insert_div.
            if (notStored.Length == 0)
            {
                lbl_alerterror.Text = count;
                lbl_alerterror.Visible = true;
                alertmessage.Visible = true;
                return;
            }
            lbl_upload_suc.Text = count;
            lbl_upload_suc.Visible = true;
            lbl_cannotsave.Text = "These rows were not imported:";
            txt_cannotinsert.Text = notStored.ToString();
            cannot_insert_div.Visible = true;
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        alertmessage.Visible = false;
    }

    protected void btn_Exit_Click1(object sender, ImageClickEventArgs e)
    {
        cannot_insert_div.Visible = false;
    }

    /// <summary>Marks the units whose question entry is completed.</summary>
    protected void questiongrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Header and footer rows and units not completed stay as they are.
        if (e.Row.RowType != DataControlRowType.DataRow || !(bool)DataBinder.Eval(e.Row.DataItem, "is_completed"))
            return;
        e.Row.BackColor = Color.LightGreen;
        ((Label)e.Row.FindControl("lbl_unit")).Text += " (Completed)";
    }

    /// <summary>Shows the import layout in fQuesBankImport, or hides it when it is shown.</summary>
    protected void help_click(object sender, ImageClickEventArgs e)
    {
        try
        {
            // A second click hides the sheet without filling it again.
            fQuesBankImport.Visible = !fQuesBankImport.Visible;
            if (fQuesBankImport.Visible)
                QuestionImport.FillLayout(fQuesBankImport.Sheets[0]);
        }
        catch (Exception ex)
        {
            ShowError(ex);
        }
    }

    /// <summary>Sends the import layout as an .xlsx file.</summary>
    protected void download_click(object sender, ImageClickEventArgs e)
    {
        // The workbook is built in memory first, so an error can still be shown as a page; the
        // response is cleared only once the file exists.
        var file = new MemoryStream();
        try
        {
            QuestionImport.FillLayout(fQuesBankImport.Sheets[0]);
            fQuesBankImport.SaveExcel(file);
        }
        catch (Exception ex)
        {
            ShowError(ex);
            return;
        }
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=QuestionImportLayout.xlsx");
        Response.BinaryWrite(file.ToArray());
        // Response.End stops the page so no markup follows the file bytes.
        Response.End();
    }
}
