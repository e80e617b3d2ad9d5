// Stand-in for the ABP framework (Volo.Abp.Application.Dtos): only the members this module calls.
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }

        public int MaxResultCount { get; set; } = 10;

        public string Sorting { get; set; }
    }

    public class ListResultDto<T>
    {
        public ListResultDto(IReadOnlyList<T> items)
        {
            Items = items;
        }

        /// <summary>
        /// Null stays null here; ABP's ListResultDto returns an empty list instead.
        /// </summary>
        public IReadOnlyList<T> Items { get; }
    }

    public class PagedResultDto<T> : ListResultDto<T>
    {
        public PagedResultDto(long totalCount, IReadOnlyList<T> items) : base(items)
        {
            TotalCount = totalCount;
        }

        public long TotalCount { get; }
    }
}
