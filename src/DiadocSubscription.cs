/*
 * Data holder for one DiadocSubscription GraphQL object, filled by JSON deserialization. Fields
 * the query did not select are never set and stay null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("DiadocSubscription")]
public class DiadocSubscription : IIDiadocSubscription
{
    /// <summary>
    /// The identifier-like fields are typed object, so any JSON scalar the server sends fits
    /// without a declared numeric or date type.
    /// </summary>
    public object? IsnDiadocSubscription { get; set; }
    public object? IsnSubscribe { get; set; }
    public object? IsnDoc { get; set; }
    public object? KindDoc { get; set; }
    public string? VisaSignUids { get; set; }
    public string? MessageId { get; set; }
    public string? EntityId { get; set; }
    public string? BoxId { get; set; }
    public string? Hash { get; set; }
}
