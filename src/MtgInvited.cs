/*
 * Data holder for a MtgInvited GraphQL object: three untyped key fields and an interface-typed
 * MtgIssue reference.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgInvited")]
public class MtgInvited : IIMtgInvited
{
    public object? IsnMtgInvited { get; set; }
    public object? IsnMtgIssue { get; set; }
    /// <summary>
    /// MtgIssue is resolved through GraphQlInterfaceJsonConverter, because Newtonsoft cannot
    /// instantiate an interface itself.
    /// </summary>
    public object? IsnMtgParticipant { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIMtgIssue? MtgIssue { get; set; }
}
