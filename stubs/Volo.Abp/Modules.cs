// Stand-in for the ABP framework (Volo.Abp.Modularity and the framework modules this module depends on).
using System;
using Volo.Abp.Modularity;

namespace Volo.Abp.Modularity
{
    public abstract class AbpModule
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class DependsOnAttribute : Attribute
    {
        /// <summary>
        /// Ignores the types; ABP loads them as dependencies.
        /// </summary>
        public DependsOnAttribute(params Type[] dependedTypes)
        {
        }
    }
}

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}
