/*
 * Builds the selection for DocFolderItemPagedConnection, the paged counterpart of the cursored
 * connection, with the same five fields: totalCount, any, edges, pageInfo and items. Here edges
 * take a DocFolderItemPagedEdgeQueryBuilder and pageInfo a PagedPageInfoQueryBuilder. Calls chain
 * through methods returning this type. Scalar fields map to WithScalarField, nested ones map to
 * WithObjectField with the caller's sub-builder, and each Except method passes its field name to
 * ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class DocFolderItemPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocFolderItemPagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DocFolderItemPagedConnection"; }
        }

        /// <summary>
        /// Mirrors the cursored table except for the builder types on edges and pageInfo; the Name
        /// strings here and in the methods below are the same literals, so a rename has to touch
        /// both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocFolderItemPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// alias is forwarded unchanged, null included, with the include and skip directives packed
        /// into a two-entry array.
        /// </summary>
        public DocFolderItemPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DocFolderItemPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DocFolderItemPagedConnectionQueryBuilder WithEdges(DocFolderItemPagedEdgeQueryBuilder docFolderItemPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, docFolderItemPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Passing a CursoredPageInfoQueryBuilder here does not compile; the parameter type ties
        /// this connection to the paged page info shape.
        /// </summary>
        public DocFolderItemPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DocFolderItemPagedConnectionQueryBuilder WithItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DocFolderItemPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base constructor arguments and adds no field itself.
        /// </summary>
        public DocFolderItemPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
