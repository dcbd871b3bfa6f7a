// Stand-in: the code-behind of forms/premium/generaloptions.aspx: the user's general options; the color
// schemes to choose from are the themes this server has (its base theme) and the user's own theme.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class GeneralOptions : OwaPage
    {
        protected void RenderThemeSelection()
        {
            string theme = this.UserContext.Mailbox.Theme;
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selThm", new string[] { "base", theme }.Distinct().Select(name => new KeyValuePair<string, string>(name, name)), theme);
        }
    }
}
