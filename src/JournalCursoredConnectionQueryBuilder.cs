/*
 * Builds the selection for the GraphQL type JournalCursoredConnection. The scalars totalCount and
 * any are added by name alone. The object fields edges, pageInfo and items each need a nested
 * builder: JournalCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and IJournalQueryBuilder
 * respectively. Journal records can therefore be selected directly through items, or one level
 * down through each edge's node field, which sits next to that edge's cursor and fullTextHit.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<JournalCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This literal is the only thing that names the server type. The paged Journal connection
        /// has exactly the same fields, so a wrong name here would not show up as a missing method.
        /// </summary>
        protected override string TypeName => "JournalCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// totalCount and any are plain scalars with IsComplex false in the metadata, so they take
        /// only an optional alias and directives.
        /// </summary>
        public JournalCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("totalCount", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return this.ExceptField("totalCount");
        }

        public JournalCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("any", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredConnectionQueryBuilder ExceptAny()
        {
            return this.ExceptField("any");
        }

        /// <summary>
        /// This takes the cursored edge builder. The paged connection takes
        /// JournalPagedEdgeQueryBuilder instead, and the compiler will not accept one in place of
        /// the other.
        /// </summary>
        public JournalCursoredConnectionQueryBuilder WithEdges(JournalCursoredEdgeQueryBuilder journalCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("edges", alias, journalCursoredEdgeQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredConnectionQueryBuilder ExceptEdges()
        {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// Besides edges and TypeName, this is the one other difference from the paged connection
        /// builder, which takes PagedPageInfoQueryBuilder here.
        /// </summary>
        public JournalCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// items reaches journal records without the edge layer, so it yields no cursor or
        /// fullTextHit per record.
        /// </summary>
        public JournalCursoredConnectionQueryBuilder WithItems(IJournalQueryBuilder iJournalQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("items", alias, iJournalQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredConnectionQueryBuilder ExceptItems()
        {
            return this.ExceptField("items");
        }

        /// <summary>
        /// The base call receives null for both arguments, and unlike IJournalQueryBuilder no
        /// WithTypeName call follows.
        /// </summary>
        public JournalCursoredConnectionQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// The table holds five entries in method order, and only the three object fields carry a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false}, new GraphQlFieldMetadata {Name = "any", IsComplex = false}, new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(JournalCursoredEdgeQueryBuilder)}, new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)}, new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)}};
    }
}
