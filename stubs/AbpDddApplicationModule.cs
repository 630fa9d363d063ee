// Stand-in for Volo.Abp.Ddd.Application (not served here).
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationModule : AbpModule
    {
    }
}
