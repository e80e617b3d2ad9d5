/*
 * Paged, sorted query for count alarm records with material code, name, model, supplier,
 * manufacturer and material id filters; it has no agent filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Records.Dtos
{
    /// <summary>
    /// 对象 物料使用报警记录列表Dto
    /// </summary>
    [Serializable]
    public class MaterialCountAlarmRecordGetListInput : PagedAndSortedResultRequestDto
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        public Guid? SupplierId { get; set; }

        public Guid? ManufacturerId { get; set; }

        public Guid? MaterialId { get; set; }
    }
}
