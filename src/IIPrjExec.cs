/*
 * Describes one person's role on a project: order number, author and executor flags, a set of Can*
 * permission flags, a folder flag and audit fields. It links to the person, the IIPrjRc record, a
 * preparation task and folder items.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjExec
	{
		object IsnPrjExec { get; set; }
		object IsnPrj { get; set; }
		string DuePerson { get; set; }
		object Ordernum { get; set; }
		string AddInfo { get; set; }
		object IsAuthor { get; set; }
		object IsExec { get; set; }
		/// <summary>
		/// These permission flags are typed object here, while IIPrjPrepTask declares its matching
		/// Can* members as PrepTaskRightAssignType?, so values cannot be copied between the two
		/// without conversion.
		/// </summary>
		object CanManageExec { get; set; }
		object CanWorkWithPrj { get; set; }
		object CanWorkWithFiles { get; set; }
		object CanManageApproval { get; set; }
		object CanManageEndorse { get; set; }
		object CanManageSign { get; set; }
		object CanManageProcess { get; set; }
		object FolderFlag { get; set; }
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment Person { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjRc PrjRc { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		/// <summary>
		/// PrjPrepTask links to the preparation task, which points back here through
		/// IIPrjPrepTask.PrjExec.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrjPrepTask PrjPrepTask { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
		PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
		PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
	}
}
