/*
 * Describes a print form: its names and description, kind, category id, deleted, default and
 * protected flags, weight and template file fields. It links to its PrintFormCategory and lists
 * its PrintFileFormats as an interface collection and as paged and cursored connections.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("PrintForm")]
public class PrintForm : IIPrintForm
{
    public object Id { get; set; }
    public string Name { get; set; }
    public string UiName { get; set; }
    public string Description { get; set; }
    public PrintFormKind? Kind { get; set; }
    public object PrintFormCategoryId { get; set; }
    /// <summary>
    /// These flags are nullable, so null means the response left them out and is kept distinct from
    /// false.
    /// </summary>
    public Boolean? IsDeleted { get; set; }
    public Boolean? IsDefault { get; set; }
    public Boolean? IsProtected { get; set; }
    public object Weight { get; set; }
    public string TemplateFile { get; set; }
    public string TemplateFileExtension { get; set; }
    /// <summary>
    /// Nullable, so a missing timestamp stays null instead of default(DateTimeOffset).
    /// </summary>
    public DateTimeOffset? TemplateFileTimestamp { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIPrintFormCategory PrintFormCategory { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public ICollection<IIPrintFileFormat> PrintFileFormats { get; set; }
    public PrintFileFormatPagedConnection PrintFileFormatsPg { get; set; }
    public PrintFileFormatCursoredConnection PrintFileFormatsCr { get; set; }
}
