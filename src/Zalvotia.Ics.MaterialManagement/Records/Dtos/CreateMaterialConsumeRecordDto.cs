/*
 * Input for creating a material consumption record: material id, a double count, record time,
 * agent and remark.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 创建物料消耗记录Dto
    /// </summary>
    [Serializable]
    public class CreateMaterialConsumeRecordDto
    {
        public Guid MaterialId { get; set; }

        public double Count { get; set; }

        public DateTime RecordTime { get; set; }

        public string Agent { get; set; }

        public string Remark { get; set; }
    }
}
