/*
 * Manufacturer output with name and remark; Id and full audit fields come from
 * FullAuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料制造商Dto
    /// </summary>
    [Serializable]
    public class MaterialManufacturerDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public string Remark { get; set; }
    }
}
