/*
 * Declares a record of string ids and a string value, with Ordernum and OwnerKind typed as Object
 * so any JSON value type can arrive.
 */
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IICustomStorage
  {
    System.String ValueId { get; set; }
    System.Object Ordernum { get; set; }
    System.String Value { get; set; }
    System.Object OwnerKind { get; set; }
    System.String OwnerId { get; set; }
  }
}
