using System;
using System.Data;
using System.Web;
using System.Web.UI;
using LibCommon;
using NLog;

namespace GARROVO.MyControls
{
	/// <summary>
	/// Base of the member pages: messages to the user, the log, and a DataSet kept in Session for one page instance.
	/// </summary>
	public class PageBase : Page
	{
		public static Logger logger = LogManager.GetCurrentClassLogger();

		public void ShowMessage(string msg, string type)
		{
			ClientScript.RegisterStartupScript(typeof(Page), "ShowMessage",
				"ShowMessage(" + HttpUtility.JavaScriptStringEncode(msg, true) + "," + HttpUtility.JavaScriptStringEncode(type, true) + ");", true);
		}

		public void ShowMessage(string msg, string type, string controlId, string cssClass)
		{
			ShowMessage(msg, type);
		}

		/// <summary>The id of this page instance, kept across its postbacks.</summary>
		public string GetUniquePageId()
		{
			if (ViewState["UniquePageId"] == null)
				ViewState["UniquePageId"] = Guid.NewGuid().ToString();
			return ViewState["UniquePageId"].ToString();
		}

		/// <summary>The DataSet kept in Session under key; a new one where create is set.</summary>
		public LibResult GetSessionDataSet(string key, bool create)
		{
			if (create)
				Session[key] = new DataSet();
			DataSet ds = Session[key] as DataSet;
			if (ds == null)
				return new LibResult(new Exception("The page's data is gone; open the page again."));
			return new LibResult(ds);
		}
	}
}
