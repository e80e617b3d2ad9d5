/*
 * Exercises MaterialManufacturerAppService over an in-memory repository; xUnit builds a new
 * instance of the test class for each test, so each test starts with an empty repository of its
 * own.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Repositories;
using Xunit;
using Zalvotia.Ics.MaterialManagement.Infos;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Tests;

public class MaterialManufacturerAppServiceTests
{
    private readonly MaterialManufacturerAppService _service = new(new InMemoryRepository<MaterialManufacturer, Guid>());

    [Fact]
    public async Task Create_Get_Update_GetAllList_Delete()
    {
        var created = await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Zeta", Remark = "Bolts" });
        await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Alpha" });
        Assert.NotEqual(Guid.Empty, created.Id);
        Assert.Equal("Bolts", (await _service.GetAsync(created.Id)).Remark);

        await _service.UpdateAsync(created.Id, new CreateUpdateMaterialManufacturerDto { Name = "Beta", Remark = "Nuts" });
        var stored = await _service.GetAsync(created.Id);
        Assert.Equal(("Beta", "Nuts"), (stored.Name, stored.Remark));
        // GetAllListAsync sorts by name, so Alpha comes before the renamed Beta although Alpha was
        // created second.
        Assert.Equal(new[] { "Alpha", "Beta" }, (await _service.GetAllListAsync()).Items.Select(m => m.Name));

        await _service.DeleteAsync(created.Id);
        // After the delete both calls throw EntityNotFoundException, since UpdateAsync reads the
        // entity through the repository before changing it.
        await Assert.ThrowsAsync<EntityNotFoundException>(() => _service.GetAsync(created.Id));
        await Assert.ThrowsAsync<EntityNotFoundException>(() => _service.UpdateAsync(created.Id, new CreateUpdateMaterialManufacturerDto { Name = "Gamma" }));
    }

    [Fact]
    public async Task GetList_Filters_Sorts_And_Pages()
    {
        await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Delta", Remark = "Screws" });
        await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Alpha" });
        await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Charlie Bolts", Remark = "Washers" });
        await _service.CreateAsync(new CreateUpdateMaterialManufacturerDto { Name = "Bravo", Remark = "Bolts and nuts" });

        var byName = await _service.GetListAsync(new MaterialManufacturerGetListInput { Name = "Bolts" });
        // Name searches only the name, so Bravo, whose "Bolts" is in its remark, is left out.
        Assert.Equal(new[] { "Charlie Bolts" }, byName.Items.Select(m => m.Name));

        var byFilter = await _service.GetListAsync(new MaterialManufacturerGetListInput { Filter = "Bolts", Sorting = "Name desc" });
        // Filter also searches remarks: Charlie Bolts matches by name and Bravo by remark, and
        // Name desc puts Charlie Bolts first.
        Assert.Equal(new[] { "Charlie Bolts", "Bravo" }, byFilter.Items.Select(m => m.Name));

        // Empty Name and whitespace Filter add no condition, so all four match; by name they run
        // Alpha, Bravo, Charlie Bolts, Delta, and skipping two leaves the last two.
        var secondPage = await _service.GetListAsync(new MaterialManufacturerGetListInput { Name = "", Filter = " ", SkipCount = 2, MaxResultCount = 2 });
        Assert.Equal(4, secondPage.TotalCount);
        Assert.Equal(new[] { "Charlie Bolts", "Delta" }, secondPage.Items.Select(m => m.Name));
    }
}
