/*
 * Describes a print form category. PrintForms lists forms that carry this category's id, also
 * offered as paged and cursored connections. ListFlag is a nullable bool, unlike the object-typed
 * Weight.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrintFormCategory
	{
		object PrintFormCategoryId { get; set; }
		string Name { get; set; }
		string DataType { get; set; }
		bool? ListFlag { get; set; }
		object Weight { get; set; }
		string Note { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrintForm> PrintForms { get; set; }
		PrintFormPagedConnection PrintFormsPg { get; set; }
		PrintFormCursoredConnection PrintFormsCr { get; set; }
	}
}
