/*
 * Empty ABP module that configures and registers nothing of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SmsManagement;

public class SmsManagementApplicationContractsModule : AbpModule
{
}
