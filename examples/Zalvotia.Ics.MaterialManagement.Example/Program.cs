// Does the ABP host's part, which is not here: creates the module's classes over the in-memory repository and runs them.
using System;
using System.Collections.Generic;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Domain.Repositories;
using Zalvotia.Ics.MaterialManagement.Infos;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using Zalvotia.Ics.MaterialManagement.Permissions;

// A fresh, empty in-memory repository, so only the three manufacturers created below exist.
var service = new MaterialManufacturerAppService(new InMemoryRepository<MaterialManufacturer, Guid>());
var acme = await service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Acme Steel", Remark = "Sheet metal" });
await service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Borealis Plastics", Remark = "Granulate for Steel moulds" });
var cobalt = await service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Cobalt Works" });

// Filter "Steel" matches Acme Steel by name and Borealis Plastics by its remark, but not Cobalt
// Works, which has neither; Name desc puts Borealis Plastics first, and TotalCount is 2.
var page = await service.GetListAsync(new MaterialManufacturerGetListInput { Filter = "Steel", Sorting = "Name desc", MaxResultCount = 5 });
Console.WriteLine($"Filter \"Steel\", Name desc: {page.TotalCount} in all");
foreach (var manufacturer in page.Items)
{
    Console.WriteLine($"  {manufacturer.Name} ({manufacturer.Remark})");
}

var updated = await service.UpdateAsync(acme.Id, new CreateUpdateMaterialManufacturerDto { Name = "Acme Steel Ltd", Remark = "Sheet metal and bars" });
Console.WriteLine($"Updated: {updated.Name} ({updated.Remark})");
await service.DeleteAsync(cobalt.Id);
// The DTO returned by CreateAsync still holds the name after the delete, so it can be printed.
Console.WriteLine($"Deleted: {cobalt.Name}");
Console.WriteLine("All manufacturers:");
// Lists Acme Steel Ltd and Borealis Plastics, in name order and without paging.
foreach (var manufacturer in (await service.GetAllListAsync()).Items)
{
    Console.WriteLine($"  {manufacturer.Name} ({manufacturer.Remark})");
}

// The context collects whatever groups the provider adds; Print walks each permission's Children
// recursively, adding two spaces of indent per level.
var context = new PermissionDefinitionContext();
new MaterialManagementPermissionDefinitionProvider().Define(context);
Console.WriteLine("Permissions:");
void Print(IEnumerable<PermissionDefinition> permissions, string indent)
{
    foreach (var permission in permissions)
    {
        Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize()}");
        Print(permission.Children, indent + "  ");
    }
}
foreach (var group in context.Groups)
{
    Console.WriteLine($"  {group.Name}: {group.DisplayName.Localize()}");
    Print(group.Permissions, "    ");
}
