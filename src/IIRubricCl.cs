/*
 * Declares the fields of an IIRubricCl node in the GraphQL schema for Newtonsoft.Json to fill.
 * Rubrics form a tree: ParentNode points to one IIRubricCl and ChildNodes to many, with IsnNode,
 * IsnHighNode, Layer and IsNode as the bare scalar columns beside them. Each related set is
 * exposed as an interface collection plus paged and cursored connections. These sets are the child
 * nodes, PrjRefRubric and RefRubric references, list items, and meeting issue and meeting rubrics.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIRubricCl
    {
        string Due { get; set; }
        object IsnNode { get; set; }
        /// <summary>
        /// IsnHighNode is the scalar that sits beside ParentNode. The interface does not require
        /// the two to agree, so code that walks the tree should check which one the query filled.
        /// </summary>
        object IsnHighNode { get; set; }
        object Layer { get; set; }
        object IsNode { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        string Fullname { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        /// <summary>
        /// RubricCode and Code are separate strings, and nothing here derives one from the other.
        /// </summary>
        string RubricCode { get; set; }
        string Code { get; set; }
        string Note { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        /// <summary>
        /// ParentNode and ChildNodes make the type self-referential. Nodes nest as deep as the
        /// query requests, and every level goes through the same converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIRubricCl ParentNode { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRubricCl> ChildNodes { get; set; }
        RubricClPagedConnection ChildNodesPg { get; set; }
        RubricClCursoredConnection ChildNodesCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIPrjRefRubric> PrjRefRubrics { get; set; }
        PrjRefRubricPagedConnection PrjRefRubricsPg { get; set; }
        PrjRefRubricCursoredConnection PrjRefRubricsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefRubric> RefRubrics { get; set; }
        RefRubricPagedConnection RefRubricsPg { get; set; }
        RefRubricCursoredConnection RefRubricsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIListItems> ListItems { get; set; }
        ListItemsPagedConnection ListItemsPg { get; set; }
        ListItemsCursoredConnection ListItemsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
        /// <summary>
        /// These two meeting collections, with their connections, repeat the six members declared
        /// by IIRubricClMtg, using the same types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIMtgIssueRubric> MtgIssueRubrics { get; set; }
        MtgIssueRubricPagedConnection MtgIssueRubricsPg { get; set; }
        MtgIssueRubricCursoredConnection MtgIssueRubricsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIMtgMeetingRubric> MtgMeetingRubrics { get; set; }
        MtgMeetingRubricPagedConnection MtgMeetingRubricsPg { get; set; }
        MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr { get; set; }
    }

}
