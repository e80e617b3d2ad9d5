/*
 * Declares read-write close state: whether closed, when and by whom, and the problem's reason,
 * treatment method and processing result.
 */
using System;

namespace Zalvotia.Ics.AlarmClose.Infos
{
    /// <summary>
    /// 接口 关闭信息
    /// </summary>
    public interface ICloseInfo
    {
        bool IsClosed { get; set; }

        DateTime? CloseTime { get; set; }

        Guid? CloserId { get; set; }

        string CloserName { get; set; }

        string ProblemReason { get; set; }

        string TreatmentMethod { get; set; }

        string ProcessingResults { get; set; }
    }
}
