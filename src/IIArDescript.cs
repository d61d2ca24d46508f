/*
 * Describes one attribute definition. Its scalar columns are plain strings or untyped objects, and
 * untyped objects hold whatever JSON value Json.NET read, so callers convert them before
 * comparing. Three related sets (categories, document groups and value lists) each appear as a
 * plain collection, a paged connection and a cursored connection. IIArDocgroup and IIArValueList
 * point back here through their own ArDescript property, so the same definition can be reached
 * from either side.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIArDescript
{
    object IsnArDescript { get; set; }
    string Owner { get; set; }
    string UiName { get; set; }
    string ApiName { get; set; }
    string GqlApiName { get; set; }
    string Status { get; set; }
    string ArType { get; set; }
    object UseListFlag { get; set; }
    object IsMultiline { get; set; }
    object MaxLen { get; set; }
    object ArPrecision { get; set; }
    object MaxVal { get; set; }
    object MinVal { get; set; }
    string DefVal { get; set; }
    string FrmStr { get; set; }
    object IsnClsObject { get; set; }
    object IsnClsControl { get; set; }
    string ClsExpression { get; set; }
    object UiReadonly { get; set; }
    object NoCopy { get; set; }
    object AddProtInfo { get; set; }
    object SendEnabled { get; set; }

    /// <summary>
    /// Json.NET cannot build an interface instance by itself, so this interface-typed collection is
    /// handed as a whole to GraphQlInterfaceJsonConverter.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIArCategory> ArCategories { get; set; }
    /// <summary>
    /// The Pg and Cr properties are the paged and cursored forms of the relation above, and they
    /// carry no converter attribute.
    /// </summary>
    ArCategoryPagedConnection ArCategoriesPg { get; set; }
    ArCategoryCursoredConnection ArCategoriesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIArDocgroup> ArDocgroups { get; set; }
    ArDocgroupPagedConnection ArDocgroupsPg { get; set; }
    ArDocgroupCursoredConnection ArDocgroupsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIArValueList> ArValueLists { get; set; }
    ArValueListPagedConnection ArValueListsPg { get; set; }
    ArValueListCursoredConnection ArValueListsCr { get; set; }

}
