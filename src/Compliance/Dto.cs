/*
 * Holds paging input: a row offset, a page size and a sorting expression. Each subclass inherits
 * all three, and none adds members. MatchKind is an enum with no members.
 */
namespace Peltafen.Compliance.Dto
{
    public class PagedInputDto
    {
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; }
        public string Sorting { get; set; }
    }

    public class PagedSortedAndFilteredInputDto : PagedInputDto
    {
    }

    public class PagedSortedAndFilteredWithShowDeletedItemsInputDto : PagedSortedAndFilteredInputDto
    {
    }

    public class NamePagedSortedAndFilteredWithShowDeletedItemsInputDto : PagedSortedAndFilteredWithShowDeletedItemsInputDto
    {
    }

    public enum MatchKind
    {
    }
}
