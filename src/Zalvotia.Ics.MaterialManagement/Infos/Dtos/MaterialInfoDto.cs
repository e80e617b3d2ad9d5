/*
 * Output shape of a material: its own fields, the supplier and manufacturer ids together with
 * their nested DTOs, and a set of counts. Id and the creation, modification and deletion audit
 * fields come from FullAuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料信息Dto
    /// </summary>
    [Serializable]
    public class MaterialInfoDto : FullAuditedEntityDto<Guid>
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        public string Unit { get; set; }

        public string Price { get; set; }

        public Guid SupplierId { get; set; }

        public MaterialSupplierDto Supplier { get; set; }

        public Guid ManufacturerId { get; set; }

        public MaterialManufacturerDto Manufacturer { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// All counts from here down are doubles, so fractional quantities can be carried.
        /// </summary>
        public double InCount { get; set; }

        public double OutCount { get; set; }

        public double InventoryCount { get; set; }

        public double CurrentCount { get; set; }

        public double AlarmCount { get; set; }

        public double CheckQualifiedCount { get; set; }

        public double CheckUnqualifiedCount { get; set; }

        public double CheckNoticeCount { get; set; }
    }
}
