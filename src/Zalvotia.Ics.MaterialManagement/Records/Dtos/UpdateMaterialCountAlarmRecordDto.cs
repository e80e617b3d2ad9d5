/*
 * Input for editing a count alarm record's time and counts; the material is not part of it.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 更新物料使用报警记录Dto
    /// </summary>
    [Serializable]
    public class UpdateMaterialCountAlarmRecordDto
    {
        public DateTime RecordTime { get; set; }

        public double CurrentCount { get; set; }

        public double AlarmCount { get; set; }
    }
}
