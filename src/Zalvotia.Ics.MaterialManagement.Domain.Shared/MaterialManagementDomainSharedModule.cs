/*
 * Declares an empty ABP module with no dependencies or configuration.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MaterialManagement;

public class MaterialManagementDomainSharedModule : AbpModule
{

}
