using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

/// <summary>
/// Another two-key flat contract of object-typed members; Json.NET maps it with no converter.
/// </summary>
public interface IIDocRcRfStrongFigurantView
{
  object IsnDoc { get; set; }
  object IsnLclassif { get; set; }
}
}
