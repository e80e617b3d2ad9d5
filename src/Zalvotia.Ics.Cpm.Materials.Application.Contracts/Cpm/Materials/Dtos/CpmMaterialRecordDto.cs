/*
 * Follows the same layout as the consumption record contract and adds CertificateFiles and
 * ReportFiles string fields to the read, create and update shapes. The paged request filters by an
 * optional material Guid and by text fields. The update input has no MaterialId, so an update
 * request cannot name another material.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Materials.Dtos
{
  [Serializable]
  public class CpmMaterialRecordDto : FullAuditedEntityDto<Guid>
  {
    public Guid MaterialId { get; set; }

    public string MaterialName { get; set; }

    public string MaterialModel { get; set; }

    public string MaterialManufacturer { get; set; }

    public double Count { get; set; }

    public DateTime RecordTime { get; set; }

    public string Agent { get; set; }

    /// <summary>
    /// Each file field is a single string, and the create and update inputs carry both fields, so
    /// they can be set on creation and changed later.
    /// </summary>
    public string CertificateFiles { get; set; }

    public string ReportFiles { get; set; }

    public string Remark { get; set; }
  }

  public class CpmMaterialRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
  {
    /// <summary>
    /// It is nullable so the material filter can be left unset, and the string filters below are
    /// optional in the same way.
    /// </summary>
    public Guid? MaterialId { get; set; }

    public string Agent { get; set; }
    public string MaterialName { get; set; }
    public string MaterialModel { get; set; }
    public string MaterialManufacturer { get; set; }
  }

  [Serializable]
  public class CreateCpmMaterialRecordDto
  {
    public Guid MaterialId { get; set; }

    public double Count { get; set; }

    public DateTime RecordTime { get; set; }

    public string Agent { get; set; }

    public string CertificateFiles { get; set; }

    public string ReportFiles { get; set; }

    public string Remark { get; set; }
  }

  [Serializable]
  public class UpdateCpmMaterialRecordDto
  {
    public double Count { get; set; }

    public DateTime RecordTime { get; set; }

    public string Agent { get; set; }

    public string CertificateFiles { get; set; }

    public string ReportFiles { get; set; }

    public string Remark { get; set; }
  }

}
