/*
 * Adds a plain boolean switch to the top navigation bar partial class. It defaults to false, and
 * the render method reads it to choose between the menu with its data source and the Navigation
 * link bar.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.ApplicationPages;
using Microsoft.SharePoint.Utilities;
using System.Security.Cryptography;
namespace ASP
{
	public partial class _controltemplates_topnavbar_ascx : System.Web.UI.UserControl
	{		
		bool m_bShouldUseExtra;

		public bool ShouldUseExtra
		{
			get { return m_bShouldUseExtra; }
			set { m_bShouldUseExtra = value; }
		}
	}
}
