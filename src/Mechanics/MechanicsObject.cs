/*
 * Mechanics object kinds, with Receipt valued 0 and ReceiptItem valued 1.
 */
using JetBrains.Annotations;

namespace Campaign.Management.Contracts.Mechanics;

[PublicAPI]
public enum MechanicsObject
{
    Receipt = 0,
    ReceiptItem = 1,
}
