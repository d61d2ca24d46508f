/*
 * Describes which fields of the MtgIssueListenedCursoredConnection GraphQL type a query asks for.
 * It has the same structure as the Diadoc cursored connection builder but uses MtgIssueListened
 * builders. The scalars totalCount and any go through WithScalarField. The fields edges, pageInfo
 * and items take child builders that the caller fills before passing them to WithObjectField. Each
 * method returns this builder type, so calls chain.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the generic argument lets the inherited helpers return this type, which
    /// each method passes straight back.
    /// </summary>
    public class MtgIssueListenedCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueListenedCursoredConnectionQueryBuilder>
    {
    /// <summary>
    /// Overrides the base member with the schema type name.
    /// </summary>
    protected override string TypeName => "MtgIssueListenedCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The static table is shared by every instance. Its complex entries name the cursored edge
        /// builder, CursoredPageInfoQueryBuilder and IMtgIssueListenedQueryBuilder as the accepted
        /// builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueListenedCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueListenedQueryBuilder) }
        };

        #region Scalar Fields
        
        /// <summary>
        /// Both directives default to null and go into a fixed two-slot array, include first and
        /// skip second.
        /// </summary>
        public MtgIssueListenedCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }
        
        /// <summary>
        /// The field name literal must match the one WithTotalCount uses.
        /// </summary>
        public MtgIssueListenedCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public MtgIssueListenedCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        #endregion
        #region ComplexFields
        
        /// <summary>
        /// The edge builder must be filled before the call. Its type is the one recorded for edges
        /// in the table.
        /// </summary>
        public MtgIssueListenedCursoredConnectionQueryBuilder WithEdges(MtgIssueListenedCursoredEdgeQueryBuilder mtgIssueListenedCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, mtgIssueListenedCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// This connection takes the cursored page-info builder, while the paged MtgIssueListened
        /// connection takes the paged one.
        /// </summary>
        public MtgIssueListenedCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The items field uses IMtgIssueListenedQueryBuilder, the same builder that fills each
        /// edge's node.
        /// </summary>
        public MtgIssueListenedCursoredConnectionQueryBuilder WithItems(IMtgIssueListenedQueryBuilder iMtgIssueListenedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iMtgIssueListenedQueryBuilder, new GraphQlDirective[] {include, skip});
        }
        
        public MtgIssueListenedCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion
    }
}
