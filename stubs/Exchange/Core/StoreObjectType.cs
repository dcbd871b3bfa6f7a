// Stand-in: the kinds of objects of the mail server's store, numbered as the client's scripts know them.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum StoreObjectType
    {
        Unknown,
        Folder,
        Message,
        Post,
        CalendarItem,
        Contact,
        DistributionList,
        Task,
        MeetingRequest,
        MeetingCancellation,
        MeetingResponse,
    }
}
