// Stand-in: the code-behind of forms/premium/spellingoptions.aspx: the user's spelling options and the
// dictionaries the server's spelling checker has, the user's chosen.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class SpellingOptions : OwaPage
    {
        // The languages of the spelling checker's dictionaries.
        private static readonly string[] Dictionaries = new string[] { "da-DK", "de-DE", "en-AU", "en-CA", "en-GB", "en-US", "es-ES", "fi-FI", "fr-CA", "fr-FR", "it-IT", "nb-NO", "nl-NL", "pt-BR", "pt-PT", "sv-SE" };

        protected bool IgnoreUpperCase
        {
            get { return this.UserContext.UserOptions.SpellingIgnoreUppercase; }
        }

        protected bool IgnoreMixedDigits
        {
            get { return this.UserContext.UserOptions.SpellingIgnoreMixedDigits; }
        }

        protected bool CheckBeforeSending
        {
            get { return this.UserContext.UserOptions.SpellingCheckBeforeSend; }
        }

        protected void RenderDictionariesSelection()
        {
            int chosen = this.UserContext.UserOptions.SpellingDictionaryLanguage;
            this.Response.Write("<select id=\"selSpDct\">");
            foreach (CultureInfo culture in Dictionaries.Select(CultureInfo.GetCultureInfo).OrderBy(value => value.DisplayName))
            {
                RenderingUtilities.RenderOption(this.Response.Output, culture.LCID.ToString(CultureInfo.InvariantCulture), culture.DisplayName, culture.LCID == chosen);
            }

            this.Response.Write("</select>");
        }
    }
}
