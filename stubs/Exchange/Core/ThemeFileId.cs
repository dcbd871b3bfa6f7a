// Stand-in: the files of a theme that pages link to.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum ThemeFileId
    {
        Base,
        BigLeftBottomCorners,
        BigLeftTopCorners,
        BigRightBottomCorners,
        BigRightTopCorners,
        BottomLeftPoweredByLogo,
        BottomRightPoweredByLogo,
        ConnectModem,
        ConnectivityTo,
        Error,
        HeaderLeft,
        HeaderRight,
        LogonPage,
        Logo,
        OnePixel,
        TopLeftPoweredByLogo,
        TopRightPoweredByLogo,
        WaterMarkLeft,
        WaterMarkRight,
    }
}
