/*
 * Data contract for a classifier record returned by the GraphQL API. It holds scalar columns typed
 * as object or string, audit values, and links to users, registry types, citizens, organizations
 * and a SevAssociation. Every interface-typed link and every collection of interfaces carries
 * GraphQlInterfaceJsonConverter, so Json.NET hands those values to that converter instead of
 * trying to create an interface, which it cannot do by default.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>Описывает объект КатегорияКорреспондентаКл</summary>
	public interface IIAddrCategoryCl
	{
		/// <summary>Уникальный идентификатор записи</summary>
		object IsnLclassif { get; set; }
		/// <summary>Наименование классификатора</summary>
		string ClassifName { get; set; }
		/// <summary>Вес</summary>
		object Weight { get; set; }
		/// <summary>Защищено</summary>
		object Protected { get; set; }
		/// <summary>Удалено</summary>
		object Deleted { get; set; }
		/// <summary>Примечание</summary>
		string Note { get; set; }
		/// <summary>Создал</summary>
		object InsWho { get; set; }
		/// <summary>Дата создания</summary>
		object InsDate { get; set; }
		/// <summary>Обновил</summary>
		object UpdWho { get; set; }
		/// <summary>Дата обновления</summary>
		object UpdDate { get; set; }
		/// <summary>
		/// User objects are declared as interfaces, so reading them depends on the converter named
		/// in the attribute.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		/// <summary>
		/// Each related set appears three ways: a plain collection, a PagedConnection and a
		/// CursoredConnection; the attribute here applies to the whole collection value, not to
		/// each item.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIReestrtypeCl> ReestrtypeCls { get; set; }
		/// <summary>
		/// The connection properties have no converter attribute, so Json.NET uses its default
		/// handling for their declared types.
		/// </summary>
		ReestrtypeClPagedConnection ReestrtypeClsPg { get; set; }
		ReestrtypeClCursoredConnection ReestrtypeClsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IICitizen> Citizens { get; set; }
		CitizenPagedConnection CitizensPg { get; set; }
		CitizenCursoredConnection CitizensCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIOrganizCl> OrganizCls { get; set; }
		OrganizClPagedConnection OrganizClsPg { get; set; }
		OrganizClCursoredConnection OrganizClsCr { get; set; }
		/// <summary>
		/// A single linked object, handled through the same converter as the other interface-typed
		/// links.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}
}
