/*
 * Selects fields of the SrchGroupItemPagedConnection type and matches the cursored connection
 * builder field for field. Only the edge and page-info builder types differ. totalCount and any go
 * through WithScalarField. edges, pageInfo and items each take a child builder that the caller
 * configures first, and they go through WithObjectField. Each Except method passes its field name
 * to ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Declares no constructor, so no WithTypeName call happens on creation.
    /// </summary>
    public class SrchGroupItemPagedConnectionQueryBuilder : GraphQlQueryBuilder<SrchGroupItemPagedConnectionQueryBuilder>
    {
		protected override string TypeName => "SrchGroupItemPagedConnection";

		/// <summary>
		/// These entries differ from the cursored connection only in the builder types for edges
		/// and pageInfo. items still points at ISrchGroupItemQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata{Name = "any", IsComplex = false},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directives default to null and are packed as include then skip.
        /// </summary>
        public SrchGroupItemPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public SrchGroupItemPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Requires SrchGroupItemPagedEdgeQueryBuilder, so a cursored edge builder cannot be passed
        /// here.
        /// </summary>
        public SrchGroupItemPagedConnectionQueryBuilder WithEdges(SrchGroupItemPagedEdgeQueryBuilder srchGroupItemPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("edges", alias, srchGroupItemPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// PagedPageInfoQueryBuilder is the only page-info type that this field accepts.
        /// </summary>
        public SrchGroupItemPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// Takes ISrchGroupItemQueryBuilder, the same type that the paged edge's node field uses.
        /// </summary>
        public SrchGroupItemPagedConnectionQueryBuilder WithItems(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("items", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Each Except call uses the same literal as its With method, so both must change together
        /// with the metadata entry.
        /// </summary>
        public SrchGroupItemPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}
