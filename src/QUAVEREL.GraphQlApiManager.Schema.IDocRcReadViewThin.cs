using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

/// <summary>
/// A two-member flat contract of object-typed keys, with no links and no converters.
/// </summary>
public interface IIDocRcReadView
{
  object IsnDoc { get; set; }
  object IsnLclassif { get; set; }
}
}
