/*
 * Lists MessageNumberInfo items; the test expects nulls dropped and sorting by Order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalvotia.Ics.MessageNumber.Toolbars
{
    public interface IToolbarAppService
    {
        Task<List<MessageNumberInfo>> GetListAsync();
    }
}
