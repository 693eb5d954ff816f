using System.Windows.Forms;
using mshtml; //add reference
using WindowsLive.Writer.Api;

namespace InsertFormattedClipboard
{
	public partial class FormattedClipboard : ContentSource
	{
		public FormattedClipboard(){}
	}
}
