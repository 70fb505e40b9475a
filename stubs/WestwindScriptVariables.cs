// Stand-in for Westwind.Web's ScriptVariables (West Wind Web Toolkit is not served):
// writes `var <name> = {...};` with the added values as JSON, before the page's own scripts run.
using System.Collections.Generic;
using System.Web.UI;
using Newtonsoft.Json;

namespace Westwind.Web
{
	public class ScriptVariables
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public ScriptVariables(Page page, string clientObjectName)
		{
			page.PreRenderComplete += (sender, e) =>
				page.ClientScript.RegisterClientScriptBlock(typeof(ScriptVariables), clientObjectName,
					"var " + clientObjectName + " = " + JsonConvert.SerializeObject(values) + ";", true);
		}

		public void Add(string variableName, object value)
		{
			values[variableName] = value;
		}
	}
}
