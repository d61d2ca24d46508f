/*
 * Data holder for the GraphQL type PackItems: one attachment in a send package, with its order,
 * document key and kind, and the joined SendPackage object.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Вложения пакета
	/// </summary>
	[GraphQlObjectType("PackItems")]
	public class PackItems : IIPackItems
	{
		#pragma warning disable 1591
		public object? IsnPackitem { get; set; }
		/// <summary>
		/// Key of the package that holds this attachment; the SendPackage property below carries
		/// the same package as a joined object.
		/// </summary>
		public object? IsnPackage { get; set; }
		public object? OrderNum { get; set; }
		public object? IsnDoc { get; set; }
		public object? KindDoc { get; set; }
		public object? IsnRefSend { get; set; }
		public string? Consists { get; set; }
		public string? DocName { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Пакет, содержащий вложение
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISendPackage? SendPackage { get; set; }
		#pragma warning restore 1591
	}
}
