// Stand-in: a yes/no setting of a mobile control that may be left unset (System.Web.Mobile's BooleanOption).
namespace System.Web.UI.MobileControls
{
    /// <summary>
    /// Here NotSet is 0, False 1 and True 2; in System.Web.Mobile NotSet is -1, False 0 and True 1.
    /// </summary>
    public enum BooleanOption
    {
        NotSet,
        False,
        True
    }
}
