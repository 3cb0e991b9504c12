/// <summary>The question bank's master page: the form with the head and MainContent placeholders.</summary>
public partial class QuestionBankSubSiteMaster : System.Web.UI.MasterPage
{
}
