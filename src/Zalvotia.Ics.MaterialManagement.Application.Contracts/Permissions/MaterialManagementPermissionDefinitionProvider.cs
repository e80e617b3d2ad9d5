/*
 * Registers the material management permission tree with ABP. Define adds one group, then one
 * parent permission per area, each named by a constant from MaterialManagementPermissions, and
 * under most parents Create, Update and Delete children. Every display name goes through L, which
 * wraps a resource key as a LocalizableString to be resolved from MaterialManagementResource. A
 * new constant in MaterialManagementPermissions is not registered until a matching AddPermission
 * or AddChild call is added here.
 */
using Zalvotia.Ics.MaterialManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.MaterialManagement.Permissions;

/// <summary>
/// ABP finds PermissionDefinitionProvider subclasses and calls Define itself; nothing in these
/// files calls it.
/// </summary>
public class MaterialManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group key is the same GroupName constant that prefixes every permission name, so a
        // permission such as MaterialManagement.MaterialRecord sits in the group named
        // MaterialManagement.
        var groupPermission = context.AddGroup(MaterialManagementPermissions.GroupName, L("Permission:MaterialManagement"));
        // Children nest under their parent in the definition tree; the Create, Update and Delete
        // children of every area share the generic keys Permission:Create, Permission:Update and
        // Permission:Delete, so they show the same text in each area.
        var materialRecordPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialRecord.Default, L("Permission:MaterialRecord"));
        materialRecordPermission.AddChild(MaterialManagementPermissions.MaterialRecord.Create, L("Permission:Create"));
        materialRecordPermission.AddChild(MaterialManagementPermissions.MaterialRecord.Update, L("Permission:Update"));
        materialRecordPermission.AddChild(MaterialManagementPermissions.MaterialRecord.Delete, L("Permission:Delete"));
        // Checking records is defined as its own top-level permission with a single Check child,
        // not as a child of MaterialRecord.
        var materialRecordCheckPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialRecordCheck.Default, L("Permission:MaterialRecordCheck"));
        materialRecordCheckPermission.AddChild(MaterialManagementPermissions.MaterialRecordCheck.Check, L("Permission:Check"));
        // Closing follows the same pattern: its own parent with one Close child.
        var materialRecordClosePermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialRecordClose.Default, L("Permission:MaterialRecordClose"));
        materialRecordClosePermission.AddChild(MaterialManagementPermissions.MaterialRecordClose.Close, L("Permission:Close"));

        // MaterialQuery is defined with no children, so it is a single grant.
        groupPermission.AddPermission(MaterialManagementPermissions.MaterialQuery.Default, L("Permission:MaterialQuery"));

        // Supplier and manufacturer areas each get the standard three children.
        var materialSupplierPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialSupplier.Default, L("Permission:MaterialSupplier"));
        materialSupplierPermission.AddChild(MaterialManagementPermissions.MaterialSupplier.Create, L("Permission:Create"));
        materialSupplierPermission.AddChild(MaterialManagementPermissions.MaterialSupplier.Update, L("Permission:Update"));
        materialSupplierPermission.AddChild(MaterialManagementPermissions.MaterialSupplier.Delete, L("Permission:Delete"));
        var materialManufacturerPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialManufacturer.Default, L("Permission:MaterialManufacturer"));
        materialManufacturerPermission.AddChild(MaterialManagementPermissions.MaterialManufacturer.Create, L("Permission:Create"));
        materialManufacturerPermission.AddChild(MaterialManagementPermissions.MaterialManufacturer.Update, L("Permission:Update"));
        materialManufacturerPermission.AddChild(MaterialManagementPermissions.MaterialManufacturer.Delete, L("Permission:Delete"));

        // Child names come from MaterialManagementPermissions.MaterialInfo, e.g.
        // MaterialManagement.MaterialInfo.Create.
        var materialInfoPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialInfo.Default, L("Permission:MaterialInfo"));
        materialInfoPermission.AddChild(MaterialManagementPermissions.MaterialInfo.Create, L("Permission:Create"));
        materialInfoPermission.AddChild(MaterialManagementPermissions.MaterialInfo.Update, L("Permission:Update"));
        materialInfoPermission.AddChild(MaterialManagementPermissions.MaterialInfo.Delete, L("Permission:Delete"));

        // Consumption records, count alarm records and inventory details below repeat the parent
        // plus three children pattern.
        var materialConsumeRecordPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialConsumeRecord.Default, L("Permission:MaterialConsumeRecord"));
        materialConsumeRecordPermission.AddChild(MaterialManagementPermissions.MaterialConsumeRecord.Create, L("Permission:Create"));
        materialConsumeRecordPermission.AddChild(MaterialManagementPermissions.MaterialConsumeRecord.Update, L("Permission:Update"));
        materialConsumeRecordPermission.AddChild(MaterialManagementPermissions.MaterialConsumeRecord.Delete, L("Permission:Delete"));

        var materialCountAlarmRecordPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialCountAlarmRecord.Default, L("Permission:MaterialCountAlarmRecord"));
        materialCountAlarmRecordPermission.AddChild(MaterialManagementPermissions.MaterialCountAlarmRecord.Create, L("Permission:Create"));
        materialCountAlarmRecordPermission.AddChild(MaterialManagementPermissions.MaterialCountAlarmRecord.Update, L("Permission:Update"));
        materialCountAlarmRecordPermission.AddChild(MaterialManagementPermissions.MaterialCountAlarmRecord.Delete, L("Permission:Delete"));

        var materialInventoryDetailPermission = groupPermission.AddPermission(MaterialManagementPermissions.MaterialInventoryDetail.Default, L("Permission:MaterialInventoryDetail"));
        materialInventoryDetailPermission.AddChild(MaterialManagementPermissions.MaterialInventoryDetail.Create, L("Permission:Create"));
        materialInventoryDetailPermission.AddChild(MaterialManagementPermissions.MaterialInventoryDetail.Update, L("Permission:Update"));
        materialInventoryDetailPermission.AddChild(MaterialManagementPermissions.MaterialInventoryDetail.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Builds a LocalizableString for the key against MaterialManagementResource; the text is
    /// looked up when it is displayed, not here.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<MaterialManagementResource>(name);
    }
}
