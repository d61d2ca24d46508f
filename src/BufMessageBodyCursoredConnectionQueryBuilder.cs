/*
 * Describes which fields of a cursor-paged connection of message bodies a GraphQL query should
 * fetch, built up by chaining calls. Each With method adds one field through the inherited
 * WithScalarField or WithObjectField, and each Except method removes one through ExceptField.
 * Every call returns this builder type, so a whole selection can be written as a single
 * expression. The object fields edges, pageInfo and items take a child builder that the caller
 * configures first. The QueryBuilderType entries in the metadata table name the same child builder
 * types that the matching With methods accept.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessageBodyCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufMessageBodyCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type this builder selects from. GraphQL names are case-sensitive, so this
        /// string has to stay identical to the schema's spelling.
        /// </summary>
        protected override string TypeName => "BufMessageBodyCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so every instance shares one array. Entries with IsComplex set carry the child
        /// builder type their With method takes; for example, edges maps to
        /// BufMessageBodyCursoredEdgeQueryBuilder, the parameter type of WithEdges. A new field
        /// needs an entry here as well as its own With/Except pair, with the same name string in
        /// all three places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufMessageBodyCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufMessageBodyQueryBuilder) }
        };

        /// <summary>
        /// Both directives default to null, so a bare WithTotalCount() passes a two-element array
        /// of nulls. An alias, when given, becomes the key of this field in the response.
        /// </summary>
        public BufMessageBodyCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes the field by name only, so the string must match the one used in the metadata
        /// table and in WithTotalCount.
        /// </summary>
        public BufMessageBodyCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public BufMessageBodyCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder is passed through unchanged, so the fields chosen on it decide what is
        /// fetched under edges. It has to be configured before or after this call, on the same
        /// instance.
        /// </summary>
        public BufMessageBodyCursoredConnectionQueryBuilder WithEdges(BufMessageBodyCursoredEdgeQueryBuilder bufMessageBodyCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias,bufMessageBodyCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public BufMessageBodyCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias,cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items is typed with IBufMessageBodyQueryBuilder, the same builder type an edge's node
        /// field takes, so one item selection can be described the same way in both places.
        /// </summary>
        public BufMessageBodyCursoredConnectionQueryBuilder WithItems(IBufMessageBodyQueryBuilder iBufMessageBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias,iBufMessageBodyQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
