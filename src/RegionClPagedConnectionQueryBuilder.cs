#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A segment of a collection.
	/// </summary>
	public class RegionClPagedConnectionQueryBuilder : GraphQlQueryBuilder<RegionClPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The GraphQL type name this builder writes, so it has to match the server schema exactly.
		/// </summary>
		protected override string TypeName => "RegionClPagedConnection";
	
		/// <summary>
		/// Exposes the static field table, so every instance shares one list and nothing here
		/// changes it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Each name here is the exact schema field name that the With and Except methods use, so
		/// renaming an entry without renaming its method breaks the selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new () { Name = "totalCount" },
			new () { Name = "any" },
			new () { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RegionClPagedEdgeQueryBuilder) },
			new () { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new () { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) }
		};
	
		/// <summary>
		/// The total number of objects available within the connection (after all filtering has taken place).
		/// </summary>
		public RegionClPagedConnectionQueryBuilder WithTotalCount(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The include and skip directives are both passed, and either may be null when the
			// caller does not set it.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// The total number of objects available within the connection (after all filtering has taken place).
		/// </summary>
		public RegionClPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	
		/// <summary>
		/// True if there are any results, false otherwise.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder WithAny(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// This is a plain boolean scalar with no arguments, so the argument list is null.
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes any earlier selection of the "any" field from this builder.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	
		/// <summary>
		/// The caller builds the edge selection, and this builder nests it under "edges" as a
		/// sub-selection.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder WithEdges(
			RegionClPagedEdgeQueryBuilder regionClPagedEdgeQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The paged edge builder is required here; the cursored edge builder is a different
			// type and cannot be passed.
			return WithObjectField("edges", alias, regionClPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		public RegionClPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Paged connections take the paged page-info builder, while cursored connections use
			// the cursored variant.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	
		/// <summary>
		/// A flattened list of the nodes.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder WithItems(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Items are typed by the region interface builder, the same type used by the edge
			// node, so one selection can be reused for both.
			return WithObjectField("items", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the items selection; edges and pageInfo stay selected if they were already
		/// chosen.
		/// </summary>
		public RegionClPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
