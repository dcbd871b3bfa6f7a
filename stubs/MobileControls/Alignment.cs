// Stand-in: the horizontal alignment of a mobile control (System.Web.Mobile's Alignment).
namespace System.Web.UI.MobileControls
{
    public enum Alignment
    {
        NotSet,
        Left,
        Center,
        Right
    }
}
