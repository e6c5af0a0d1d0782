/*
 * Checks that starting an ABP application from SmsManagementHttpApiClientModule also loads the
 * contracts module.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;

namespace Zalvotia.Ics.SmsManagement;

[TestClass]
public class SmsManagementHttpApiClientModuleTests
{
    [TestMethod]
    public void LoadsContractsModule()
    {
        using var application = AbpApplicationFactory.Create<SmsManagementHttpApiClientModule>();
        application.Initialize();
        // ABP registers each loaded module instance as a service, so this resolves only if the
        // contracts module was pulled in as a dependency.
        Assert.IsNotNull(application.ServiceProvider.GetService(typeof(SmsManagementApplicationContractsModule)));
    }
}
