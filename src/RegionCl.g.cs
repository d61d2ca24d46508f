using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RegionCl")]
	public class RegionCl : IIRegionCl
	{
		public string Due { get; set; }
		public object IsnNode { get; set; }
		public object IsnHighNode { get; set; }
		public object Layer { get; set; }
		public object IsNode { get; set; }
		public object Weight { get; set; }
		public string ClassifName { get; set; }
		public object Protected { get; set; }
		public object Deleted { get; set; }
		public string Note { get; set; }
		public object Code { get; set; }
		public string CodOkato { get; set; }
		public object InsWho { get; set; }
		public object InsDate { get; set; }
		public object UpdWho { get; set; }
		public object UpdDate { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRegionCl ParentNode { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserUpd { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRegionCl> ChildNodes { get; set; }
		public RegionClPagedConnection ChildNodesPg { get; set; }
		public RegionClCursoredConnection ChildNodesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIAddress> Addresses { get; set; }
		public AddressPagedConnection AddressesPg { get; set; }
		public AddressCursoredConnection AddressesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IICitizen> Citizens { get; set; }
		public CitizenPagedConnection CitizensPg { get; set; }
		public CitizenCursoredConnection CitizensCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIOrganizCl> OrganizCls { get; set; }
		public OrganizClPagedConnection OrganizClsPg { get; set; }
		public OrganizClCursoredConnection OrganizClsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIListItems> ListItems { get; set; }
		public ListItemsPagedConnection ListItemsPg { get; set; }
		public ListItemsCursoredConnection ListItemsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISevAssociation SevAssociation { get; set; }
	}
}
