/*
 * Output for a consumption record with full audit fields; it carries both MaterialId and the
 * nested material DTO.
 */
using System;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料消耗记录Dto
    /// </summary>
    [Serializable]
    public class MaterialConsumeRecordDto : FullAuditedEntityDto<Guid>
    {

        public Guid MaterialId { get; set; }
        /// <summary>
        /// Nested MaterialInfoDto, which in turn nests supplier and manufacturer.
        /// </summary>
        public MaterialInfoDto Material { get; set; }

        public double Count { get; set; }

        public DateTime RecordTime { get; set; }

        public string Agent { get; set; }

        public string Remark { get; set; }
    }
}
