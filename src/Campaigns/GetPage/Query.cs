/*
 * MediatR request for one page of campaigns, optionally filtered by code and retailer group id,
 * ordered by creation or update time.
 */
using System.Collections.Generic;
using Core.Contracts;
using MediatR;

namespace Campaign.Management.Contracts.Campaigns.GetPage;

public sealed record Query
    : IPageableRequest, ISortableRequest<Query.SortType>, IRequest<PageableReadOnlyCollection<Campaign>>
{
    public IReadOnlyCollection<string>? Codes { get; init; }

    public IReadOnlyCollection<Guid>? RetailersGroupsIds { get; init; }

    public uint Page { get; set; }

    public uint PageCount { get; set; }

    /// <summary>
    /// Explicit implementations, so these page-size bounds (1 to 1,000, default 100) are visible
    /// only through an IPageableRequest reference.
    /// </summary>
    uint IPageableRequest.MinPageCount => 1;

    uint IPageableRequest.MaxPageCount => 1_000;

    uint IPageableRequest.DefaultPageCount => 100;

    public SortType SortBy { get; set; }

    public SortDirectionType SortDirection { get; set; }

    public enum SortType
    {
        CreatedAt,
        UpdatedAt,
    }
}
