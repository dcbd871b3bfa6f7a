// Stand-in: the forms of the start page's navigation bar: the modules as large buttons, as a row of
// small ones, or down the minimized bar.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    public enum NavigationBarType
    {
        Maximal,
        Minimal,
        MiniOptions,
    }
}
