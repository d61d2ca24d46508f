/*
 * Selects fields of the SrchGroupItemCursoredConnection type: the scalars totalCount and any, and
 * the object fields edges, pageInfo and items. Each object field needs a child builder of the
 * exact type that its metadata entry names. Every With method passes a literal field name, an
 * alias and a two-element include/skip array to an inherited helper. Every Except method passes
 * the same name to ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// No constructor is declared, so unlike the IUserSrchGroup and IUserTech builders, this one
    /// makes no WithTypeName call when it is created.
    /// </summary>
    public class SrchGroupItemCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SrchGroupItemCursoredConnectionQueryBuilder>
    {
		protected override string TypeName => "SrchGroupItemCursoredConnection";

		/// <summary>
		/// items and the edge builder's node both use ISrchGroupItemQueryBuilder, so item fields
		/// can be reached either directly or through edges.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata{Name = "any", IsComplex = false},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// totalCount goes through WithScalarField, which matches its IsComplex false entry.
        /// </summary>
        public SrchGroupItemCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public SrchGroupItemCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Only SrchGroupItemCursoredEdgeQueryBuilder is accepted, so a paged edge builder cannot
        /// be passed in by mistake.
        /// </summary>
        public SrchGroupItemCursoredConnectionQueryBuilder WithEdges(SrchGroupItemCursoredEdgeQueryBuilder srchGroupItemCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("edges", alias, srchGroupItemCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Takes CursoredPageInfoQueryBuilder, while the paged connection takes
        /// PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public SrchGroupItemCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SrchGroupItemCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        public SrchGroupItemCursoredConnectionQueryBuilder WithItems(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("items", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// To rename a field, change this literal, the With literal and the metadata entry
        /// together, because each one is written out separately.
        /// </summary>
        public SrchGroupItemCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}
