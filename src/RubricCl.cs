/*
 * Carries one rubric classifier node from GraphQL responses and implements both IIRubricCl and
 * IIRubricClMtg, so the same deserialized object can be handed to code that expects either
 * interface. Nodes form a tree: IsnHighNode and ParentNode point upward, while ChildNodes and its
 * paged and cursored forms point downward. Each level is only as deep as the query nested it.
 * Besides the tree, the class exposes links to project and document rubric references, list items,
 * and meeting issue and meeting rubrics, each in list, paged and cursored form.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор рубрик (CRubric)
    /// </summary>
    [GraphQlObjectType("RubricCl")]
    public class RubricCl : IIRubricCl, IIRubricClMtg
    {
        /// <inheritdoc />
        public object IsnNode { get; set; }

        /// <inheritdoc />
        public object IsnHighNode { get; set; }

        /// <inheritdoc />
        public object Layer { get; set; }

        /// <inheritdoc />
        public object IsNode { get; set; }

        /// <inheritdoc />
        public object Weight { get; set; }


        /// <inheritdoc />
        public string ClassifName { get; set; }

        /// <inheritdoc />
        public string Fullname { get; set; }

        /// <inheritdoc />
        public object Protected { get; set; }

        /// <inheritdoc />
        public object Deleted { get; set; }

        /// <inheritdoc />
        public string RubricCode { get; set; }

        /// <inheritdoc />
        public string Code { get; set; }

        /// <inheritdoc />
        public string Note { get; set; }

        /// <inheritdoc />
        public string Due { get; set; }
        
        /// <inheritdoc />
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRubricCl ParentNode { get; set; } = null;
        /// <inheritdoc />
        public object InsWho { get; set; }
        /// <inheritdoc />
        public object InsDate { get; set; }
        /// <inheritdoc />
        public object UpdWho { get; set; }
        /// <inheritdoc />
        public object UpdDate { get; set; }
        /// <summary>
        /// These are the user objects for creation and last change, filled only when selected;
        /// InsWho and UpdWho above hold just the scalar values.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Children are typed as IIRubricCl, and the converter is applied to the whole collection.
        /// A child carries its own ChildNodes only if the query nested them.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRubricCl> ChildNodes { get; set; } = null;
        /// <inheritdoc/>
        public RubricClPagedConnection ChildNodesPg { get; set; } = null;
        /// <inheritdoc/>
        public RubricClCursoredConnection ChildNodesCr { get; set; } = null;
        /// <summary>
        /// Like ChildNodes, each relation below is a list plus Pg and Cr connection forms. These
        /// stay null until a response fills them, so callers must test for null rather than for an
        /// empty collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefRubric> PrjRefRubrics { get; set; } = null;
        /// <inheritdoc/>
        public PrjRefRubricPagedConnection PrjRefRubricsPg { get; set; } = null;
        /// <inheritdoc/>
        public PrjRefRubricCursoredConnection PrjRefRubricsCr { get; set; } = null;
        /// <summary>
        /// Document rubric references, in the same three independent shapes; any one of them may be
        /// null while another is filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefRubric> RefRubrics { get; set; } = null;
        /// <inheritdoc/>
        public RefRubricPagedConnection RefRubricsPg { get; set; } = null;
        /// <inheritdoc/>
        public RefRubricCursoredConnection RefRubricsCr { get; set; } = null;
        /// <summary>
        /// List items that use this rubric; the attribute applies to the collection as a whole.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIListItems> ListItems { get; set; } = null;
        /// <inheritdoc/>
        public ListItemsPagedConnection ListItemsPg { get; set; } = null;
        /// <inheritdoc/>
        public ListItemsCursoredConnection ListItemsCr { get; set; } = null;
        /// <summary>
        /// Reference to this record as an object of the wider system, carrying the identifiers laid
        /// out in SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
        /// <summary>
        /// Meeting issue links; like the other collections, this stays null unless it is returned.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgIssueRubric> MtgIssueRubrics { get; set; } = null;
        /// <inheritdoc/>
        public MtgIssueRubricPagedConnection MtgIssueRubricsPg { get; set; } = null;
        /// <inheritdoc/>
        public MtgIssueRubricCursoredConnection MtgIssueRubricsCr { get; set; } = null;
        /// <summary>
        /// Meeting rubric links, also available in list, paged and cursored form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMtgMeetingRubric> MtgMeetingRubrics { get; set; } = null;
        /// <inheritdoc/>
        public MtgMeetingRubricPagedConnection MtgMeetingRubricsPg { get; set; } = null;
        /// <inheritdoc/>
        public MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr { get; set; } = null;
    }
}
