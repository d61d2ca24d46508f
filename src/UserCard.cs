/*
 * Data holder for a UserCard GraphQL object with its UserCl reference and two related sets, card
 * document groups and cabinets. Each set comes in three shapes: a plain list of interfaces read
 * through GraphQlInterfaceJsonConverter, a paged connection and a cursored connection. Only shapes
 * the query selected are filled.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserCard")]
public class UserCard : IIUserCard
{
    public object? IsnLclassif { get; set; }
    public string? Due { get; set; }
    public object? HomeCard { get; set; }
    public string? Funclist { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCardDocgroup>? UserCardDocgroups { get; set; }
    /// <summary>
    /// Paged shape of the document groups; it is a concrete class, so it needs no converter.
    /// </summary>
    public UserCardDocgroupPagedConnection? UserCardDocgroupsPg { get; set; }
    /// <summary>
    /// Cursored shape of the document groups.
    /// </summary>
    public UserCardDocgroupCursoredConnection? UserCardDocgroupsCr { get; set; }

    /// <summary>
    /// Cabinets for this card; the elements are UserCabinet-shaped objects behind IIUserCabinet.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserCabinet>? UserCabinets { get; set; }
    public UserCabinetPagedConnection? UserCabinetsPg { get; set; }
    /// <summary>
    /// Cursored shape of the cabinets.
    /// </summary>
    public UserCabinetCursoredConnection? UserCabinetsCr { get; set; }
}
