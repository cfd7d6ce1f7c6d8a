/*
 * Wraps a value with a flag saying whether it came from a template; ToDateTime stamps a
 * DateTimeKind, and a null Value yields a null date.
 */
namespace Campaign.Management.Contracts.Campaigns.Template;

public record CampaignValue<T>(T Value, bool IsTemplateValue)
{
    public CampaignValueDateTime ToDateTime(DateTimeKind kind) =>
        Value is not null
            ? new CampaignValueDateTime(DateTime.SpecifyKind((Value as DateTime?).Value, kind), IsTemplateValue)
            : new CampaignValueDateTime(default, IsTemplateValue);
}
