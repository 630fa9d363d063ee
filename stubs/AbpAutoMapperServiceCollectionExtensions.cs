// Stand-in for Volo.Abp.AutoMapper (not served here): hands on to AutoMapper.
using System.Linq;
using AutoMapper;
using AutoMapper.Internal;
using Microsoft.Extensions.Options;
using Volo.Abp.AutoMapper;

namespace Microsoft.Extensions.DependencyInjection
{
    public static class AbpAutoMapperServiceCollectionExtensions
    {
        public static IServiceCollection AddAutoMapperObjectMapper<TContext>(this IServiceCollection services)
        {
            // Registers a keyed IMapper singleton per context type; ABP registers an
            // IObjectMapper<TContext> instead.
            return services.AddKeyedSingleton(typeof(TContext), (provider, key) =>
            {
                var maps = provider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value.Maps;
                var configuration = new MapperConfiguration(expression => expression.AddMaps(maps.Keys));
                foreach (var profile in maps.Where(x => x.Value).SelectMany(x => x.Key.GetTypes()).Where(typeof(Profile).IsAssignableFrom))
                {
                    configuration.Internal().AssertConfigurationIsValid(profile.FullName);
                }
                return configuration.CreateMapper();
            });
        }
    }
}
