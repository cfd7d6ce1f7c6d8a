// Stand-in for Core.Contracts, the maker's shared contracts, which no registry serves:
// only the types and members that this library uses.
using System.Collections.ObjectModel;

namespace Core.Contracts;

public record IdName(Guid Id, string Name);

public record IdName<TId>(TId Id, string Name);

public record IdDto(Guid Id);

/// <summary>
/// A request that asks for one page; the bounds say which page sizes it takes.
/// </summary>
public interface IPageableRequest
{
    uint Page { get; set; }

    uint PageCount { get; set; }

    uint MinPageCount { get; }

    uint MaxPageCount { get; }

    uint DefaultPageCount { get; }
}

public interface ISortableRequest<TSort>
{
    TSort SortBy { get; set; }

    SortDirectionType SortDirection { get; set; }
}

public enum SortDirectionType
{
    Asc,
    Desc,
}

/// <summary>
/// One page of items, as a handler returns it.
/// </summary>
public class PageableReadOnlyCollection<T>(IList<T> items) : ReadOnlyCollection<T>(items);
