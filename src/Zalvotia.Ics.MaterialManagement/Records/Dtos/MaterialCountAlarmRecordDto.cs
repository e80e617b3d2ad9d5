/*
 * Output for a count alarm record; as an EntityDto it has only Id and no audit fields, plus the
 * material id, nested material and the two counts.
 */
using System;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料使用报警记录Dto
    /// </summary>
    [Serializable]
    public class MaterialCountAlarmRecordDto : EntityDto<Guid>
    {
        public Guid MaterialId { get; set; }
        public MaterialInfoDto Material { get; set; }

        public DateTime RecordTime { get; set; }

        public double CurrentCount { get; set; }

        public double AlarmCount { get; set; }
    }
}
