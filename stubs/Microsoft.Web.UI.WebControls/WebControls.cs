// Stand-in for the outside component library Microsoft.Web.UI.WebControls, which no
// package registry serves. The site calls none of the members of TabStrip and MultiPage:
// here they are plain containers that render what the page puts inside them.
namespace Microsoft.Web.UI.WebControls
{
	using System.Web.UI;
	using System.Web.UI.WebControls;

	[ParseChildren(false)]
	[PersistChildren(true)]
	public class TabStrip : WebControl
	{
		public TabStrip() : base(HtmlTextWriterTag.Div)
		{
		}
	}

	[ParseChildren(false)]
	[PersistChildren(true)]
	public class MultiPage : WebControl
	{
		public MultiPage() : base(HtmlTextWriterTag.Div)
		{
		}
	}
}
