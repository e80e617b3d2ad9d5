/*
 * Supplier input holding only a name and a remark, with no id or audit fields.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 创建修改物料供应商Dto
    /// </summary>
    [Serializable]
    public class CreateUpdateMaterialSupplierDto
    {
        public string Name { get; set; }

        public string Remark { get; set; }
    }
}
