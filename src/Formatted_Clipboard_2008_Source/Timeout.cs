/*
 * Helpers that poll a WebBrowser until its body exists, giving up after one second, and report
 * failure to the user as a cancelled dialog.
 */
using System;
using System.Windows.Forms;
using mshtml;

namespace InsertFormattedClipboard
{
	partial class FormattedClipboard
	{
		public DialogResult Timeout()
		{
			MessageBox.Show("MSHTML Timed Out. Clipboard contents not avalible right now, please try again.","Insert Formatted Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return DialogResult.Cancel;
		}
		
		public bool Wait(WebBrowser web)
		{
			const double TIMEOUT = 1;
			bool loaded = true;
			DateTime start = DateTime.Now;
			while (web.Document == null || web.Document.Body == null)
			{
				if (DateTime.Now - start >= TimeSpan.FromSeconds(TIMEOUT))
				{
					loaded = false;
					break;
				}
				// Pumping messages lets the browser progress its navigation while this loop polls
				// on the same thread.
				Application.DoEvents();
			}
			return loaded;
		}
	}
}
