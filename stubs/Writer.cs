// Stand-in for Windows Live Writer (plug-in API and host) and MSHTML
using System;
using System.Windows.Forms;
namespace WindowsLive.Writer.Api
{
	public abstract class ContentSource
	{
		public abstract DialogResult CreateContent(IWin32Window dialogOwner, ref string content);
	}
	/// <summary>
	/// This stub discards the id and name, which the Writer API attribute keeps.
	/// </summary>
	public class WriterPluginAttribute : Attribute { public WriterPluginAttribute(string id, string name){} }
	public class InsertableContentSourceAttribute : Attribute { public InsertableContentSourceAttribute(string menuText){} }
}
namespace mshtml
{
	public interface IHTMLDocument2
	{
		string designMode { get; set; }
	}
}
class Writer
{
	static void Main()
	{
		string post = null;
		Console.WriteLine(new InsertFormattedClipboard.FormattedClipboard().CreateContent(null, ref post) + ": " + post);
	}
}
