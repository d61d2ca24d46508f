/*
 * Describes a print form category with a name, data type, list flag, weight and note. The print
 * forms in it are given as an interface collection and as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("PrintFormCategory")]
public class PrintFormCategory : IIPrintFormCategory
{
    public object PrintFormCategoryId { get; set; }
    public string Name { get; set; }
    public string DataType { get; set; }
    public Boolean? ListFlag { get; set; }
    public object Weight { get; set; }
    public string Note { get; set; }
    /// <summary>
    /// The attribute sits on the collection property, so the converter receives the whole list of
    /// IIPrintForm values.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintForm> PrintForms { get; set; }
    public PrintFormPagedConnection PrintFormsPg { get; set; }
    public PrintFormCursoredConnection PrintFormsCr { get; set; }
}
