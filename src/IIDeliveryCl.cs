/*
 * Declares a classifier entry with weight, name, protection and deletion markers, insert and
 * update audit fields, and several related record sets. The audit who-values are raw Object
 * values, while UserIns and UserUpd give the related user objects through the interface converter.
 * Each related set appears as a collection plus paged and cursored connections, and SevAssociation
 * is a single related object.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDeliveryCl
  {
    System.Object IsnLclassif { get; set; }
    /// <summary>
    /// Weight, Protected, Deleted and the audit fields are Object, so Newtonsoft keeps whatever
    /// JSON type arrives; for example, an integer arrives as a boxed long, so convert the value
    /// before comparing it.
    /// </summary>
    System.Object Weight { get; set; }
    System.String ClassifName { get; set; }
    System.Object Protected { get; set; }
    System.Object Deleted { get; set; }
    System.String Note { get; set; }
    System.Object InsWho { get; set; }
    System.Object InsDate { get; set; }
    System.Object UpdWho { get; set; }
    System.Object UpdDate { get; set; }
    System.Object ESendingFlag { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUpd { get; set; }
    /// <summary>
    /// The Pg and Cr members carry no converter attribute and are read by their declared type.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocRc> DocRcs { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcPagedConnection DocRcsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcCursoredConnection DocRcsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIReestrtypeCl> ReestrtypeCls { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClPagedConnection ReestrtypeClsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ReestrtypeClCursoredConnection ReestrtypeClsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefSend> RefSends { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendPagedConnection RefSendsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendCursoredConnection RefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIPrjRefSend> PrjRefSends { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
  }
}
