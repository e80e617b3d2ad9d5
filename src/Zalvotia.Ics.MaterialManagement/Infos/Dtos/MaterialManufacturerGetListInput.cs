/*
 * Paged, sorted list query the manufacturer service takes, adding a name and a general filter
 * string.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料制造商列表Dto
    /// </summary>
    [Serializable]
    public class MaterialManufacturerGetListInput : PagedAndSortedResultRequestDto
    {
        public string Name { get; set; }

        public string Filter { get; set; }
    }
}
