// Stands in for Telerik's RadEditor, as a text area that holds the HTML.
using System.Web.UI.HtmlControls;

namespace Telerik.WebControls
{
	/// <summary>
	/// The Html property is read-only in this stub, unlike Telerik's RadEditor, where it can also
	/// be set.
	/// </summary>
	public class RadEditor : HtmlTextArea
	{
		public string Html { get { return Value; } }
	}
}
