/*
 * Starts the message-number application with one contributor per command-line argument, then
 * prints the Order of each listed item, space-separated.
 */
#:project ../src/MessageNumber.csproj
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Zalvotia.Ics.MessageNumber;
using Zalvotia.Ics.MessageNumber.Toolbars;

// One contributor per argument: its Order, or - for nothing to show.
using var application = await AbpApplicationFactory.CreateAsync<MessageNumberApplicationModule>(options =>
{
    foreach (var arg in args)
    {
        // A "-" gives a contributor whose task result is null; any other non-integer makes
        // int.Parse throw.
        options.Services.AddSingleton<IMessageNumberAppServiceContributor>(new Contributor(arg == "-" ? null : new MessageNumberInfo { Order = int.Parse(arg) }));
    }
});
await application.InitializeAsync();
var infos = await application.ServiceProvider.GetRequiredService<IToolbarAppService>().GetListAsync();
// Arguments 2 - 1 2 mirror the test, which expects 1 2 2.
Console.WriteLine(string.Join(" ", infos.Select(x => x.Order)));

class Contributor(MessageNumberInfo? info) : IMessageNumberAppServiceContributor
{
    public Task<MessageNumberInfo> GetInfoAsync() => Task.FromResult(info!);
}
