/*
 * One template record: object-typed key, kind, flags and audit values, string text fields, and
 * three interface-typed links read through the interface converter. The user links and the raw
 * InsWho/UpdWho values deserialize independently.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocTemplates
{
  object IsnTemplate { get; set; }
  object KindTemplate { get; set; }
  string NameTemplate { get; set; }
  string Description { get; set; }
  string Info { get; set; }
  object Deleted { get; set; }
  object Protected { get; set; }
  object Weight { get; set; }
  string Category { get; set; }
  /// <summary>
  /// Declared as string, so any file content must already be text in the JSON; it is not decoded
  /// here.
  /// </summary>
  string Filecontents { get; set; }
  object InsWho { get; set; }
  object InsDate { get; set; }
  object UpdWho { get; set; }
  object UpdDate { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserIns { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserUpd { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IISevAssociation SevAssociation { get; set; }
}
}
