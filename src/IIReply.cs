/*
 * Declares the fields of an IIReply node in the GraphQL schema, for Newtonsoft.Json to fill from a
 * response. Scalar columns are object or string, so they keep whatever JSON value the server
 * sends. The department, resolution, status and user links are interface-typed and name
 * GraphQlInterfaceJsonConverter. The reminder, file and folder-item sets each appear as an
 * interface collection plus paged and cursored connections, and those connections carry no
 * converter attribute.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIReply
    {
        object IsnReply { get; set; }
        /// <summary>
        /// Due and the text columns are strings and are kept as sent. Object-typed columns receive
        /// Newtonsoft's default token types, such as Int64 for a JSON integer.
        /// </summary>
        string Due { get; set; }
        /// <summary>
        /// IsnResolution holds only the key, while Resolution below holds the nested object. Under
        /// GraphQL, fields a query does not request are absent, so either one can stay null.
        /// </summary>
        object IsnResolution { get; set; }
        object MainFlag { get; set; }
        object ReceptDate { get; set; }
        string ReplyText { get; set; }
        string ReplyText1 { get; set; }
        object PlanDate { get; set; }
        object PlanDate2 { get; set; }
        object ReplyDate { get; set; }
        object DeltaDate { get; set; }
        object IsnStatusReply { get; set; }
        object IsCabinet { get; set; }
        object OrderExec { get; set; }
        string Note { get; set; }
        object ReminderTotal { get; set; }
        object ReminderUnread { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }

        /// <summary>
        /// These links use the converter because Newtonsoft cannot instantiate an interface type on
        /// its own.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Department { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolution Resolution { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIStatusReplyCl StatusReplyCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Each related set comes in three forms: the collection, the Pg connection and the Cr
        /// connection. Only the collection carries the converter attribute.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIReminder> Reminders { get; set; }
        ReminderPagedConnection RemindersPg { get; set; }
        ReminderCursoredConnection RemindersCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefFile> RefFiles { get; set; }
        RefFilePagedConnection RefFilesPg { get; set; }
        RefFileCursoredConnection RefFilesCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIDocFolderItem> DocFolderItems { get; set; }
        DocFolderItemPagedConnection DocFolderItemsPg { get; set; }
        DocFolderItemCursoredConnection DocFolderItemsCr { get; set; }
    }

}
