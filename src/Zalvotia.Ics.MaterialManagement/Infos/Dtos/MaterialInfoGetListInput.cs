/*
 * Paged, sorted list query for materials; SkipCount, MaxResultCount and Sorting come from the base
 * class, the rest are filter values.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料信息列表Dto
    /// </summary>
    [Serializable]
    public class MaterialInfoGetListInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        /// <summary>
        /// Nullable so a query can leave out the supplier or manufacturer.
        /// </summary>
        public Guid? SupplierId { get; set; }

        public Guid? ManufacturerId { get; set; }
    }
}
