/*
 * Describes which fields of the DiadocSubscriptionCursoredConnection GraphQL type a query asks
 * for. A static table lists the type's five fields, and each field has a With/Except method pair
 * that passes the field name to the inherited GraphQlQueryBuilder helpers. The scalars totalCount
 * and any go through WithScalarField. The fields edges, pageInfo and items instead take a child
 * builder that the caller has already filled, and hand it to WithObjectField. Every method returns
 * this builder's own type, so calls chain, as in
 * builder.WithTotalCount().WithItems(itemsBuilder).ExceptAny().
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument of its base. That is why the result of each
    /// inherited helper can be returned unchanged as this concrete type.
    /// </summary>
    public class DiadocSubscriptionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DiadocSubscriptionCursoredConnectionQueryBuilder>
    {
    /// <summary>
    /// Overrides the base member with the schema type name this builder selects from.
    /// </summary>
    protected override string TypeName => "DiadocSubscriptionCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static, so all instances share one copy. Each Name matches the string
        /// literal used by the matching With/Except pair. Complex entries also record the builder
        /// type their With method takes: the cursored edge builder for edges,
        /// CursoredPageInfoQueryBuilder for pageInfo, and IDiadocSubscriptionQueryBuilder for
        /// items.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DiadocSubscriptionCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDiadocSubscriptionQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// The alias and both directives default to null. The directives are always packed into a
        /// two-slot array with include first and skip second, and an omitted one stays null in its
        /// slot.
        /// </summary>
        public DiadocSubscriptionCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }
        
        /// <summary>
        /// Passes only the name, with no alias or directives. It must be the same literal
        /// WithTotalCount uses so that both methods refer to the same field.
        /// </summary>
        public DiadocSubscriptionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public DiadocSubscriptionCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// The caller builds the nested edge selection first and passes it in. The parameter type
        /// is the QueryBuilderType recorded for edges in the table.
        /// </summary>
        public DiadocSubscriptionCursoredConnectionQueryBuilder WithEdges(DiadocSubscriptionCursoredEdgeQueryBuilder diadocSubscriptionCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, diadocSubscriptionCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// This connection pairs with CursoredPageInfoQueryBuilder, while the paged connection uses
        /// PagedPageInfoQueryBuilder here.
        /// </summary>
        public DiadocSubscriptionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The items field takes the same IDiadocSubscriptionQueryBuilder as each edge's node. The
        /// same item selection can therefore be requested here or through edges.
        /// </summary>
        public DiadocSubscriptionCursoredConnectionQueryBuilder WithItems(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion
    }
}
