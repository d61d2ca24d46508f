/*
 * Data holder for the GraphQL type ProtInfo, which holds detailed text for a protocol action
 * together with its channel key.
 */
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Протокол - Подробная информация
	/// </summary>
	[GraphQlObjectType("ProtInfo")]
	public class ProtInfo : IIProtInfo
	{
		#pragma warning disable 1591
		public object? IsnProtInfo { get; set; }
		public string? Info { get; set; }
		public object? IsnChannel { get; set; }
		#pragma warning restore 1591
	}
}
