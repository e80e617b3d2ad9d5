/*
 * Holds the route strings of the material management HTTP API.
 */
namespace Zalvotia.Ics.MaterialManagement
{
    public class MaterialManagementHttpApiConsts
    {
        /// <summary>
        /// Each prefix below is a full literal rather than being built from BasePrefix, so editing
        /// BasePrefix leaves the others unchanged.
        /// </summary>
        public const string BasePrefix = "/api/ics/material-management";
        ///<Summary>
        /// 物料管理-物料信息
        ///</Summary>
        public const string InfoPrefix = "/api/ics/material-management/materials";
        ///<Summary>
        /// 物料管理-物料
        ///</Summary>
        public const string MaterialPrefix = "/api/ics/material-management/materials";
        public const string RecordRoutePrefix = "/api/ics/material-management/records";
    }
}
