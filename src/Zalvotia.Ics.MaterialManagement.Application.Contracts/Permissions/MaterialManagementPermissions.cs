/*
 * Defines the module's permission names as string constants, grouped in nested classes by area.
 * Each name is built by concatenation of GroupName, the area and an optional action, such as
 * MaterialManagement.MaterialSupplier.Delete. GetAll gathers them by reflection, so it needs no
 * update when constants are added.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.MaterialManagement.Permissions;

public class MaterialManagementPermissions
{
    /// <summary>
    /// Prefix of every permission name below and the group key used when the permissions are
    /// registered.
    /// </summary>
    public const string GroupName = "MaterialManagement";

    /// <summary>
    /// Collects the public constant strings of this class and its nested classes, so the result
    /// holds GroupName as well as each area's Default and action names.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(MaterialManagementPermissions));
    }


    public class MaterialRecord
    {
        /// <summary>
        /// Parent name; actions append to it, so Update becomes
        /// MaterialManagement.MaterialRecord.Update.
        /// </summary>
        public const string Default = GroupName + ".MaterialRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// Holds only a Check action, with no Create, Update or Delete.
    /// </summary>
    public class MaterialRecordCheck
    {
        public const string Default = GroupName + ".MaterialRecordCheck";
        public const string Check = Default + ".Check";
    }
    public class MaterialRecordClose
    {
        public const string Default = GroupName + ".MaterialRecordClose";
        public const string Close = Default + ".Close";
    }

    /// <summary>
    /// The only area with a Default name and no action constants.
    /// </summary>
    public class MaterialQuery
    {
        public const string Default = GroupName + ".MaterialQuery";
    }

    public class MaterialSupplier
    {
        public const string Default = GroupName + ".MaterialSupplier";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class MaterialManufacturer
    {
        public const string Default = GroupName + ".MaterialManufacturer";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class MaterialInfo
    {
        public const string Default = GroupName + ".MaterialInfo";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class MaterialConsumeRecord
    {
        public const string Default = GroupName + ".MaterialConsumeRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class MaterialCountAlarmRecord
    {
        public const string Default = GroupName + ".MaterialCountAlarmRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class MaterialInventoryDetail
    {
        public const string Default = GroupName + ".MaterialInventoryDetail";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
