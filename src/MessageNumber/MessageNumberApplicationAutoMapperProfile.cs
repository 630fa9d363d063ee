using AutoMapper;

namespace Zalvotia.Ics.MessageNumber
{
    /// <summary>
    /// AddMaps scans this assembly, so profiles added here are picked up automatically.
    /// </summary>
    public class MessageNumberApplicationAutoMapperProfile : Profile
    {
        public MessageNumberApplicationAutoMapperProfile()
        {
            /* You can configure your AutoMapper mapping configuration here.
             * Alternatively, you can split your mapping configurations
             * into multiple profile classes for a better organization. */
        }
    }
}
