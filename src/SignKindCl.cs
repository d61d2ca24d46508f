/*
 * Maps a signature-kind classifier entry with its sign text and the RefFileEds records that refer
 * to it. Those records are available as a list or as a paged or cursored connection.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор видов подписей (CSignKind)
    /// </summary>
    [GraphQlObjectType("SignKindCl")]
    public class SignKindCl: IISignKindCl
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public string SignText { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <summary>
        /// Null until a response fills it; the attribute applies to the property value, which is
        /// the whole collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefFileEds> RefFileEds { get; set; } = null;
        /// <inheritdoc/>
        public RefFileEdsPagedConnection RefFileEdsPg { get; set; } = null;
        /// <inheritdoc/>
        public RefFileEdsCursoredConnection RefFileEdsCr { get; set; } = null;
        /// <summary>
        /// System-wide reference; see SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
