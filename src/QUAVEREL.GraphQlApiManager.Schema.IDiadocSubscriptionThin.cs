/*
 * A flat contract of keys and string identifiers with no nested links; each object-typed member
 * holds whatever JSON primitive arrives, so a JSON 5 is boxed as a long.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDiadocSubscription
{
  object IsnDiadocSubscription { get; set; }
  object IsnSubscribe { get; set; }
  object IsnDoc { get; set; }
  object KindDoc { get; set; }
  string VisaSignUids { get; set; }
  string MessageId { get; set; }
  string EntityId { get; set; }
  string BoxId { get; set; }
  string Hash { get; set; }
}
}
