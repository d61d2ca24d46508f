/*
 * Data holder for the GraphQL type PassStopList: one forbidden password entry made of a key and
 * its name text.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Список запрещённых паролей
	/// </summary>
	[GraphQlObjectType("PassStopList")]
	public class PassStopList : IIPassStopList
	{
		#pragma warning disable 1591
		public object? IsnPassStopList { get; set; }
		public string? ClassifName { get; set; }
		#pragma warning restore 1591
	}
}
