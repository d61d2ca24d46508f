/*
 * Builds the selection for a paged connection of RefFileListReadView results. It mirrors the
 * cursored connection, but edges expects RefFileListReadViewPagedEdgeQueryBuilder and pageInfo
 * expects PagedPageInfoQueryBuilder. Scalars take an optional alias and directives. Object fields
 * take a required child builder for their sub-selection. Except methods drop a field by name, and
 * every method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileListReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListReadViewPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name handed to the base.
		/// </summary>
		protected override string TypeName => "RefFileListReadViewPagedConnection";

		/// <summary>
		/// One shared array. The two scalars have no flags, and the three complex entries record
		/// the child builder type that the matching With method requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListReadViewPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListReadViewQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileListReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// include fills the first array slot and skip the second. Unset arguments leave null
			// in place.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileListReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileListReadViewPagedConnectionQueryBuilder WithEdges(RefFileListReadViewPagedEdgeQueryBuilder refFileListReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Requires the paged edge builder. The alias and directives attach to edges, not to
			// the fields inside it.
			return WithObjectField("edges", alias, refFileListReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileListReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Paged connections take PagedPageInfoQueryBuilder here, whereas cursored ones take
			// CursoredPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileListReadViewPagedConnectionQueryBuilder WithItems(IRefFileListReadViewQueryBuilder iRefFileListReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items is selected through the interface builder, alongside any edges selection.
			return WithObjectField("items", alias, iRefFileListReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedConnectionQueryBuilder ExceptItems()
		{
			// Uses the same literal name as the metadata entry and WithItems.
			return ExceptField("items");
		}
	}
}
