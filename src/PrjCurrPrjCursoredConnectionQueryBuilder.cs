/*
 * Selects fields of a PrjCurrPrjCursoredConnection result. totalCount and any are added by name,
 * while edges, pageInfo and items each take a nested builder that the caller sets up. The items
 * builder and the node builder inside each edge are the same IPrjCurrPrjQueryBuilder type, so a
 * project version can be reached directly or through its edge. Every method returns this builder
 * type, so selections chain in one expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection with paging information and information on the number of hits.
    /// </summary>
    public class PrjCurrPrjCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjCurrPrjCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name for this connection. The paged variant changes this name, the edge
        /// builder and the page info builder, and keeps everything else.
        /// </summary>
        protected override string TypeName { get { return "PrjCurrPrjCursoredConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of nodes available for navigation.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two entries, include then skip. An entry is null when
            // its argument is left out.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithTotalCount. Renaming the field means changing the With
        /// method, this method and the metadata entry together.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// <c>true</c> of there are data available for navigation, <c>false</c> otherwise.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        /// <summary>
        /// An edge for forward navigation.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder WithEdges(PrjCurrPrjCursoredEdgeQueryBuilder prjCurrPrjCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder supplies the cursor, node and fullTextHit choices that sit under
            // edges.
            return WithObjectField("edges", alias, prjCurrPrjCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The page based paging information for forward navigation.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursor-based page info builder. This is where the pageInfo field differs
            // from the paged connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        /// <summary>
        /// A node for forward navigation.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder WithItems(IPrjCurrPrjQueryBuilder iPrjCurrPrjQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same builder type as an edge node, so items gives the versions without the
            // edge wrapper.
            return WithObjectField("items", alias, iPrjCurrPrjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public PrjCurrPrjCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }

        /// <summary>
        /// Names must match the literals used above. IsComplex marks the three object fields, and
        /// QueryBuilderType names the builder each one accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjCurrPrjCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjCurrPrjQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null. Unlike IPrjCurrPrjQueryBuilder, this constructor adds no
        /// type name field.
        /// </summary>
        public PrjCurrPrjCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}
