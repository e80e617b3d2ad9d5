/*
 * Input for recording the check of a material record: resulting state, time and content.
 */
using Zalvotia.Ics.MaterialManagement.Enums;
using System;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 检查物料记录Dto
    /// </summary>
    [Serializable]
    public class CheckMaterialRecordDto
    {

        public MaterialRecordCheckedState CheckedState { get; set; }

        /// <summary>
        /// Non-nullable here, although MaterialRecordDto.CheckedTime is nullable.
        /// </summary>
        public DateTime CheckedTime { get; set; }

        public string CheckedContent { get; set; }
    }
}
