// Stand-in: a group of mobile controls (System.Web.Mobile's Panel), written as its children.
namespace System.Web.UI.MobileControls
{
    public class Panel : MobileControl
    {
    }
}
