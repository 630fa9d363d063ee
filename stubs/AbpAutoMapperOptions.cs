// Stand-in for Volo.Abp.AutoMapper (not served here).
using System.Collections.Generic;
using System.Reflection;

namespace Volo.Abp.AutoMapper
{
    public class AbpAutoMapperOptions
    {
        internal Dictionary<Assembly, bool> Maps { get; } = new();

        public void AddMaps<TModule>(bool validate = false)
        {
            // A later call with false turns validation off here; in ABP it stays on.
            Maps[typeof(TModule).Assembly] = validate;
        }
    }
}
