/*
 * Describes which fields of the DiadocSubscriptionPagedConnection GraphQL type a query asks for.
 * It matches the cursored connection builder field for field. Only the builders for edges
 * (DiadocSubscriptionPagedEdgeQueryBuilder) and pageInfo (PagedPageInfoQueryBuilder) differ.
 * Scalars go through WithScalarField, and the three nested fields through WithObjectField with a
 * child builder the caller fills first. Each method returns this type, so selections chain.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as its base's generic argument, so the inherited helpers return this
    /// type and each method passes their result straight back.
    /// </summary>
    public class DiadocSubscriptionPagedConnectionQueryBuilder : GraphQlQueryBuilder<DiadocSubscriptionPagedConnectionQueryBuilder>
    {
    protected override string TypeName => "DiadocSubscriptionPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The static table is shared by every instance. Its complex entries record the paged edge
        /// and paged page-info builder types, where the cursored variant names cursored ones.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DiadocSubscriptionPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDiadocSubscriptionQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// Both directives default to null and go into a two-slot array, include first and skip
        /// second, whether or not they are given.
        /// </summary>
        public DiadocSubscriptionPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }
        
        /// <summary>
        /// Needs the same literal as WithTotalCount so that the pair refers to one field.
        /// </summary>
        public DiadocSubscriptionPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public DiadocSubscriptionPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// The caller fills the edge builder before passing it. Its type matches the
        /// QueryBuilderType listed for edges.
        /// </summary>
        public DiadocSubscriptionPagedConnectionQueryBuilder WithEdges(DiadocSubscriptionPagedEdgeQueryBuilder diadocSubscriptionPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, diadocSubscriptionPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// The pageInfo field takes the paged page-info builder, which is what sets this connection
        /// apart from the cursored one in the table.
        /// </summary>
        public DiadocSubscriptionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The items field takes the same IDiadocSubscriptionQueryBuilder used for each paged
        /// edge's node.
        /// </summary>
        public DiadocSubscriptionPagedConnectionQueryBuilder WithItems(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public DiadocSubscriptionPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion
    }
}
