/*
 * Paged, sorted query for inventory details; the time and ids are nullable, so each filter can be
 * left out.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料库存明细列表Dto
    /// </summary>
    [Serializable]
    public class MaterialInventoryDetailGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// A single point in time, not a range.
        /// </summary>
        public DateTime? RecordTime { get; set; }

        public Guid? MaterialId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        public Guid? SupplierId { get; set; }

        public Guid? ManufacturerId { get; set; }
    }
}
