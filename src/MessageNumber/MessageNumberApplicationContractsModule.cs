/*
 * Declares an ABP module whose body is empty and overrides nothing.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber
{
    public class MessageNumberApplicationContractsModule : AbpModule
    {
    }
}
