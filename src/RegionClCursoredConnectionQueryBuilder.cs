#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A segment of a collection.
	/// </summary>
	public class RegionClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RegionClCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Has to match the schema type for cursored region connections exactly.
		/// </summary>
		protected override string TypeName => "RegionClCursoredConnection";
	
		/// <summary>
		/// The shared static field table gives every instance the same view.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Same fields as the paged connection, except that edges and pageInfo point at the
		/// cursored builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new () { Name = "totalCount" },
			new () { Name = "any" },
			new () { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RegionClCursoredEdgeQueryBuilder) },
			new () { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new () { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) }
		};
	
		/// <summary>
		/// The total number of objects available within the connection (after all filtering has taken place).
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder WithTotalCount(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// totalCount counts after filtering, so it depends on the filter passed to the parent
			// field.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// The total number of objects available within the connection (after all filtering has taken place).
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	
		/// <summary>
		/// True if there are any results, false otherwise.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder WithAny(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Selects the boolean "any" flag with no arguments.
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the "any" field selection.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	
		/// <summary>
		/// Only the cursored edge builder fits here, because the schema edge type differs from the
		/// paged one.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder WithEdges(
			RegionClCursoredEdgeQueryBuilder regionClCursoredEdgeQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Nests the caller's edge selection under "edges".
			return WithObjectField("edges", alias, regionClCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		public RegionClCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Cursored connections take the cursored page-info builder, not the paged one.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	
		/// <summary>
		/// A flattened list of the nodes.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder WithItems(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// Items share the region interface builder with the edge node.
			return WithObjectField("items", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the items selection.
		/// </summary>
		public RegionClCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
