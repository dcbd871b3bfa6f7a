// Stand-in: the calendar view's layouts: a day, a week or a month (the request's ?vt=), numbered as
// the client's scripts know them.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    public enum CalendarViewType
    {
        None,
        Daily,
        Weekly,
        Monthly,
    }
}
