/*
 * Maps a security-classification record from GraphQL responses. It holds a level, a name, several
 * flags, an index and a note as scalars, plus the documents, projects and user entries that carry
 * this classification. Related objects go through GraphQlInterfaceJsonConverter and stay null
 * unless the query selected them.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор грифов секретности (CSecurity)
    /// </summary>
    [GraphQlObjectType("SecurityCl")]
    public class SecurityCl: IISecurityCl
    {
        /// <inheritdoc />
        public object Securlevel { get; set; }
        /// <inheritdoc />
        public string GrifName { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public object EdsFlag { get; set; }
        /// <inheritdoc />
        public object EncryptFlag { get; set; }
        /// <inheritdoc />
        public string SecIndex { get; set; }

        /// <summary>
        /// This member is annotated as nullable but typed object like the flags around it, so it
        /// takes null or any JSON scalar.
        /// </summary>
        public object? Confidentional { get; set; }

        /// <inheritdoc />
        public string Note { get; set; }

        /// <summary>
        /// Audit values are kept as object, so dates and user ids are stored in whatever form
        /// Json.NET read them.
        /// </summary>
        public object InsWho { get; set; }
        public object InsDate { get; set; }
        public object UpdWho { get; set; }
        public object UpdDate { get; set; }
        /// <summary>
        /// Creating and updating user objects, separate from the scalar InsWho and UpdWho values.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Each of the three relations below comes as a list plus Pg and Cr connections, and any of
        /// them may be null independently.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocRc> DocRcs { get; set; } = null;
        /// <inheritdoc/>
        public DocRcPagedConnection DocRcsPg { get; set; } = null;
        /// <inheritdoc/>
        public DocRcCursoredConnection DocRcsCr { get; set; } = null;
        /// <summary>
        /// Projects that carry this classification; the converter handles the whole collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRc> PrjRcs { get; set; } = null;
        /// <inheritdoc/>
        public PrjRcPagedConnection PrjRcsPg { get; set; } = null;
        /// <inheritdoc/>
        public PrjRcCursoredConnection PrjRcsCr { get; set; } = null;
        /// <summary>
        /// User entries for this classification, filled only when the query selects them.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserSecur> UserSecurs { get; set; } = null;
        /// <inheritdoc/>
        public UserSecurPagedConnection UserSecursPg { get; set; } = null;
        /// <inheritdoc/>
        public UserSecurCursoredConnection UserSecursCr { get; set; } = null;
        /// <summary>
        /// System-wide reference to this record; see SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
