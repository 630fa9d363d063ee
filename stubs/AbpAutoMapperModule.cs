// Stand-in for Volo.Abp.AutoMapper (not served here): builds the mappers at start.
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AutoMapper
{
    public class AbpAutoMapperModule : AbpModule
    {
        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
            context.ServiceProvider.GetKeyedServices<IMapper>(KeyedService.AnyKey);
        }
    }
}
