// Stand-in: the kinds of calendar views a table of the calendar is laid out for; None: not in a view
// (a form's tab).
namespace Microsoft.Exchange.Data
{
    public enum CalendarViewType
    {
        None,
    }
}
