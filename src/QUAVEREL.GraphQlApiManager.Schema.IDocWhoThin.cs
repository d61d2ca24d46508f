/*
 * Links one department entry to one document record with an order number and audit fields. Its
 * four links are interface-typed and each uses the converter attribute. It has the same member set
 * as the executor and signer contracts except for the sign-specific fields.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocWho
{
  object IsnDocWho { get; set; }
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
