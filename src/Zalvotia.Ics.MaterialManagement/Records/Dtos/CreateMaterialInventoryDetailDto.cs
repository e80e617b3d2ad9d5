/*
 * Input for an inventory detail record; it takes the count after the change, not a before count or
 * a difference.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 创建物料库存明细Dto
    /// </summary>
    [Serializable]
    public class CreateMaterialInventoryDetailDto
    {
        [Required]
        public DateTime RecordTime { get; set; }

        [Required]
        public Guid MaterialId { get; set; }

        public double AfterCount { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty or whitespace text.
        /// </summary>
        [Required]
        public string Agent { get; set; }

        public string Remark { get; set; }
    }
}
