/*
 * Describes a classifier entry (IsnLclassif, name, weight, protected and deleted flags, note) with
 * audit fields and its related IIOrganizCl records, user-edit links and association. Every
 * interface-typed relation goes through GraphQlInterfaceJsonConverter, since Json.NET cannot
 * construct an interface on its own.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIOrgTypeCl
	{
		object IsnLclassif { get; set; }
		object Weight { get; set; }
		string ClassifName { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		string Note { get; set; }
		/// <summary>
		/// InsWho and UpdWho hold raw ids, and UserIns and UserUpd below give the IIUserCl records
		/// for them.
		/// </summary>
		object InsWho { get; set; }
		object InsDate { get; set; }
		object UpdWho { get; set; }
		object UpdDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIOrganizCl> OrganizCls { get; set; }
		/// <summary>
		/// Each to-many relation appears three times: a plain collection, a Pg paged connection and
		/// a Cr cursored connection. Only the collection carries the converter attribute, so the
		/// connections get Json.NET's default handling for their declared types.
		/// </summary>
		OrganizClPagedConnection OrganizClsPg { get; set; }
		OrganizClCursoredConnection OrganizClsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIUserEditOrgType> UserEditOrgTypes { get; set; }
		UserEditOrgTypePagedConnection UserEditOrgTypesPg { get; set; }
		UserEditOrgTypeCursoredConnection UserEditOrgTypesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}
}
