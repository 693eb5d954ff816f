/*
 * Pastes the clipboard as HTML by loading a blank page in an unshown WebBrowser, waiting for its
 * body, switching the document to edit mode, pasting into it and returning the body's markup as
 * content.
 */
using System.Windows.Forms;
using mshtml; //add reference
using WindowsLive.Writer.Api;

namespace InsertFormattedClipboard
{
	[WriterPlugin("6f3b2a1c-9d4e-4b7a-8c5f-1e2d3c4b5a69", "Insert Formatted Clipboard")]
	[InsertableContentSource("Formatted Clipboard")]
	public partial class FormattedClipboard : ContentSource
	{
		public FormattedClipboard(){}
		public override DialogResult CreateContent(IWin32Window dialogOwner, ref string content)
		{
			WebBrowser web = new WebBrowser();
			web.Navigate("about:blank");
			// Without a body there is nothing to paste into, so a one-second wait failure cancels
			// with an error message instead.
			if (!Wait(web)) return Timeout();
			((IHTMLDocument2)web.Document.DomDocument).designMode = "On";
			web.Document.ExecCommand("Paste", false, null);
			content = web.Document.Body.InnerHtml;
			return DialogResult.OK;
		}
	}
}
