using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Таблица связи контекст явки и контекст бланка
	/// </summary>
	[GraphQlObjectType("RefContextContext")]
	public class RefContextContext : IIRefContextContext
	{
		#pragma warning disable 1591
		/// <summary>
		/// Must match RefContext.IsnRefContext for the INNER JOIN to return a context.
		/// </summary>
		public object? IsnRefContext { get; set; }
		/// <summary>
		/// INNER JOIN - Контекст явки
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefContext? RefContext { get; set; }
		#pragma warning restore 1591
	}
}
