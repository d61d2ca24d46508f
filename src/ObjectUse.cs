/*
 * Data holder for the GraphQL type ObjectUse, which describes how a field links one object to
 * another: field and kind names, a mask, SQL text and cascade flags. It has no behaviour.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Пользователи о ссылках
	/// </summary>
	[GraphQlObjectType("ObjectUse")]
	public class ObjectUse : IIObjectUse
	{
		#pragma warning disable 1591
		public object? IsnObjectUse { get; set; }
		public string? NameField { get; set; }
		public string? NameKind { get; set; }
		public string? KindValue { get; set; }
		public string? NameLinkField { get; set; }
		public string? MaskTask { get; set; }
		/// <summary>
		/// SQL text is kept as a plain string; nothing in this class parses or runs it.
		/// </summary>
		public string? Sqltext { get; set; }
		public object? IsCascade { get; set; }
		public object? IsUpdCascade { get; set; }
		public object? IsnRefObject { get; set; }
		public object? IsnObject { get; set; }
		#pragma warning restore 1591
	}
}
