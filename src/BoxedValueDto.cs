/*
 * Wraps a single value of any type in a settable property.
 */
namespace Campaign.Management.Contracts;

public sealed class BoxedValueDto<T>
{
    /// <summary>
    /// Leaves Value at default(T), such as null or 0.
    /// </summary>
    public BoxedValueDto()
    {

    }

    public BoxedValueDto(T value)
    {
        Value = value;
    }

    public T Value { get; set; }
}
