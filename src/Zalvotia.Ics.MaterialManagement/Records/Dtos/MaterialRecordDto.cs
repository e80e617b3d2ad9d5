/*
 * Output for a material record: the entry itself with full audit fields, its check result, and
 * closing details exposed through the ICloseInfo interface.
 */
using System;
using Zalvotia.Ics.AlarmClose.Infos;
using Zalvotia.Ics.MaterialManagement.Enums;
using Zalvotia.Ics.MaterialManagement.Infos.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料记录Dto
    /// </summary>
    [Serializable]
    public class MaterialRecordDto : FullAuditedEntityDto<Guid>, ICloseInfo
    {
        public Guid MaterialId { get; set; }
        public MaterialInfoDto Material { get; set; }

        public double Count { get; set; }

        public DateTime RecordTime { get; set; }

        public string Agent { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Check outcome uses the MaterialRecordCheckedState enum; CheckedTime is nullable, so a
        /// record can carry no check time.
        /// </summary>
        public MaterialRecordCheckedState CheckedState { get; set; }

        public DateTime? CheckedTime { get; set; }

        public string CheckedContent { get; set; }

        /// <summary>
        /// Close fields: a flag, an optional time and closer id, the closer's name and three
        /// free-text fields for reason, treatment and results.
        /// </summary>
        public bool IsClosed { get; set; }

        public DateTime? CloseTime { get; set; }

        public Guid? CloserId { get; set; } = null;

        public string CloserName { get; set; }

        public string ProblemReason { get; set; }

        public string TreatmentMethod { get; set; }

        public string ProcessingResults { get; set; }
    }
}
