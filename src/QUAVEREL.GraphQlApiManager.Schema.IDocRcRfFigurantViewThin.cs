using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

/// <summary>
/// Carries the same two object-typed keys as the read view, with no links or converters.
/// </summary>
public interface IIDocRcRfFigurantView
{
  object IsnDoc { get; set; }
  object IsnLclassif { get; set; }
}
}
