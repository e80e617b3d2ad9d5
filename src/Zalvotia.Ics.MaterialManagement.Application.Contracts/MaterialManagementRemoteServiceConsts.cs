/*
 * Two string names for this module: a remote service name and a camel-case module name.
 */
namespace Zalvotia.Ics.MaterialManagement
{
    public class MaterialManagementRemoteServiceConsts
    {
        public const string RemoteServiceName = "MaterialManagement";

        public const string ModuleName = "materialManagement";
    }
}
