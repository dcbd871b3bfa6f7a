// Stand-in: the code-behind of the Basic client's page of a directory group
// (basicreadaddistributionlist.aspx): the directory entry page of the group the request names (?id=),
// its members in the details and its e-mail address beside them.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    public class ReadADDistributionList : ReadADOrgPerson
    {
    }
}
