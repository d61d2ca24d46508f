using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Разновидности и формат действий по событиям
	/// </summary>
	[GraphQlObjectType("ProtInfoInfo")]
	public class ProtInfoInfo : IIProtInfoInfo
	{
		#pragma warning disable 1591
		/// <summary>
		/// Wraps only the key and the INNER JOIN to ProtInfo.
		/// </summary>
		public object? IsnProtInfo { get; set; }
		/// <summary>
		/// INNER JOIN - Протокол - Подробная информация
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfo? ProtInfo { get; set; }
		#pragma warning restore 1591
	}
}
