/*
 * Describes a forum entry on a project: theme and body text, insert and update dates, the author
 * id and the resolved author and IIPrjRc record.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjForum
	{
		object IsnPrjForum { get; set; }
		object IsnPrj { get; set; }
		string ThemeText { get; set; }
		string ForumText { get; set; }
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjRc PrjRc { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
	}
}
