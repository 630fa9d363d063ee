/*
 * Builds a list of entries by asking each injected IMessageNumberAppServiceContributor for its
 * info, skipping nulls, and returning the rest sorted by Order.
 */
using Zalvotia.Ics.MessageNumber;
using Zalvotia.Ics.MessageNumber.Toolbars;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Platform.Quarator.Quarator
{
    public class ToolbarAppService : MessageNumberAppService, IToolbarAppService
    {
        private readonly IEnumerable<IMessageNumberAppServiceContributor> _contributors;

        public ToolbarAppService(IEnumerable<IMessageNumberAppServiceContributor> contributors)
        {
            _contributors = contributors;
        }

        public async Task<List<MessageNumberInfo>> GetListAsync()
        {
            var infos = new List<MessageNumberInfo>();
            foreach (var contributor in _contributors)
            {
                // Contributors are awaited one after another in enumeration order, and a null
                // result adds no entry.
                var info = await contributor.GetInfoAsync();
                if (info != null)
                {
                    infos.Add(info);
                }
            }

            // OrderBy is a stable sort, so entries with equal Order keep contributor order: orders
            // 2, 1, 1 from A, B, C give B, C, A.
            return infos.OrderBy(x => x.Order).ToList();
        }
    }
}
