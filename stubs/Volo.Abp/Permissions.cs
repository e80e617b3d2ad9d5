// Stand-in for the ABP framework (Volo.Abp.Authorization.Permissions): the definitions that a provider adds,
// and the host's context that keeps them.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        /// <summary>
        /// A repeated group name is added again here; ABP throws for it.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    public class PermissionGroupDefinition
    {
        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            // A null display name stays null here and in PermissionDefinition; ABP substitutes a
            // fixed string of the name.
            DisplayName = displayName;
        }

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new();

        public PermissionDefinition AddPermission(string name, LocalizableString displayName = null)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Children { get; } = new();

        public PermissionDefinition AddChild(string name, LocalizableString displayName = null)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}
