/*
 * Data holder for the GraphQL type ObjTemplate, which stores a named object template with its
 * category, format, body text, owner key and weight.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Шаблоны объектов
	/// </summary>
	[GraphQlObjectType("ObjTemplate")]
	public class ObjTemplate : IIObjTemplate
	{
		#pragma warning disable 1591
		public object? IsnObjTemplate { get; set; }
		/// <summary>
		/// Points to another ObjTemplate row only by key; this class declares no navigation
		/// property that resolves that key.
		/// </summary>
		public object? RefIsnObjTemplate { get; set; }
		public object? IsnUser { get; set; }
		public string? Category { get; set; }
		public string? Name { get; set; }
		public object? Weight { get; set; }
		public string? Format { get; set; }
		public string? Body { get; set; }
		#pragma warning restore 1591
	}
}
