// Stand-in: the web client's performance counters: how many times each page was served since the
// server started.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.Web.UI;

    public class OwaPerformanceCollector
    {
        public static readonly OwaPerformanceCollector Instance = new OwaPerformanceCollector();

        private readonly Dictionary<string, int> pageCounts = new Dictionary<string, int>();

        public void IncrementPageCounters(Page page)
        {
            lock (this.pageCounts)
            {
                int count;
                this.pageCounts.TryGetValue(page.AppRelativeVirtualPath, out count);
                this.pageCounts[page.AppRelativeVirtualPath] = count + 1;
            }
        }
    }
}
