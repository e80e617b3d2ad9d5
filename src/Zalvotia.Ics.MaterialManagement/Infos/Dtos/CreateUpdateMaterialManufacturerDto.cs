/*
 * Name and remark input the manufacturer service takes for both creating and updating a
 * manufacturer.
 */
using System;

namespace Zalvotia.Ics.MaterialManagement.Infos.Dtos
{
    /// <summary>
    /// 对象 创建修改物料制造商Dto
    /// </summary>
    [Serializable]
    public class CreateUpdateMaterialManufacturerDto
    {

        public string Name { get; set; }

        public string Remark { get; set; }
    }
}
