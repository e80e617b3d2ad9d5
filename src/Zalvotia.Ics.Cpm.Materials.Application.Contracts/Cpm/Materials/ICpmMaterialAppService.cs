using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Cpm.Materials.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.Cpm.Materials
{
  public interface ICpmMaterialAppService :
      ICrudAppService< //Defines CRUD methods
      CpmMaterialDto, //Used to show materials
      Guid, //Primary key of the entity
      CpmMaterialPagedAndSortedResultRequestDto, //Used for paging/sorting
      CreateCpmMaterialDto, //Used to create a new material
      UpdateCpmMaterialDto> //Used to update a material
  {
    /// <summary>
    /// Takes no paging input, unlike the inherited list call. ListResultDto has no total count.
    /// </summary>
    Task<ListResultDto<CpmMaterialDto>> GetAllListAsync();
  }
}
