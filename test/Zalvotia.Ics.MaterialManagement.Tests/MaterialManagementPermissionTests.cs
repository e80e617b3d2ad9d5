/*
 * Runs the module's permission provider on a fresh context and requires exactly one group. The
 * group's name and every permission name, children included through the recursive Collect, must
 * equal MaterialManagementPermissions.GetAll() once both are sorted, so a missing, extra or
 * duplicated name fails. Each display name must also localize to text other than its key, which
 * Localize returns only when no English text exists.
 */
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.Authorization.Permissions;
using Xunit;
using Zalvotia.Ics.MaterialManagement.Permissions;

namespace Zalvotia.Ics.MaterialManagement.Tests;

public class MaterialManagementPermissionTests
{
    [Fact]
    public void Definitions_Hold_Every_Name_Of_GetAll_With_Localized_Display_Names()
    {
        var context = new PermissionDefinitionContext();
        new MaterialManagementPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups);
        var displayNames = new List<(string Name, string Key, string Text)> { (group.Name, group.DisplayName.Name, group.DisplayName.Localize()) };
        void Collect(IEnumerable<PermissionDefinition> permissions)
        {
            foreach (var permission in permissions)
            {
                displayNames.Add((permission.Name, permission.DisplayName.Name, permission.DisplayName.Localize()));
                Collect(permission.Children);
            }
        }
        Collect(group.Permissions);

        Assert.Equal(MaterialManagementPermissions.GetAll().Order(), displayNames.Select(d => d.Name).Order());
        Assert.All(displayNames, d => Assert.NotEqual(d.Key, d.Text));
    }
}
