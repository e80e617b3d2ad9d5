/*
 * Carries a material's catalogue data, such as code, unit, price text and manufacturer, along with
 * three numeric quantities. It also defines a paging request that adds code, name and model
 * filters.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
  [Serializable]
  public class CpmMaterialDto : FullAuditedEntityDto<Guid>
  {
    public string Code { get; set; }

    public string Name { get; set; }

    public string Model { get; set; }

    public string Unit { get; set; }

    /// <summary>
    /// Price is a string here, unlike the double quantity fields below, so clients send and receive
    /// it as text.
    /// </summary>
    public string Price { get; set; }

    public string Manufacturer { get; set; }

    public string Agent { get; set; }

    public string Remark { get; set; }

    public double Count { get; set; }

    public double InCount { get; set; }

    public double OutCount { get; set; }
  }

  public class CpmMaterialPagedAndSortedResultRequestDto :
    PagedAndSortedResultRequestDto
  {
    public string Code { get; set; }

    public string Name { get; set; }

    public string Model { get; set; }
  }
}
