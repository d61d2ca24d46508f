/*
 * A flat contract with one object-typed key and five strings; it has no links, so Json.NET needs
 * no custom converter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDicObject
{
  object ObjKind { get; set; }
  string StrKind { get; set; }
  string CheckinName { get; set; }
  string SaveOrd { get; set; }
  string Classname { get; set; }
  string MainWindow { get; set; }
}
}
