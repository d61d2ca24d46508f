/*
 * Describes one registration attribute as delivered by GraphQL and deserialized with
 * Newtonsoft.Json. The scalar members hold its settings. Three relations, to categories, document
 * groups and value lists, each appear three ways: a plain interface collection read through
 * GraphQlInterfaceJsonConverter, a paged connection and a cursored connection. Only the variants
 * selected in the query are filled, and the others remain null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Описание регистрационных атрибутов
    ///
    /// <seealso cref="IIArDescript"/>
    /// </summary>
    [GraphQlObjectType("ArDescript")]
    public class ArDescript 
        : IIArDescript
    {
        public object IsnArDescript { get; set;}

        public string Owner { get; set;}

        public string UiName { get; set;}

        public string ApiName { get; set;}

        public string GqlApiName { get; set;}

        public string Status { get; set;}

        public string ArType { get; set;}

        public object UseListFlag { get; set;}

        public object IsMultiline { get; set;}

        /// <summary>
        /// MaxLen, like the other object-typed numbers here, may be a boxed long or a boxed double
        /// depending on the JSON literal, or null when not selected.
        /// </summary>
        public object MaxLen { get; set;}

        public object ArPrecision { get; set;}

        public object MaxVal { get; set;}

        public object MinVal { get; set;}

        public string DefVal { get; set;}

        public string FrmStr { get; set;}

        public object IsnClsObject { get; set;}

        public object IsnClsControl { get; set;}

        public string ClsExpression { get; set;}

        public object UiReadonly { get; set;}

        public object NoCopy { get; set;}

        public object AddProtInfo { get; set;}

        public object SendEnabled { get; set;}

        /// <summary>
        /// The attribute hands the whole collection to the converter, since Newtonsoft cannot
        /// itself create instances of the interface element type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArCategory> ArCategories { get; set;}

        /// <summary>
        /// Connection members carry no converter attribute, so Newtonsoft builds them through its
        /// default contract.
        /// </summary>
        public ArCategoryPagedConnection ArCategoriesPg { get; set;}

        public ArCategoryCursoredConnection ArCategoriesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArDocgroup> ArDocgroups { get; set;}

        public ArDocgroupPagedConnection ArDocgroupsPg { get; set;}

        public ArDocgroupCursoredConnection ArDocgroupsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIArValueList> ArValueLists { get; set;}

        public ArValueListPagedConnection ArValueListsPg { get; set;}

        public ArValueListCursoredConnection ArValueListsCr { get; set;}
    }

}
