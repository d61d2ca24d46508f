/*
 * Data holder for the GraphQL type RefContext, which stores extracted context text for a linked
 * document, along with the file extension, registration date, order number and a free-number
 * search string.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контекст явки
	/// </summary>
	[GraphQlObjectType("RefContext")]
	public class RefContext : IIRefContext
	{
		#pragma warning disable 1591
		public object? IsnRefContext { get; set; }
		public object? IsnRefDoc { get; set; }
		public object? KindDoc { get; set; }
		public string? FileExtension { get; set; }
		public object? RegDate { get; set; }
		public string? Context { get; set; }
		public object? OrderNum { get; set; }
		public string? FreeNumSearch { get; set; }
		#pragma warning restore 1591
	}
}
