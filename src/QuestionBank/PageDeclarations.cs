namespace ASP
{
    // Bare declarations of the batch's other pages, so that the page's
    // FastObjectFactory builds. question_paper_type_setting.aspx is compiled by the host
    // from its markup at run time; cam_calculation_settings_new belongs to another module.
    // Nothing relies on these classes.
    public class questionmod_question_paper_type_setting_aspx : System.Web.UI.Page
    {
    }

    public class questionmod_cam_calculation_settings_new_aspx : System.Web.UI.Page
    {
    }
}
