/*
 * Supplier statistics entry: supplier id, name and a double rate.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 统计记录供应商相关Rate
    /// </summary>
    [Serializable]
    public class MaterialRecordSupplierRateDto
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public double Rate { get; set; }
    }
}
