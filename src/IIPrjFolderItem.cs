/*
 * Describes an item placed in a folder for a project, with ids for the folder, project, executor,
 * visa sign and task competitor, each paired with a resolved record below. GreenFlag, BossView and
 * the other scalars are untyped object.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjFolderItem
	{
		object IsnFolderItem { get; set; }
		object IsnPrj { get; set; }
		object IsnPrjExec { get; set; }
		object IsnPrjVisaSign { get; set; }
		object IsnFolder { get; set; }
		object GreenFlag { get; set; }
		object InsWho { get; set; }
		object InsDate { get; set; }
		object BossView { get; set; }
		object IsnProcessTaskCompetitor { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIFolder Folder { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjRc PrjRc { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjExec PrjExec { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjVisaSign PrjVisaSign { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIProcessTaskCompetitor ProcessTaskCompetitor { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
	}
}
