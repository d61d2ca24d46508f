/*
 * Data holder for a MtgIssueType GraphQL object with its related issues. The issue list is
 * interface-typed and read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("MtgIssueType")]
public class MtgIssueType : IIMtgIssueType
{
    public object? IsnMtgIssueType { get; set; }
    public string? Name { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIMtgIssue>? MtgIssues { get; set; }
    /// <summary>
    /// Paged shape of the same issue relation; it is a concrete class, so it needs no interface
    /// converter.
    /// </summary>
    public MtgIssuePagedConnection? MtgIssuesPg { get; set; }
    /// <summary>
    /// Cursored shape of the same relation, null unless selected.
    /// </summary>
    public MtgIssueCursoredConnection? MtgIssuesCr { get; set; }
}
