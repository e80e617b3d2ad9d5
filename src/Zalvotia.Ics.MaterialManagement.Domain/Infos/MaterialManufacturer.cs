/*
 * Manufacturer entity: a Guid id fixed at construction, plus Name and Remark that any caller may
 * set.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.MaterialManagement.Infos
{
    /// <summary>
    /// 实体 物料制造商
    /// </summary>
    public class MaterialManufacturer : Entity<Guid>
    {
        public MaterialManufacturer(Guid id) : base(id)
        {
        }

        public string Name { get; set; }

        public string Remark { get; set; }
    }
}
