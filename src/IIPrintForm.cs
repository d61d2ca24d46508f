/*
 * Describes a print form: its names, kind, flags, weight, template file metadata and category,
 * plus the file formats it can be produced in. Those formats link back through
 * IIPrintFileFormat.PrintForm, and PrintFormCategoryId identifies the category exposed as
 * PrintFormCategory.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrintForm
	{
		object Id { get; set; }
		string Name { get; set; }
		string UiName { get; set; }
		string Description { get; set; }
		PrintFormKind? Kind { get; set; }
		object PrintFormCategoryId { get; set; }
		bool? IsDeleted { get; set; }
		bool? IsDefault { get; set; }
		bool? IsProtected { get; set; }
		object Weight { get; set; }
		string TemplateFile { get; set; }
		string TemplateFileExtension { get; set; }
		/// <summary>
		/// TemplateFileTimestamp is a DateTimeOffset? while most scalars here are object, so it
		/// keeps its UTC offset and can be null.
		/// </summary>
		DateTimeOffset? TemplateFileTimestamp { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrintFormCategory PrintFormCategory { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrintFileFormat> PrintFileFormats { get; set; }
		PrintFileFormatPagedConnection PrintFileFormatsPg { get; set; }
		PrintFileFormatCursoredConnection PrintFileFormatsCr { get; set; }
	}
}
