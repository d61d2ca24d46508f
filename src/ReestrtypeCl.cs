using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Классификатор видов реестров
	/// </summary>
	[GraphQlObjectType("ReestrtypeCl")]
	public class ReestrtypeCl : IIReestrtypeCl
	{
		#pragma warning disable 1591
		/// <summary>
		/// Shares the common classifier columns with OrgTypeCl: IsnLclassif, Weight, ClassifName,
		/// Protected and Deleted.
		/// </summary>
		public object? IsnLclassif { get; set; }
		public object? Weight { get; set; }
		public string? ClassifName { get; set; }
		public object? Protected { get; set; }
		public object? Deleted { get; set; }
		public object? IsnAddrCategory { get; set; }
		public object? IsnDelivery { get; set; }
		public object? FlagType { get; set; }
		/// <summary>
		/// The names keep the server's spelling, which fixes the JSON binding.
		/// </summary>
		public string? Emergency { get; set; }
		public string? Impotance { get; set; }
		public object? GroupMail { get; set; }
		public string? Note { get; set; }
		public object? InsWho { get; set; }
		public object? InsDate { get; set; }
		public object? UpdWho { get; set; }
		public object? UpdDate { get; set; }
		/// <summary>
		/// INNER JOIN - Категории-адресаты
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIAddrCategoryCl? AddrCategoryCl { get; set; }
		/// <summary>
		/// S INNER JOIN CATEGORIES - Доставки
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDeliveryCl? DeliveryCl { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Владелец записи
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserIns { get; set; }
		/// <summary>
		/// LEFT OUTER JOIN - Последний исправивший запись
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserUpd { get; set; }
		/// <summary>
		/// 1:M - Использование реестров в рассылке   <!--   (НЕ ВТОРИЧНЫЙ КЛЮЧ!)-->
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIDepReestrType>? DepReestrTypes { get; set; }
		/// <summary>
		/// Paged 1:M - Использование реестров в рассылке   <!--   (НЕ ВТОРИЧНЫЙ КЛЮЧ!)-->
		/// </summary>
		public DepReestrTypePagedConnection? DepReestrTypesPg { get; set; }
		/// <summary>
		/// The cursored view of the same relation; it stays null unless selected.
		/// </summary>
		public DepReestrTypeCursoredConnection? DepReestrTypesCr { get; set; }
		/// <summary>
		/// 1:1 - Привязка к связкам служеб
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISevAssociation? SevAssociation { get; set; }
		#pragma warning restore 1591
	}
}
