using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable annotations

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Виды организаций (возможности)
	/// </summary>
	[GraphQlObjectType("OrgTypeCl")]
	public class OrgTypeCl : IIOrgTypeCl
	{
		#pragma warning disable 1591
		/// <summary>
		/// Audit fields InsWho and UpdWho are raw identifiers; the UserIns and UserUpd joins carry
		/// the user objects when selected.
		/// </summary>
		public object? IsnLclassif { get; set; }
		public object? Weight { get; set; }
		public string? ClassifName { get; set; }
		public object? Protected { get; set; }
		public object? Deleted { get; set; }
		public string? Note { get; set; }
		public object? InsWho { get; set; }
		public object? InsDate { get; set; }
		public object? UpdWho { get; set; }
		/// <summary>
		/// Left as object; callers must not assume it deserializes to DateTime.
		/// </summary>
		public object? UpdDate { get; set; }
		/// <summary>
		/// LEFT JOIN - Владелец записи
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserIns { get; set; }
		/// <summary>
		/// LEFT JOIN - Последний исправивший запись
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl? UserUpd { get; set; }
		/// <summary>
		/// 1:M - [FK_ORGANIZ_ORGTYPE] - При удалении записи "Вид организации (возможности)" производится проверка на отсутствие в Kernel связанных организаций
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIOrganizCl>? OrganizCls { get; set; }
		/// <summary>
		/// Paged 1:M - [FK_ORGANIZ_ORGTYPE] - При удалении записи "Вид организации (возможности)" производится проверка на отсутствие в Kernel связанных организаций
		/// </summary>
		public OrganizClPagedConnection? OrganizClsPg { get; set; }
		/// <summary>
		/// The cursored form of the same relation; pair it with a cursor argument in the query
		/// rather than with a page number.
		/// </summary>
		public OrganizClCursoredConnection? OrganizClsCr { get; set; }
		/// <summary>
		/// 1:M - Виды организации для редактирования [FK_UserEditOrgType_OrgType]
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIUserEditOrgType>? UserEditOrgTypes { get; set; }
		/// <summary>
		/// Paged 1:M - Виды организации для редактирования [FK_UserEditOrgType_OrgType]
		/// </summary>
		public UserEditOrgTypePagedConnection? UserEditOrgTypesPg { get; set; }
		/// <summary>
		/// Like OrganizClsCr, this stays null unless the query selects this cursored form.
		/// </summary>
		public UserEditOrgTypeCursoredConnection? UserEditOrgTypesCr { get; set; }
		/// <summary>
		/// 1:1 - Привязка к связкам служеб
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISevAssociation? SevAssociation { get; set; }
		#pragma warning restore 1591
	}
}
