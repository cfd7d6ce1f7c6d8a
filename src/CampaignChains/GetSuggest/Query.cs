/*
 * MediatR request for a paged collection of ResultElement, optionally filtered by NameContains;
 * Page and PageCount stay settable after construction.
 */
using Campaign.Management.Contracts.CampaignChains;
using Core.Contracts;
using MediatR;

namespace Campaign.Management.Contracts.CampaignChains.GetSuggest;

public record Query(string? NameContains) : IPageableRequest, IRequest<PageableReadOnlyCollection<ResultElement>>
{
    public uint Page { get; set; }

    public uint PageCount { get; set; }

    /// <summary>
    /// Explicit implementations, reachable only through IPageableRequest.
    /// </summary>
    uint IPageableRequest.MinPageCount => 1;

    uint IPageableRequest.MaxPageCount => 1000;

    uint IPageableRequest.DefaultPageCount => 100;
}
