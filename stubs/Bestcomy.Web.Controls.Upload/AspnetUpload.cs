// Stand-in for the outside component library Bestcomy.Web.Controls.Upload, which no
// package registry serves. Only what the site calls: AspnetUpload finds a file posted
// under a form field's name, and UploadFile saves it. The work is handed on to the
// current request's posted files.
namespace Bestcomy.Web.Controls.Upload
{
	using System.Web;

	public class AspnetUpload
	{
		// The folder the caller means to save into; UploadFile.SaveAs takes the full path.
		public string UploadFolder { get; set; }

		// null when no file came under that name (a file input left empty posts no name).
		public UploadFile GetUploadFile(string name)
		{
			HttpPostedFile file = HttpContext.Current.Request.Files[name];
			if (file == null || file.FileName == "")
				return null;
			return new UploadFile(file);
		}
	}

	public class UploadFile
	{
		private readonly HttpPostedFile file;

		internal UploadFile(HttpPostedFile file)
		{
			this.file = file;
		}

		public string FileName
		{
			get { return file.FileName; }
		}

		public void SaveAs(string filename)
		{
			file.SaveAs(filename);
		}
	}
}
