using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

/// <summary>
/// Links one department entry to one document record, with an order number and insert/update audit
/// fields. Its four links are interface-typed, so each carries the converter attribute that lets
/// Json.NET build a concrete object. The raw InsWho/UpdWho values and the UserIns/UserUpd links are
/// separate members, and each one is filled only from its own JSON field.
/// </summary>
public interface IIDocExe
{
  object IsnDocExe { get; set; }
  object IsnDoc { get; set; }
  object KindDoc { get; set; }
  string DuePerson { get; set; }
  object Ordernum { get; set; }
  object InsDate { get; set; }
  object InsWho { get; set; }
  object UpdDate { get; set; }
  object UpdWho { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDepartment Person { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocRc DocRc { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserIns { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserUpd { get; set; }
}
}
