/*
 * Output for an inventory detail record with full audit fields: record time, material, counts
 * before and after the change, a count, agent and remark.
 */
using System;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料库存明细Dto
    /// </summary>
    [Serializable]
    public class MaterialInventoryDetailDto : FullAuditedEntityDto<Guid>
    {
        public DateTime RecordTime { get; set; }

        public Guid MaterialId { get; set; }
        public MaterialInfoDto Material { get; set; }

        public double BeforeCount { get; set; }

        public double AfterCount { get; set; }

        public double Count { get; set; }

        public string Agent { get; set; }

        public string Remark { get; set; }
    }
}
