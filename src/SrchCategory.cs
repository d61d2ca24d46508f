/*
 * Maps one node of a search-category tree. IsnHighNode and ParentNode point upward, ChildNodes and
 * its paged and cursored forms point downward, and IsnCritery holds the criterion key. The depth
 * of the returned tree is whatever the query nested.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Признак состава (папка) (SrchCategory)
    /// </summary>
    [GraphQlObjectType("SrchCategory")]
    public class SrchCategory : IISrchCategory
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
        public string Due { get; set; }
        /// <inheritdoc />
        public object Kind { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public object IsnCritery { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <summary>
        /// Null unless the query selects it. A caller sees the same null when no parent came back,
        /// so null alone does not mark a root node.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchCategory ParentNode { get; set; } = null;
        /// <summary>
        /// Children typed as IISrchCategory; the converter handles the whole collection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISrchCategory> ChildNodes { get; set; } = null;
        /// <inheritdoc/>
        public SrchCategoryPagedConnection ChildNodesPg { get; set; } = null;
        /// <inheritdoc/>
        public SrchCategoryCursoredConnection ChildNodesCr { get; set; } = null;
    }
}
