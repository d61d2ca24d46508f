/*
 * Node of a citizen-status classifier tree. IsnHighNode and ParentNode point up, ChildNodes points
 * down, and Layer and IsNode are carried as untyped values. The node also lists the status rows
 * and list items that refer to it, each in plain, paged and cursored form, plus insert and update
 * stamps with nested user records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICitstatusCl
{
    string Due { get; set; }
    /// <summary>
    /// IsnNode is this node's key and IsnHighNode is its parent's key. The nested ParentNode record
    /// is a separate property that is filled independently of that key.
    /// </summary>
    object IsnNode { get; set; }
    object IsnHighNode { get; set; }
    object Layer { get; set; }
    object IsNode { get; set; }
    object Weight { get; set; }
    string ClassifName { get; set; }
    object Protected { get; set; }
    object Deleted { get; set; }
    string Code { get; set; }
    string Note { get; set; }
    object InsWho { get; set; }
    object InsDate { get; set; }
    object UpdWho { get; set; }
    object UpdDate { get; set; }

    /// <summary>
    /// ParentNode and ChildNodes are both IICitstatusCl, so a response can nest as deep as the
    /// query asks, and each level is converted by GraphQlInterfaceJsonConverter.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IICitstatusCl ParentNode { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserIns { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserUpd { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IICitstatusCl> ChildNodes { get; set; }
    CitstatusClPagedConnection ChildNodesPg { get; set; }
    CitstatusClCursoredConnection ChildNodesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IICitizenStatus> CitizenStatuses { get; set; }
    CitizenStatusPagedConnection CitizenStatusesPg { get; set; }
    CitizenStatusCursoredConnection CitizenStatusesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIListItems> ListItems { get; set; }
    ListItemsPagedConnection ListItemsPg { get; set; }
    ListItemsCursoredConnection ListItemsCr { get; set; }

}
