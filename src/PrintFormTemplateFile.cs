/*
 * Pairs a template file Id with the PrintForm it belongs to, read through
 * GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("PrintFormTemplateFile")]
public class PrintFormTemplateFile : IIPrintFormTemplateFile
{
    public object Id { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintForm PrintForm { get; set; }
}
