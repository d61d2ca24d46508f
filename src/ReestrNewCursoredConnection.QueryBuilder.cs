/*
 * Builds the selection for a ReestrNewCursoredConnection. Scalar fields go to the base builder
 * with an alias and the include and skip directives, object fields add a child builder for their
 * subfields, and Except methods name the field to drop. edges leads to
 * ReestrNewCursoredEdgeQueryBuilder and pageInfo to the cursor-style page builder, while items and
 * each edge's node share IReestrNewQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ReestrNewCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ReestrNewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Shared static table. The entries with IsComplex set are the ones whose With methods take
        /// a child builder, and each such entry names that builder's type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReestrNewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
        };

        protected override string TypeName => "ReestrNewCursoredConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ReestrNewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // There are two directive slots, include first and skip second, and each is null
            // unless the caller passes one.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ReestrNewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredConnectionQueryBuilder ExceptAny()
        {
            // Uses the same literal as WithAny, so a renamed field has to change in both places
            // and in the table.
            return ExceptField("any");
        }

        public ReestrNewCursoredConnectionQueryBuilder WithEdges(ReestrNewCursoredEdgeQueryBuilder reestrNewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's edge builder is passed on as the edges subselection, along with the
            // alias and directives.
            return WithObjectField("edges", alias, reestrNewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ReestrNewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored connections pair with CursoredPageInfoQueryBuilder; the paged variant takes
            // PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ReestrNewCursoredConnectionQueryBuilder WithItems(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iReestrNewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReestrNewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
