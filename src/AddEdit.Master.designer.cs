namespace GARROVO
{
	public partial class AddEdit
	{
		protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

		protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.ScriptManager ScripManager1;

		protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;

		protected global::System.Web.UI.WebControls.HiddenField hFormId;
	}
}
