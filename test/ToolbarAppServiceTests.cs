/*
 * Checks that the toolbar service leaves out contributors returning null and sorts the rest by
 * Order, keeping registration order among equal values.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Xunit;
using Zalvotia.Ics.MessageNumber.Toolbars;

namespace Zalvotia.Ics.MessageNumber.Tests
{
    public class ToolbarAppServiceTests
    {
        [Fact]
        public async Task GetListAsync_LeavesOutNullsAndOrdersStablyByOrder()
        {
            // infos[0] and infos[3] both have Order 2, so expecting infos[0] ahead of infos[3]
            // shows the sort is stable.
            var infos = new[] { new MessageNumberInfo { Order = 2 }, null, new MessageNumberInfo { Order = 1 }, new MessageNumberInfo { Order = 2 } };
            using var application = await AbpApplicationFactory.CreateAsync<MessageNumberApplicationModule>(options =>
            {
                foreach (var info in infos)
                {
                    options.Services.AddSingleton<IMessageNumberAppServiceContributor>(new Contributor(info));
                }
            });
            await application.InitializeAsync();

            var list = await application.ServiceProvider.GetRequiredService<IToolbarAppService>().GetListAsync();

            // MessageNumberInfo does not override Equals, so this compares references and requires
            // the very same instances.
            Assert.Equal(new[] { infos[2], infos[0], infos[3] }, list);
        }

        private class Contributor(MessageNumberInfo info) : IMessageNumberAppServiceContributor
        {
            public Task<MessageNumberInfo> GetInfoAsync() => Task.FromResult(info);
        }
    }
}
