/*
 * Builds the field selection for the DocFolderItemCursoredConnection GraphQL type by chaining With
 * and Except calls on a GraphQlQueryBuilder subclass. Scalar fields go through WithScalarField.
 * The edges, pageInfo and items fields take a nested builder for their own sub-selection, so a
 * caller composes a tree such as connection, then edges, then node. The static metadata table
 * lists the five fields and, for the nested ones, the builder type that describes them; every
 * instance shares it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class DocFolderItemCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocFolderItemCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DocFolderItemCursoredConnection"; }
        }

        /// <summary>
        /// One entry per selectable field, in declaration order; QueryBuilderType is set only on
        /// the three nested fields and names the builder a caller must pass to the matching With
        /// method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocFolderItemCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Each With method wraps the optional include and skip directives into a two-slot array,
        /// include first, passing nulls through as given, and returns this builder type so calls
        /// can be chained.
        /// </summary>
        public DocFolderItemCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocFolderItemCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DocFolderItemCursoredConnectionQueryBuilder WithEdges(DocFolderItemCursoredEdgeQueryBuilder docFolderItemCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, docFolderItemCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DocFolderItemCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items is typed by IDocFolderItemQueryBuilder, the same builder type the edge builder
        /// uses for node, so one sub-selection shape describes a folder item on either path.
        /// </summary>
        public DocFolderItemCursoredConnectionQueryBuilder WithItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Both base constructor arguments are null; unlike the I-prefixed builders in this
        /// document, the constructor itself adds nothing, so the selection holds only what the
        /// caller chains on.
        /// </summary>
        public DocFolderItemCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
