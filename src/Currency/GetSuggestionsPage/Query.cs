using Core.Contracts;
using MediatR;

namespace Campaign.Management.Contracts.Currency.GetSuggestionsPage;

/// <summary>
/// Отдать перечень валют альтернативных начислений для выпадающего списка с автопоиском
/// </summary>
public sealed class Query : IPageableRequest, IRequest<PageableReadOnlyCollection<IdName<string>>>
{
    /// <summary>
    /// Optional text used for the autocomplete search over currency names.
    /// </summary>
    public string? Name { get; init; }

    public uint Page { get; set; }

    public uint PageCount { get; set; }

    /// <summary>
    /// Page size bounds, explicitly implemented so they stay off the public surface: 1 to 1000,
    /// with 100 as the default.
    /// </summary>
    uint IPageableRequest.MinPageCount => 1;
    uint IPageableRequest.MaxPageCount => 1000;
    uint IPageableRequest.DefaultPageCount => 100;
}
