/*
 * Registers HTTP client proxies for the application service interfaces in the contracts assembly,
 * so their calls go to the remote endpoint configured under the SmsManagement name.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SmsManagement;

[DependsOn(typeof(SmsManagementApplicationContractsModule), typeof(AbpHttpClientModule))]
public class SmsManagementHttpApiClientModule : AbpModule
{
    public const string RemoteServiceName = "SmsManagement";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Passing true registers these proxies as the default implementations of those service
        // interfaces.
        context.Services.AddHttpClientProxies(
            typeof(SmsManagementApplicationContractsModule).Assembly,
            RemoteServiceName,
            true,
            ApplicationServiceTypes.All
        );
    }
}
