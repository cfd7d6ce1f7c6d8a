/*
 * Declares an empty sealed record with no members or data.
 */
namespace Campaign.Management.Contracts;

public sealed record AssemblyMarker;
