/*
 * Base class for application services that points localization at MessageNumberResource and object
 * mapping at MessageNumberApplicationModule, so every derived service shares both.
 */
using Zalvotia.Ics.MessageNumber.Localization;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.MessageNumber
{
    public abstract class MessageNumberAppService : ApplicationService
    {
        protected MessageNumberAppService()
        {
            LocalizationResource = typeof(MessageNumberResource);
            ObjectMapperContext = typeof(MessageNumberApplicationModule);
        }
    }
}
