using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using Xunit;

// The tests share one running site and its database (and some pages write fixed file names): they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARROVO.Tests
{
	/// <summary>A browser's session with the running site: pages, their forms posted back, page methods and web services.</summary>
	public class Site
	{
		public static readonly string Url = Environment.GetEnvironmentVariable("GARROVO_URL") ?? "http://127.0.0.1:8407";
		public static readonly string Db = "Server=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("GARROVO_DB_PORT") ?? "3407") + ";Database=dbo;User ID=garrovo;Password=garrovo";

		private readonly HttpClient client;
		public string Html { get; private set; }
		public Uri Address { get; private set; }

		public Site()
		{
			// The cookie container holds the session cookie, so each Site is a separate browser.
			client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Url) };
		}

		/// <summary>A session signed in as the seeded administrator with warehouse WH01.</summary>
		public static Site Admin()
		{
			Site site = new Site();
			site.SignIn("admin", "admin@123");
			return site;
		}

		public Site SignIn(string user, string password)
		{
			Get("/Login.aspx");
			Post(new Dictionary<string, string> { { "txtUserName", user }, { "txtPassword", password }, { "btnLogin", "Sign in" } });
			// Login.aspx still shown with WH01 on it means a warehouse was asked for; the second
			// post gives the password again and takes the warehouse list's selected or first
			// option from Fields.
			if (Address.AbsolutePath.EndsWith("Login.aspx") && Html.Contains("WH01"))
				Post(new Dictionary<string, string> { { "txtPassword", password }, { "btnLogin", "Sign in" } });
			return this;
		}

		/// <summary>The body of the last answer; an answer that is not a page (a file) leaves Html and Address on the page.</summary>
		public byte[] Body { get; private set; }

		private string Read(HttpResponseMessage response)
		{
			Body = response.Content.ReadAsByteArrayAsync().Result;
			string text = Encoding.UTF8.GetString(Body);
			if (response.StatusCode != HttpStatusCode.OK)
				throw new Exception((int)response.StatusCode + " " + response.RequestMessage.RequestUri + ": " + Regex.Replace(text, "<[^>]+>", " "));
			// Only a page (HTML or untyped) replaces Html and Address, so after a downloaded file,
			// later posts still go to the page's form.
			if (response.Content.Headers.ContentType == null || response.Content.Headers.ContentType.MediaType == "text/html")
			{
				Html = text;
				// Redirects are followed, so this is the last URI asked for, which is what the
				// tests check.
				Address = response.RequestMessage.RequestUri;
			}
			return text;
		}

		public string Get(string path)
		{
			return Read(client.GetAsync(path).Result);
		}

		/// <summary>The form's fields as the page rendered them; a field's name ends with the control's id.</summary>
		public Dictionary<string, string> Fields()
		{
			Dictionary<string, string> fields = new Dictionary<string, string>();
			foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
			{
				string name = Attr(m.Value, "name");
				// Only hidden, text and password inputs go in; a button is given by the caller, as
				// btnLogin is.
				if (name != null && Regex.IsMatch(m.Value, "type=\"(hidden|text|password)\""))
					fields[name] = Attr(m.Value, "value") ?? "";
			}
			foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
			{
				// As a browser would, the selected option is sent, else the first.
				Match option = Regex.Match(m.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"");
				if (!option.Success)
					option = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
				if (option.Success)
					fields[HttpUtility.HtmlDecode(m.Groups[1].Value)] = HttpUtility.HtmlDecode(option.Groups[1].Value);
			}
			return fields;
		}

		/// <summary>The value of the form field of the control id.</summary>
		public string Field(string id)
		{
			Dictionary<string, string> fields = Fields();
			string value;
			return fields.TryGetValue(FieldName(fields, id), out value) ? value : "";
		}

		private static string Attr(string tag, string name)
		{
			Match m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
			return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
		}

		/// <summary>The page's form fields with the given values; a key names a control by its id (the end of its field name).</summary>
		private Dictionary<string, string> FormWith(Dictionary<string, string> values)
		{
			Dictionary<string, string> fields = Fields();
			foreach (KeyValuePair<string, string> v in values)
				fields[FieldName(fields, v.Key)] = v.Value;
			return fields;
		}

		private string FieldName(Dictionary<string, string> fields, string id)
		{
			foreach (string name in fields.Keys)
				if (name == id || name.EndsWith("$" + id))
					return name;
			// A control with no field in Fields, such as a file upload, gets the master page's
			// content placeholder prefix when the page names it so.
			if (!id.Contains("$") && Html.Contains("$ContentPlaceHolder1$" + id + "\""))
				return "ctl00$ContentPlaceHolder1$" + id;
			return id;
		}

		private Uri FormAction()
		{
			return new Uri(Address, Attr(Regex.Match(Html, "<form[^>]*>").Value, "action"));
		}

		/// <summary>Posts the page's form back with the given values.</summary>
		public string Post(Dictionary<string, string> values)
		{
			Read(client.PostAsync(FormAction(), new FormUrlEncodedContent(FormWith(values))).Result);
			return Html;
		}

		/// <summary>Posts the page's form back as multipart, with files (name, content) in the upload control fileId.</summary>
		public string PostFile(Dictionary<string, string> values, string fileId, Dictionary<string, byte[]> files)
		{
			MultipartFormDataContent form = new MultipartFormDataContent();
			foreach (KeyValuePair<string, string> f in FormWith(values))
				form.Add(new StringContent(f.Value), "\"" + f.Key + "\"");
			foreach (KeyValuePair<string, byte[]> file in files)
				form.Add(new ByteArrayContent(file.Value), "\"" + FieldName(new Dictionary<string, string>(), fileId) + "\"", "\"" + file.Key + "\"");
			Read(client.PostAsync(FormAction(), form).Result);
			return Html;
		}

		/// <summary>Asks for a URL as a page gave it (relative to the page), without following the session onto it.</summary>
		public HttpResponseMessage Fetch(string url)
		{
			// Not passed through Read, so Html, Address and Body stay as they were.
			return client.GetAsync(new Uri(Address, url)).Result;
		}

		/// <summary>A file the site serves, by a URL as a page returned it.</summary>
		public byte[] Download(string url)
		{
			HttpResponseMessage response = Fetch(url);
			Assert.Equal(HttpStatusCode.OK, response.StatusCode);
			return response.Content.ReadAsByteArrayAsync().Result;
		}

		/// <summary>Calls a page method or web service method with JSON and answers its "d".</summary>
		public JToken Call(string path, object args)
		{
			// A null args is sent as {}; ASP.NET AJAX wraps the result in "d".
			HttpResponseMessage response = client.PostAsync(path, new StringContent(JObject.FromObject(args ?? new object()).ToString(), Encoding.UTF8, "application/json")).Result;
			string body = response.Content.ReadAsStringAsync().Result;
			if (response.StatusCode != HttpStatusCode.OK)
				throw new Exception((int)response.StatusCode + " " + path + ": " + body);
			return JObject.Parse(body)["d"];
		}

		/// <summary>A name no other test run has made, for the data a test creates.</summary>
		public static string Unique(string prefix)
		{
			// Eight uppercase hex digits follow the prefix, so Unique("U") is nine characters
			// long.
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		/// <summary>The one message the SMTP stand-in stored that contains the text.</summary>
		public static string Mail(string containing)
		{
			// Single throws when no message or more than one holds the text.
			return Directory.GetFiles(Environment.GetEnvironmentVariable("GARROVO_MAIL"), "*.eml").Select(File.ReadAllText).Single(m => m.Contains(containing));
		}

		public static object Scalar(string sql, params object[] nameValues)
		{
			using (MySqlConnection con = new MySqlConnection(Db))
			{
				con.Open();
				MySqlCommand cmd = new MySqlCommand(sql, con);
				// nameValues alternates parameter name and value.
				for (int i = 0; i < nameValues.Length; i += 2)
					cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
				return cmd.ExecuteScalar();
			}
		}
	}
}
