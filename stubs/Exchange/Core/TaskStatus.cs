// Stand-in: a task's status, as the mailbox file writes it (status="NotStarted|InProgress|Completed|WaitingOnOthers|Deferred").
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum TaskStatus
    {
        NotStarted,
        InProgress,
        Completed,
        WaitingOnOthers,
        Deferred,
    }
}
