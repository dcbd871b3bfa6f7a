// Stand-in: the font of a mobile control (System.Web.Mobile's FontInfo): bold or not.
namespace System.Web.UI.MobileControls
{
    public class FontInfo
    {
        public BooleanOption Bold { get; set; }
    }
}
