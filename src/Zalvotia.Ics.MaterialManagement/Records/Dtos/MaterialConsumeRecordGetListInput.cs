/*
 * Paged, sorted query for consumption records, filtering on the material's code, name, model,
 * supplier and manufacturer as well as material id and agent.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料消耗记录列表Dto
    /// </summary>
    [Serializable]
    public class MaterialConsumeRecordGetListInput : PagedAndSortedResultRequestDto
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        /// <summary>
        /// Nullable ids let a query leave these filters out.
        /// </summary>
        public Guid? SupplierId { get; set; }

        public Guid? ManufacturerId { get; set; }

        public Guid? MaterialId { get; set; }

        public string Agent { get; set; }
    }
}
