/*
 * Declares the fields of an IIResolution node in the GraphQL schema, for Newtonsoft.Json to fill
 * from a response. It is the largest of these shapes. Resolutions form a tree, because
 * ParentResolution points up and ChildResolutions points down, and both are typed IIResolution.
 * The type also links to IIRepeatRes, IIReply, IIResolutionCard and IIResolutionPrjCopy, each of
 * which points back to IIResolution, so a response can nest them in either direction.
 * Interface-typed links carry GraphQlInterfaceJsonConverter, and every collection is also offered
 * as paged and cursored connections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResolution
    {
        object IsnResolution { get; set; }
        /// <summary>
        /// KindResolution and ControlState are nullable enums, so an absent or null value stays
        /// null and does not become the enum's first member.
        /// </summary>
        ResolutionKind? KindResolution { get; set; }
        object KindDoc { get; set; }
        object IsnRefDoc { get; set; }
        /// <summary>
        /// IsnParentResolution holds the parent's key as a bare value, and ParentResolution below
        /// holds the parent as an object. A query may fill either, both or neither.
        /// </summary>
        object IsnParentResolution { get; set; }
        object Layer { get; set; }
        object Weight { get; set; }
        /// <summary>
        /// ItemNumber, Due, ResolutionText and the other text columns are strings. The remaining
        /// columns are object, so a JSON integer arrives as Int64, and with Newtonsoft's default
        /// date handling an ISO date string arrives as DateTime.
        /// </summary>
        string ItemNumber { get; set; }
        string Due { get; set; }
        string ResolutionText { get; set; }
        object IsnCategory { get; set; }
        object Confidentional { get; set; }
        /// <summary>
        /// The date columns from here on are object, so code reading them must check the runtime
        /// type before treating a value as DateTime.
        /// </summary>
        object ResolutionDate { get; set; }
        object SendDate { get; set; }
        object NotifyAuthor { get; set; }
        object PlanDate { get; set; }
        object PlanDate2 { get; set; }
        object InterimDate { get; set; }
        object FactDate { get; set; }
        object DeltaDate { get; set; }
        string DueController { get; set; }
        object AcceptControl { get; set; }
        /// <summary>
        /// The property has the same name as its enum type, which C# allows. In code that
        /// implements this interface, the identifier ControlState is resolved to the type or the
        /// member by context.
        /// </summary>
        ControlState? ControlState { get; set; }
        object IsnStatusExec { get; set; }
        string Summary { get; set; }
        object CascadeControl { get; set; }
        object ControlDutyFlag { get; set; }
        string Resume { get; set; }
        object LeftRezolution { get; set; }
        string Cycle { get; set; }
        string Note { get; set; }
        object Approved { get; set; }
        object IsnResprjPriority { get; set; }
        object ResprjStatus { get; set; }
        /// <summary>
        /// IsnRepeatRes is the scalar key. RepeatRes below is the linked IIRepeatRes object, whose
        /// Resolutions and ActiveResolution point back here.
        /// </summary>
        object IsnRepeatRes { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdDate { get; set; }

        /// <summary>
        /// Every single link from here down is interface-typed and goes through the converter,
        /// because Newtonsoft cannot construct an interface by itself.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment AuthorDepartment { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment ControllerDepartment { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocRc DocRc { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolutionCategoryCl ResolutionCategoryCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIStatusExecCl StatusExecCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResprjPriorityCl ResprjPriorityCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResprjStatusCl ResprjStatusCl { get; set; }
        /// <summary>
        /// ParentResolution and ChildResolutions make the type self-referential. Resolutions can be
        /// nested as deep as the query asks, and every level is read through the same converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolution ParentResolution { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIRepeatRes RepeatRes { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        /// <summary>
        /// Replies appear three ways: the plain collection, a paged connection and a cursored
        /// connection. IIReply.Resolution points back here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIReply> Replies { get; set; }
        ReplyPagedConnection RepliesPg { get; set; }
        ReplyCursoredConnection RepliesCr { get; set; }
        /// <summary>
        /// The children use the same three-form pattern. The connection types carry no converter
        /// attribute, so Newtonsoft reads them with its default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolution> ChildResolutions { get; set; }
        ResolutionPagedConnection ChildResolutionsPg { get; set; }
        ResolutionCursoredConnection ChildResolutionsCr { get; set; }
        /// <summary>
        /// Cards, project copies, links, files and folder items each repeat the collection, Pg and
        /// Cr pattern.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolutionCard> ResolutionCards { get; set; }
        ResolutionCardPagedConnection ResolutionCardsPg { get; set; }
        ResolutionCardCursoredConnection ResolutionCardsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolutionPrjCopy> ResolutionPrjCopies { get; set; }
        ResolutionPrjCopyPagedConnection ResolutionPrjCopiesPg { get; set; }
        ResolutionPrjCopyCursoredConnection ResolutionPrjCopiesCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefLink> RefLinks { get; set; }
        RefLinkPagedConnection RefLinksPg { get; set; }
        RefLinkCursoredConnection RefLinksCr { get; set; }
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
