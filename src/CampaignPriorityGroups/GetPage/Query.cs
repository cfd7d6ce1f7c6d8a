/*
 * Pageable, sortable MediatR query answered with a PageableReadOnlyCollection of ResultElement
 * rows. Its filter properties are init-only, while the paging and sorting properties stay
 * settable.
 */
using System;
using System.Collections.Generic;
using Core.Contracts;
using MediatR;


namespace Campaign.Management.Contracts.CampaignPriorityGroups.GetPage;

public sealed record Query : IPageableRequest, ISortableRequest<Query.SortType>, IRequest<PageableReadOnlyCollection<ResultElement>>
{
 public enum SortType
 {
  Code,
  CreatedAt,
  UpdatedAt
 }

 public string CodePart { get; init; }

 public string CampaignCodePart { get; init; }

 public IReadOnlyCollection<Guid> Ids { get; init; }

 public IReadOnlyCollection<string> Codes { get; init; }

 public uint Page { get; set; }

 public uint PageCount { get; set; }

 public SortType SortBy { get; set; }

 public SortDirectionType SortDirection { get; set; }

 /// <summary>
 /// These limits can be reached only through IPageableRequest: a page count from 1 to 1000, with
 /// 100 by default.
 /// </summary>
 uint IPageableRequest.MinPageCount => 1;

 uint IPageableRequest.MaxPageCount => 1000;

 uint IPageableRequest.DefaultPageCount => 100;
}
