// Stand-in for Volo.Abp.Http.Client, which is not served here; it registers no proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}

public static class ServiceCollectionHttpClientProxyExtensions
{
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes applicationServiceTypes) => services;
}
