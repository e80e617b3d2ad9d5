/*
 * Supplier output with name and remark; as an EntityDto it carries only Id, with no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 物料供应商Dto
    /// </summary>
    [Serializable]
    public class MaterialSupplierDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string Remark { get; set; }
    }
}
