/*
 * Ties one file format to a print form through PrintFormId. It carries a weight and a default
 * flag, and may hold the PrintForm object itself.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("PrintFileFormat")]
public class PrintFileFormat : IIPrintFileFormat
{
    public object PrintFileFormatId { get; set; }
    public object PrintFormId { get; set; }
    public PrintFileTypes? Format { get; set; }
    public object Weight { get; set; }
    /// <summary>
    /// Boolean? rather than bool, so null means the value was absent and is kept apart from false.
    /// </summary>
    public Boolean? IsDefault { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintForm PrintForm { get; set; }
}
