/*
 * Paged, sorted supplier list query adding a name and a general filter string to the base paging
 * fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料供应商列表Dto
    /// </summary>
    [Serializable]
    public class MaterialSupplierGetListInput : PagedAndSortedResultRequestDto
    {
        public string Name { get; set; }

        public string Filter { get; set; }
    }
}
