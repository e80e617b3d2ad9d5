/*
 * Name and double rate pair forming one entry of material statistics.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料消耗统计记录物料相关Rate
    /// </summary>
    [Serializable]
    public class MaterialRecordMaterialRateDto
    {
        public string Name { get; set; }

        public double Rate { get; set; }
    }
}
