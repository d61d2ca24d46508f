/*
 * Builds the selection set for the BulkDeleteProtCursoredConnection GraphQL type by chaining calls
 * on one builder instance. Each With method adds a field through the base WithScalarField or
 * WithObjectField, and each Except method removes one by its name through ExceptField. Scalar
 * fields take an alias and the include and skip directives. Object fields also take a child
 * builder that defines their nested selection: the cursored edge, cursored page-info and item
 * builders. AllFields exposes the static metadata array, which lists the same five fields.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BulkDeleteProtCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BulkDeleteProtCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The string is the schema's type name as spelled in GraphQL, where names are
        /// case-sensitive.
        /// </summary>
        protected override string TypeName => "BulkDeleteProtCursoredConnection";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public BulkDeleteProtCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots go into the array even when they are null, so the base method
            // always gets a two-element array. The trailing null is the argument list; only the
            // connection fields of IEdsCategoryCl below fill one in. Each method returns the base
            // result, so calls chain, e.g. WithTotalCount().WithAny().
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Except methods take only the field name, the same string the matching With method
            // passes.
            return ExceptField("totalCount");
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder WithEdges(BulkDeleteProtCursoredEdgeQueryBuilder bulkDeleteProtCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges nests the cursored edge builder, which selects cursor, node and fullTextHit.
            return WithObjectField("edges", alias, bulkDeleteProtCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder WithItems(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes an IBulkDeleteProtQueryBuilder directly, the same child type that the
            // edge's node field takes.
            return WithObjectField("items", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Names and order mirror the With methods. Entries flagged IsComplex carry the type of the
        /// child builder that their With method accepts. totalCount and any carry neither flag nor
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount" }, new GraphQlFieldMetadata { Name = "any" }, new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(BulkDeleteProtCursoredEdgeQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IBulkDeleteProtQueryBuilder), IsComplex = true } };
    }
}
