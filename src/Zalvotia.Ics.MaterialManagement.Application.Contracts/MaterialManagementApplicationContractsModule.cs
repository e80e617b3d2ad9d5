/*
 * Module class whose DependsOn list makes ABP load the shared domain, application contracts and
 * authorization modules before it.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MaterialManagement;

[DependsOn(
    typeof(MaterialManagementDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
    )]
public class MaterialManagementApplicationContractsModule : AbpModule
{

}
