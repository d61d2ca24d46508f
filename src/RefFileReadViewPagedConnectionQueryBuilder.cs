/*
 * Builds the selection for a paged connection of RefFileReadView results. It has two scalars and
 * three object fields. edges expects the paged edge builder and pageInfo expects
 * PagedPageInfoQueryBuilder. Object fields take a required child builder for their nested
 * selection. Except methods drop a field by name, and each call returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileReadViewPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name given to the base.
		/// </summary>
		protected override string TypeName => "RefFileReadViewPagedConnection";

		/// <summary>
		/// One static array for all instances. Each complex entry's builder type matches the
		/// parameter of its With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileReadViewPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileReadViewQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Two slots, include then skip. Omitted arguments stay null.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileReadViewPagedConnectionQueryBuilder WithEdges(RefFileReadViewPagedEdgeQueryBuilder refFileReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Requires RefFileReadViewPagedEdgeQueryBuilder. The alias and directives apply to
			// edges itself.
			return WithObjectField("edges", alias, refFileReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Takes the paged page-info builder, unlike the cursored connections.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileReadViewPagedConnectionQueryBuilder WithItems(IRefFileReadViewQueryBuilder iRefFileReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items uses the interface builder IRefFileReadViewQueryBuilder, the type recorded for
			// items in the metadata.
			return WithObjectField("items", alias, iRefFileReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
