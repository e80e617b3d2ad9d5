/*
 * Declares the manufacturer service contract: ABP's standard create, read, update, delete and
 * paged list over Guid-keyed MaterialManufacturerDto, with one input type for both create and
 * update.
 */
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.MaterialManagement.Infos
{
    /// <summary>
    /// 接口 物料制造商服务接口
    /// </summary>
    public interface IMaterialManufacturerAppService : ICrudAppService<MaterialManufacturerDto, Guid, MaterialManufacturerGetListInput, CreateUpdateMaterialManufacturerDto, CreateUpdateMaterialManufacturerDto>
    {
        /// <summary>
        /// Returns manufacturers in a ListResultDto, which has no total count or paging fields.
        /// </summary>
        Task<ListResultDto<MaterialManufacturerDto>> GetAllListAsync();
    }
}
