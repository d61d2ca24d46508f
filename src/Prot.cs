using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Протокол работы
	/// </summary>
	[GraphQlObjectType("Prot")]
	public class Prot : IIProt
	{
		#pragma warning disable 1591
		/// <summary>
		/// TableId, OperId and SuboperId are the fields the ProtName join matches on.
		/// </summary>
		public string? TableId { get; set; }
		public string? OperId { get; set; }
		public string? SuboperId { get; set; }
		public string? OperDescribe { get; set; }
		public object? RefIsn { get; set; }
		public object? TimeStamp { get; set; }
		public object? UserIsn { get; set; }
		public string? OperComment { get; set; }
		/// <summary>
		/// Foreign key for the ProtInfo LEFT JOIN; if it is null, ProtInfo is null too.
		/// </summary>
		public object? IsnProtInfo { get; set; }
		/// <summary>
		/// LEFT JOIN - Подробная информация по действию
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtInfo? ProtInfo { get; set; }
		/// <summary>
		/// INNER JOIN - Наименование действия
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIProtName? ProtName { get; set; }
		/// <summary>
		/// INNER JOIN - Кто производил действие
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserCl { get; set; }
		#pragma warning restore 1591
	}
}
