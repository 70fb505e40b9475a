/*
 * Reads database connection strings that the login flow stored in the ASP.NET session, with one
 * static property for each of the keys _Con, _ConPPC and _ConAdmin. Each property throws when the
 * request has no session. When its key is missing, it sends the browser to the login page. Pages
 * can therefore read a connection string without checking session state first.
 */
using System;
using LibCommon;

namespace GARROVO.MyControls
{
    public class SessionBase:ObjectBase
    {
        public SessionBase()
            : base()
        {

        }

        public static string dbConnectionString
        {
            get
            {
                System.Web.SessionState.HttpSessionState objPageSession = System.Web.HttpContext.Current.Session;
                // Throws rather than redirecting when the current request has no session state at
                // all.
                if (objPageSession == null) throw new Exception("No Session.");
                if (objPageSession["_Con"] == null)
                {
                    // Response.Redirect with only a URL ends the response, so the return below
                    // runs only when the key holds a value.
                    System.Web.HttpContext.Current.Response.Redirect("../Login.aspx");
                }
                return objPageSession["_Con"].ToString();
            }

        }
	
				   	
        /// <summary>
        /// Same lookup as dbConnectionString, but for the _ConPPC key; the property below uses
        /// _ConAdmin.
        /// </summary>
        public static string dbConnectionStringPPC
        {
            get
            {
                System.Web.SessionState.HttpSessionState objPageSession = System.Web.HttpContext.Current.Session;
                if (objPageSession == null) throw new Exception("No Session.");
                if (objPageSession["_ConPPC"] == null)
                {
                    System.Web.HttpContext.Current.Response.Redirect("../Login.aspx");
                }
                return objPageSession["_ConPPC"].ToString();
            }

        }		   	
        public static string dbConnectionStringAdmin
        {
            get
            {
                System.Web.SessionState.HttpSessionState objPageSession = System.Web.HttpContext.Current.Session;
                if (objPageSession == null) throw new Exception("No Session.");
                if (objPageSession["_ConAdmin"] == null)
                {
                    System.Web.HttpContext.Current.Response.Redirect("../Login.aspx");
                }
                return objPageSession["_ConAdmin"].ToString();
            }

        }
    }
}
