namespace ASP
{
	using System.Data.Sql;
	using System.Security.Permissions;
	using System.Web;
	using System.Web.Caching;
	using System.Web.DynamicData;
	using System.Web.Mobile;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.MobileControls;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI;
	using Microsoft.Exchange.Clients.Owa.Core;
	using Microsoft.Exchange.Clients.Owa.Premium.Controls;
	using Microsoft.Exchange.Clients.Owa.Premium;
	using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;
	using Microsoft.Exchange.Clients.Strings;
	using Registry=Microsoft.Win32.Registry;
	
	public class forms_premium_smallicons_aspx : global::Microsoft.Exchange.Clients.Owa.Core.OwaPageCached, System.Web.IHttpHandler
	{
private static bool @__initialized;

private static object @__stringResource;

[System.Diagnostics.DebuggerNonUserCode()]
public forms_premium_smallicons_aspx()
{
		this.AppRelativeVirtualPath = "~/forms/premium/smallicons.aspx";
		if ((forms_premium_smallicons_aspx.@__initialized == false))
		{
				forms_premium_smallicons_aspx.@__stringResource = this.ReadStringResource();
				forms_premium_smallicons_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                "~/forms/premium/smallicons.aspx"});
				forms_premium_smallicons_aspx.@__initialized = true;
		}
}

private static object @__fileDependencies;

protected global::System.Web.Profile.DefaultProfile Profile
{
		get
		{
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.@Profile));
		}
}

protected override bool SupportAutoEvents
{
		get
		{
				return false;
		}
}

protected global::ASP.global_asax ApplicationInstance
{
		get
		{
				return ((global::ASP.global_asax)(this.Context.@ApplicationInstance));
		}
}

[System.Diagnostics.DebuggerNonUserCode()]
private void @__BuildControlTree(ASP.forms_premium_smallicons_aspx @__ctrl)
{
		@__ctrl.@ContentType = "application/x-javascript";
		@__ctrl.@EnableViewState = false;
		((global::System.Web.UI.Page)(@__ctrl)).@EnableViewStateMac = true;
		global::System.Web.UI.RenderMethod @__renderMethod1 = new System.Web.UI.RenderMethod(this.@__Render__control1);
		this.InitializeCulture();
		@__ctrl.@SetRenderMethodDelegate(@__renderMethod1);
}

private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
{
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderSmallIconTable(this.@Response.@Output, true);
		@__w.Write("\r\n\r\n//--------x--------x--------Please do not edit below this line, see E14-bu" +
				"g#5130 for more info--------x--------x--------\r\nstJS(\"smallicons.aspx\");\r\n\r\n"

				);
}

[System.Diagnostics.DebuggerNonUserCode()]
protected override void @FrameworkInitialize()
{
		base.@FrameworkInitialize();
		this.@SetStringResourcePointer(forms_premium_smallicons_aspx.@__stringResource, 0);
		this.@__BuildControlTree(this);
		this.@AddWrappedFileDependencies(forms_premium_smallicons_aspx.@__fileDependencies);
}

[System.Diagnostics.DebuggerNonUserCode()]
public override int GetTypeHashCode()
{
		return 1236230536;
}

[System.Diagnostics.DebuggerNonUserCode()]
public override void ProcessRequest(System.Web.HttpContext context)
{
		base.ProcessRequest(context);
}
	}
}
