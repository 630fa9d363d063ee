/*
 * Configures the application layer by declaring the domain, contracts, DDD-application and
 * AutoMapper modules as dependencies, then registers AutoMapper as the object mapper.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Application;
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber
{
    [DependsOn(
        typeof(MessageNumberDomainModule),
        typeof(MessageNumberApplicationContractsModule),
        typeof(AbpDddApplicationModule),
        typeof(AbpAutoMapperModule)
        )]
    public class MessageNumberApplicationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Registers a mapper keyed to this module type, which matches the ObjectMapperContext
            // that MessageNumberAppService sets.
            context.Services.AddAutoMapperObjectMapper<MessageNumberApplicationModule>();
            Configure<AbpAutoMapperOptions>(options =>
            {
                // Adds the profiles from this module's assembly, and validate: true has their
                // configurations checked for unmapped members.
                options.AddMaps<MessageNumberApplicationModule>(validate: true);
            });
        }
    }
}
