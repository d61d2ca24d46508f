/*
 * Builds the selection for the GraphQL type JournalPagedConnection. Its fields mirror the cursored
 * Journal connection one for one: totalCount and any as scalars, and edges, pageInfo and items as
 * object fields. The difference is that edges takes JournalPagedEdgeQueryBuilder and pageInfo
 * takes PagedPageInfoQueryBuilder, while items still takes IJournalQueryBuilder. Each With and
 * Except pair shares one field-name literal.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<JournalPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This fixed type name is what separates this builder from the cursored Journal
        /// connection, whose field list is otherwise identical.
        /// </summary>
        protected override string TypeName => "JournalPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public JournalPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("totalCount", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// Like totalCount, any is stored with IsComplex false and needs no nested builder.
        /// </summary>
        public JournalPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("any", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedConnectionQueryBuilder ExceptAny()
        {
            return this.ExceptField("any");
        }

        /// <summary>
        /// This needs the paged edge builder; an instance of JournalCursoredEdgeQueryBuilder does
        /// not fit this parameter.
        /// </summary>
        public JournalPagedConnectionQueryBuilder WithEdges(JournalPagedEdgeQueryBuilder journalPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("edges", alias, journalPagedEdgeQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedConnectionQueryBuilder ExceptEdges()
        {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// PagedPageInfoQueryBuilder here is the same type the UserCl paged connection uses for its
        /// pageInfo.
        /// </summary>
        public JournalPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// Selecting items gives journal records without the per-entry cursor and fullTextHit that
        /// edges provide.
        /// </summary>
        public JournalPagedConnectionQueryBuilder WithItems(IJournalQueryBuilder iJournalQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("items", alias, iJournalQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedConnectionQueryBuilder ExceptItems()
        {
            return this.ExceptField("items");
        }

        /// <summary>
        /// The constructor body is empty: no WithTypeName call runs, unlike in
        /// IJournalQueryBuilder.
        /// </summary>
        public JournalPagedConnectionQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// Five entries in the same order as the methods, with builder types recorded only for
        /// edges, pageInfo and items.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false}, new GraphQlFieldMetadata {Name = "any", IsComplex = false}, new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(JournalPagedEdgeQueryBuilder)}, new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)}, new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)}};
    }
}
