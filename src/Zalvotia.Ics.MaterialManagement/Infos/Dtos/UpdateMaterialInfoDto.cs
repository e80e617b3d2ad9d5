/*
 * Input for updating a material; it has the same fields as CreateMaterialInfoDto, with no Id and
 * no stock or check counts.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 更新物料信息Dto
    /// </summary>
    [Serializable]
    public class UpdateMaterialInfoDto
    {

        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        public string Unit { get; set; }

        public string Price { get; set; }

        /// <summary>
        /// As on creation, an omitted supplier or manufacturer arrives as Guid.Empty.
        /// </summary>
        public Guid SupplierId { get; set; }

        public Guid ManufacturerId { get; set; }

        public string Remark { get; set; }

        public double AlarmCount { get; set; }

        public double CheckNoticeCount { get; set; }
    }
}
