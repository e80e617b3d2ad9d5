/*
 * Input for editing an inventory detail; it takes Count where creation takes AfterCount.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 更新物料库存明细Dto
    /// </summary>
    [Serializable]
    public class UpdateMaterialInventoryDetailDto
    {
        [Required]
        public DateTime RecordTime { get; set; }

        public double Count { get; set; }

        /// <summary>
        /// Agent must be non-null and non-empty to pass validation.
        /// </summary>
        [Required]
        public string Agent { get; set; }

        public string Remark { get; set; }
    }
}
