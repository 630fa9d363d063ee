/*
 * Supplies one MessageNumberInfo asynchronously; in the tests, a result may be null.
 */
using System.Threading.Tasks;

namespace Zalvotia.Ics.MessageNumber.Toolbars
{
    public interface IMessageNumberAppServiceContributor
    {
        Task<MessageNumberInfo> GetInfoAsync();
    }
}
