using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Read by ArJsonConverter; IsnRc alone has a setter, so it is the only key a caller can
/// assign.
/// </summary>
[JsonConverter(typeof(ArJsonConverter))]
public interface IIArRcValue
{
    long? IsnRc { get; set; }
    long? RcKind { get; }

    /// <summary>
    /// No converter attribute here, so this nested record relies on how ArJsonConverter
    /// fills it.
    /// </summary>
    IIDocRc DocRc { get; }
    object this[string name] { get; }
            
}
