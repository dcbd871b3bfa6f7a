/*
 * Builds and renders a button row for a form section, as a user control derived from
 * ButtonSection. The constructor loads a shared string resource once. FrameworkInitialize attaches
 * that resource and builds two children: a RepeatedControls host, then a placeholder holding a
 * localized Cancel button. A render delegate writes the table markup around those two children,
 * with optional rows that depend on the base's ShowSectionLine and BottomSpacing values. A
 * separate factory class creates new instances.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Web;
using System.Web.Configuration;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.WebControls;

namespace ASP
{
	public class _controltemplates_buttonsection_ascx : ButtonSection
	{
		/// <summary>
		/// Static, so the resource is read once for the type and reused by every later instance.
		/// </summary>
		private static bool __initialized;

		private static object __stringResource;

		protected System.Web.Profile.DefaultProfile Profile => (System.Web.Profile.DefaultProfile)Context.Profile;

		protected global_asax ApplicationInstance => (global_asax)Context.ApplicationInstance;

		[DebuggerNonUserCode]
		private RepeatedControls __BuildControlRptControls()
		{
			RepeatedControls RepeatedControls;
			RepeatedControls = new RepeatedControls();
			RptControls = RepeatedControls;
			RepeatedControls.ID = "RptControls";
			// This markup is inserted between the repeated controls to space the buttons apart.
			RepeatedControls.SeparatorHtml = "\r\n\t\t\t\t\t\t\t\t\t<span id=\"idSpace\" class=\"ms-SpaceBetButtons\" />\r\n\t\t\t\t\t\t\t\t";
			return RepeatedControls;
		}

		[DebuggerNonUserCode]
		private HtmlInputButton __BuildControlBtnCancel()
		{
			HtmlInputButton HtmlInputButton;
			HtmlInputButton = new HtmlInputButton();
			BtnCancel = HtmlInputButton;
			IAttributeAccessor attributeAccessor = HtmlInputButton;
			attributeAccessor.SetAttribute("class", "ms-ButtonHeightWidth");
			attributeAccessor.SetAttribute("type", "button");
			HtmlInputButton.Name = "BtnCancel";
			HtmlInputButton.ID = "BtnCancel";
			// The label text comes from the "wss" global resources and is HTML-encoded. The access
			// key on the next line is read from its own resource without encoding.
			HtmlInputButton.Value = Convert.ToString(SPHttpUtility.HtmlEncode((string)GetGlobalResourceObject("wss", "multipages_cancelbutton_text")), CultureInfo.CurrentCulture);
			attributeAccessor.SetAttribute("accesskey", Convert.ToString(GetGlobalResourceObject("wss", "cancelbutton_accesskey"), CultureInfo.CurrentCulture));
			return HtmlInputButton;
		}

		[DebuggerNonUserCode]
		private PlaceHolder __BuildControlPlaceHolderButtonCancel()
		{
			PlaceHolder PlaceHolder;
			PlaceHolder = new PlaceHolder();
			PlaceHolderButtonCancel = PlaceHolder;
			PlaceHolder.ID = "PlaceHolderButtonCancel";
			HtmlInputButton ctrl = __BuildControlBtnCancel();
			global::System.Web.UI.IParserAccessor iParserAccessor = PlaceHolder;
			iParserAccessor.AddParsedSubObject(ctrl);
			return PlaceHolder;
		}

		[DebuggerNonUserCode]
		private void __BuildControlTree(_controltemplates_buttonsection_ascx __ctrl)
		{
			// The render method reaches these children by index, so the order they are added in
			// matters: 0 is the repeated controls and 1 is the cancel placeholder. Reordering
			// these calls swaps what is rendered where.
			RepeatedControls ctrl = __BuildControlRptControls();
			global::System.Web.UI.IParserAccessor iParserAccessor = __ctrl;
			iParserAccessor.AddParsedSubObject(ctrl);
			PlaceHolder ctrl2 = __BuildControlPlaceHolderButtonCancel();
			iParserAccessor.AddParsedSubObject(ctrl2);
			// Replaces normal child rendering, so the children appear only where
			// __Render__control1 renders them.
			__ctrl.SetRenderMethodDelegate(__Render__control1);
		}

		private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
		{
			if (base.ShowSectionLine)
			{
				__w.Write("\r\n\t\t<tr>\r\n\t\t\t<td height=\"");
				// The height value is HTML-encoded before it is written into the attribute.
				__w.Write(SPHttpUtility.HtmlEncode(base.SectionLineHeight));
				__w.Write("\" class=\"ms-sectionline\" colspan=\"2\"><IMG SRC=\"/_layouts/images/blank.gif\" width=1 height=1 alt=\"\"></td>\r\n\t\t</tr>\r\n\t\t");
			}
			// Writes 389 bytes of static markup from the shared string resource, starting at
			// offset 0.
			WriteUTF8ResourceString(__w, 0, 389, true);
			parameterContainer.Controls[0].RenderControl(__w);
			__w.Write("\r\n\t\t\t\t\t\t\t");
			parameterContainer.Controls[1].RenderControl(__w);
			__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t");
			// Zero or negative spacing writes no row. For a BottomSpacing of 12, the row gets
			// height="12" and a 1-wide image 12 high. The invariant culture keeps the digits
			// plain.
			if (base.BottomSpacing > 0)
			{
				__w.Write("\r\n\t\t<tr>\r\n\t\t\t<td height=\"");
				__w.Write(SPHttpUtility.NoEncode(base.BottomSpacing.ToString(CultureInfo.InvariantCulture)));
				__w.Write("\" class=\"ms-descriptiontext\" colspan=\"2\"><IMG SRC=\"/_layouts/images/blank.gif\" width=1 height=");
				__w.Write(SPHttpUtility.NoEncode(base.BottomSpacing.ToString(CultureInfo.InvariantCulture)));
				__w.Write(" alt=\"\"></td>\r\n\t\t</tr>\r\n\t\t");
			}
		}

		[DebuggerNonUserCode]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			// This must run before the tree is built and rendered, because the resource writes
			// read through this pointer.
			SetStringResourcePointer(__stringResource, 0);
			__BuildControlTree(this);
		}

		[DebuggerNonUserCode]
		public _controltemplates_buttonsection_ascx()
		{
			AppRelativeVirtualPath = "~/_controltemplates/ButtonSection.ascx";
			if (!__initialized)
			{
				__stringResource = ReadStringResource();
				__initialized = true;
			}
		}
	}
}
namespace __ASP
{
	internal class FastObjectFactory_app_web_buttonsection_ascx_5f1d2a77_4vauvlxe
	{
		private FastObjectFactory_app_web_buttonsection_ascx_5f1d2a77_4vauvlxe()
		{
		}

		/// <summary>
		/// Returns a new control on each call. The private constructor keeps the factory class
		/// itself from being instantiated.
		/// </summary>
		private static object Create_ASP__controltemplates_buttonsection_ascx()
		{
			return new ASP._controltemplates_buttonsection_ascx();
		}
	}
}
