/*
 * Represents one node of a category tree as returned by the GraphQL API and rebuilt by
 * Newtonsoft.Json. Scalar columns sit beside navigation members. ParentNode and ChildNodes share
 * the same interface type, so the tree can be walked both ways, and ChildNodesPg and ChildNodesCr
 * offer the child list in paged and cursored form.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Классификатор категорий регистрационных атрибутов.
    /// Ссылочник: классификатор категорий регистрационных атрибутов
    ///
    /// <seealso cref="IIArCategory"/>
    /// </summary>
    [GraphQlObjectType("ArCategory")]
    public class ArCategory 
        : IIArCategory
    {
        public object IsnNode { get; set;}

        public object IsnHighNode { get; set;}

        public object Layer { get; set;}

        public object IsNode { get; set;}

        public object Weight { get; set;}

        public string Due { get; set;}

        public object Kind { get; set;}

        public string ClassifName { get; set;}

        public object IsnArDescript { get; set;}

        public object Protected { get; set;}

        public object Deleted { get; set;}

        /// <summary>
        /// IsnArDescript and ArDescript are filled separately from the JSON, so nothing here keeps
        /// the raw key and the nested object in step.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArDescript ArDescript { get; set;}

        /// <summary>
        /// A parent nested inside a child's JSON becomes its own instance rather than the object
        /// holding this node, because Newtonsoft does not preserve references by default.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArCategory ParentNode { get; set;}

        /// <summary>
        /// The attribute hands the whole collection value to the converter, not each element,
        /// because it sits on the property.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArCategory> ChildNodes { get; set;}

        public ArCategoryPagedConnection ChildNodesPg { get; set;}

        public ArCategoryCursoredConnection ChildNodesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set;}
    }

}
