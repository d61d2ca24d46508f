/*
 * Data holder for a UserLists GraphQL object that references its own type. ParentUserList points
 * up, and ChildUserLists points down. Because GraphQL returns only explicitly nested selections,
 * the depth of the tree in a response equals the depth the query spelled out. Interface-typed
 * members go through GraphQlInterfaceJsonConverter. Connection members are concrete.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserLists")]
public class UserLists : IIUserLists
{
    public object? IsnList { get; set; }
    public object? ClassifId { get; set; }
    public object? IsnLclassif { get; set; }
    public string? Name { get; set; }
    public object? Weight { get; set; }
    public object? RefIsnList { get; set; }
    public object? AllFlag { get; set; }
    /// <summary>
    /// Nullable enum, so an absent kind stays null instead of becoming the enum's default member.
    /// </summary>
    public UserListKind? ListKind { get; set; }
    public object? CanEdit { get; set; }
    public object? CanDelete { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserLists? ParentUserList { get; set; }

    /// <summary>
    /// Items of this list, in three shapes: a plain list, a paged connection and a cursored
    /// connection.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIListItems>? ListItems { get; set; }
    /// <summary>
    /// Paged shape of the items.
    /// </summary>
    public ListItemsPagedConnection? ListItemsPg { get; set; }
    public ListItemsCursoredConnection? ListItemsCr { get; set; }

    /// <summary>
    /// Child lists, typed by the same interface as this class, so children can carry their own
    /// children.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIUserLists>? ChildUserLists { get; set; }
    /// <summary>
    /// Paged shape of the child lists.
    /// </summary>
    public UserListsPagedConnection? ChildUserListsPg { get; set; }
    /// <summary>
    /// Cursored shape of the child lists.
    /// </summary>
    public UserListsCursoredConnection? ChildUserListsCr { get; set; }
}
