/*
 * Holds one template's catalogue entry as eight string properties, each a plain get and set over
 * its own private field with no checks or conversion. The parameterless constructor leaves every
 * property null; the second one fills all eight at once.
 */
namespace DBDesigner
{
	public class ModulePathProvider
	{
		private string showname;
		private string imgpath;
		private string modpath;
		private string modulename;
		private string imagename;
		private string xmlpath;
		private string createoredit;
		/// <summary>
		/// Kept as a string rather than a bool, so any text can be stored here.
		/// </summary>
		private string issystem;
		public string ShowName
		{
			get
			{
				return showname;
			}
			set
			{
				showname=value;
			}
		}
		public string ImgPath
		{
			get
			{
				return imgpath;
			}
			set
			{
				imgpath=value;
			}
		}
		public string ModPath
		{
			get
			{
				return modpath;
			}
			set
			{
				modpath=value;
			}
		}
		public string ModuleName
		{
			get
			{
				return modulename;
			}
			set
			{
				modulename=value;
			}
		}
		public string ImageName
		{
			get
			{
				return imagename;
			}
			set
			{
				imagename = value;
			}
		}
		public string IsSystem
		{
			get
			{
				return issystem;
			}
			set
			{
				issystem = value;
			}
		}
		public string XmlPath
		{
			get
			{
				return xmlpath;
			}
			set
			{
				xmlpath = value;
			}
		}
		public string CreateOrEdit
		{
			get
			{
				return createoredit;
			}
			set
			{
				createoredit = value;
			}
		}
		public ModulePathProvider()
		{

		}
		/// <summary>
		/// Arguments go in the order ShowName, ImgPath, ModPath, ModuleName, ImageName, XmlPath,
		/// CreateOrEdit, IsSystem; the parameter named createorcreate is the one that sets
		/// CreateOrEdit.
		/// </summary>
		public ModulePathProvider(string showname,string imgpath,string modpath,string modulename,
			string imagename,string xmlpath,string createorcreate,string issystem)
		{
			ShowName = showname;
			ImgPath = imgpath;
			ModPath = modpath;
			ModuleName = modulename;
			ImageName = imagename;
			XmlPath = xmlpath;
			CreateOrEdit = createorcreate;
			IsSystem = issystem;
		}
	}
}
