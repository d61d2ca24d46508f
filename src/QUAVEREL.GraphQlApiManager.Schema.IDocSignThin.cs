/*
 * Links one department entry to one document record, with a sign date, a sign number string, an
 * order number and insert/update audit values. Its four interface-typed links each go through the
 * converter attribute. The scalar audit keys and the user links are separate members, each filled
 * only from its own JSON field.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocSign
{
  object IsnDocSign { get; set; }
  object IsnDoc { get; set; }
  object KindDoc { get; set; }
  string DuePerson { get; set; }
  object SignDate { get; set; }
  object Ordernum { get; set; }
  object InsDate { get; set; }
  object InsWho { get; set; }
  object UpdDate { get; set; }
  object UpdWho { get; set; }
  string SignNum { get; set; }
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
