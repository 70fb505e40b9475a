using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;

namespace GARROVO
{
	public class Global : System.Web.HttpApplication
	{
		#region " Methods "

		void Application_Start(object sender, EventArgs e)
		{
			// Code that runs on application startup

		}

		void Application_End(object sender, EventArgs e)
		{
			//  Code that runs on application shutdown

		}

		void Application_Error(object sender, EventArgs e)
		{
			// Code that runs when an unhandled error occurs

		}

		/// <summary>
		/// Every new session gets a 120-minute timeout, which replaces the configured default for
		/// that session only.
		/// </summary>
		void Session_Start(object sender, EventArgs e)
		{
			// Code that runs when a new session is started
			Session.Timeout = 120;

		}

		void Session_End(object sender, EventArgs e)
		{
			// Code that runs when a session ends. 
			// Note: The Session_End event is raised only when the sessionstate mode
			// is set to InProc in the Web.config file. If session mode is set to StateServer 
			// or SQLServer, the event is not raised.

		}
		#endregion
	}
}
