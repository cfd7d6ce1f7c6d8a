/*
 * MediatR request that carries a campaign code and expects a Result back.
 */
using MediatR;

namespace Campaign.Management.Contracts.Campaigns.GetIdAndCodeByCode;

public record Query(string Code) : IRequest<Result>;
