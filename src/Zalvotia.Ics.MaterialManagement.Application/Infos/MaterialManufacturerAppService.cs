/*
 * Creates, reads, updates, deletes and lists material manufacturers through an injected Guid-keyed
 * repository, and hands out DTOs instead of entities. Every result passes through MapToDto, which
 * copies Id, Name and Remark into a new DTO, so changing a returned DTO leaves the stored entity
 * unchanged. GetListAsync filters, counts, sorts and then pages one queryable in that order.
 * GetAllListAsync returns every manufacturer sorted by name, with no filter or paging. Lookups and
 * updates of an unknown id fail wherever the repository's GetAsync fails.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Repositories;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos
{
    /// <summary>
    /// 服务 物料制造商服务
    /// </summary>
    public class MaterialManufacturerAppService : IMaterialManufacturerAppService
    {
        private readonly IRepository<MaterialManufacturer, Guid> _repository;

        public MaterialManufacturerAppService(IRepository<MaterialManufacturer, Guid> repository)
        {
            _repository = repository;
        }

        public async Task<MaterialManufacturerDto> GetAsync(Guid id)
        {
            return MapToDto(await _repository.GetAsync(id));
        }

        public async Task<PagedResultDto<MaterialManufacturerDto>> GetListAsync(MaterialManufacturerGetListInput input)
        {
            var query = await _repository.GetQueryableAsync();
            // The Name and Filter conditions stack, so when both are set a row must meet both;
            // null, empty and whitespace-only values add no condition.
            if (!string.IsNullOrWhiteSpace(input.Name))
            {
                query = query.Where(x => x.Name.Contains(input.Name));
            }
            if (!string.IsNullOrWhiteSpace(input.Filter))
            {
                // Remark is tested for null first, so a manufacturer without a remark can still
                // match by name.
                query = query.Where(x => x.Name.Contains(input.Filter) || (x.Remark != null && x.Remark.Contains(input.Filter)));
            }

            // The count is taken after filtering and before paging, so TotalCount is the number of
            // matches, not the size of the page.
            var totalCount = query.Count();
            var items = query
                .OrderBy(string.IsNullOrWhiteSpace(input.Sorting) ? nameof(MaterialManufacturer.Name) : input.Sorting)
                .Skip(input.SkipCount)
                .Take(input.MaxResultCount)
                .ToList();
            return new PagedResultDto<MaterialManufacturerDto>(totalCount, items.Select(MapToDto).ToList());
        }

        public async Task<ListResultDto<MaterialManufacturerDto>> GetAllListAsync()
        {
            var query = await _repository.GetQueryableAsync();
            return new ListResultDto<MaterialManufacturerDto>(query.OrderBy(x => x.Name).Select(MapToDto).ToList());
        }

        public async Task<MaterialManufacturerDto> CreateAsync(CreateUpdateMaterialManufacturerDto input)
        {
            var manufacturer = new MaterialManufacturer(Guid.NewGuid()) { Name = input.Name, Remark = input.Remark };
            return MapToDto(await _repository.InsertAsync(manufacturer));
        }

        public async Task<MaterialManufacturerDto> UpdateAsync(Guid id, CreateUpdateMaterialManufacturerDto input)
        {
            // Read first so that an unknown id fails here instead of being written as a new row.
            var manufacturer = await _repository.GetAsync(id);
            manufacturer.Name = input.Name;
            manufacturer.Remark = input.Remark;
            return MapToDto(await _repository.UpdateAsync(manufacturer));
        }

        public async Task DeleteAsync(Guid id)
        {
            await _repository.DeleteAsync(id);
        }

        private static MaterialManufacturerDto MapToDto(MaterialManufacturer manufacturer)
        {
            return new MaterialManufacturerDto { Id = manufacturer.Id, Name = manufacturer.Name, Remark = manufacturer.Remark };
        }
    }
}
