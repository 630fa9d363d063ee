// Stand-in for Volo.Abp.Ddd.Application (not served here).
using System;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Only two properties here; ABP's ApplicationService also offers ObjectMapper, L and other
    /// helpers.
    /// </summary>
    public abstract class ApplicationService : ITransientDependency
    {
        protected Type LocalizationResource { get; set; }

        protected Type ObjectMapperContext { get; set; }
    }
}
