// Stand-in for GleamTech FileUltimate's FileManagerControl (commercial, not served): lists the files of its
// root folder, with download links where its permissions allow downloading. The one root folder with one
// access control that the page's markup would declare is made by the control itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GleamTech.FileSystems;
using GleamTech.FileUltimate.AspNet.UI;

namespace GleamTech.FileSystems
{
	public class Location
	{
		private Location(string path)
		{
			Path = path;
		}

		public string Path { get; private set; }

		public static explicit operator Location(string path)
		{
			return new Location(path);
		}
	}
}

namespace GleamTech.FileUltimate.AspNet.UI
{
	[Flags]
	public enum FileManagerPermissions
	{
		None = 0,
		View = 1,
		Download = 2,
		Print = 4,
		CopyToClipboard = 8,
		Upload = 16,
		Delete = 32,
		All = View | Download | Print | CopyToClipboard | Upload | Delete
	}

	public class FileManagerAccessControl
	{
		public FileManagerPermissions AllowedPermissions { get; set; }
	}

	public class FileManagerRootFolder
	{
		public FileManagerRootFolder()
		{
			AccessControls = new List<FileManagerAccessControl> { new FileManagerAccessControl() };
		}

		public Location Location { get; set; }

		public string Name { get; set; }

		public List<FileManagerAccessControl> AccessControls { get; private set; }
	}
}

namespace GleamTech.FileUltimate.AspNet.WebForms
{
	public class FileManagerControl : WebControl
	{
		public FileManagerControl()
			: base(HtmlTextWriterTag.Div)
		{
			RootFolders = new List<FileManagerRootFolder> { new FileManagerRootFolder() };
		}

		public List<FileManagerRootFolder> RootFolders { get; private set; }

		/// <summary>
		/// Writes only a heading and a plain list of file names, linked when Download is allowed
		/// and the file lies under the application folder; Upload, Delete, Print and
		/// CopyToClipboard are ignored here, whereas FileUltimate renders its interactive file
		/// manager.
		/// </summary>
		protected override void RenderContents(HtmlTextWriter writer)
		{
			FileManagerRootFolder root = RootFolders[0];
			if (root.Location == null || !Directory.Exists(root.Location.Path))
				return;
			FileManagerPermissions allowed = root.AccessControls[0].AllowedPermissions;
			if ((allowed & FileManagerPermissions.View) == 0)
				return;
			string appRoot = HttpRuntime.AppDomainAppPath.TrimEnd('/', '\\');
			writer.Write("<h3>" + HttpUtility.HtmlEncode(root.Name) + "</h3><ul class=\"files\">");
			foreach (string file in Directory.GetFiles(root.Location.Path))
			{
				string name = HttpUtility.HtmlEncode(Path.GetFileName(file));
				if ((allowed & FileManagerPermissions.Download) != 0 && file.StartsWith(appRoot))
					writer.Write("<li><a href=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl("~" + file.Substring(appRoot.Length).Replace('\\', '/'))) + "\">" + name + "</a></li>");
				else
					writer.Write("<li>" + name + "</li>");
			}
			writer.Write("</ul>");
		}
	}
}
