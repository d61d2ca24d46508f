/*
 * Builds the field selection for a DicBufPagedConnection query by chaining With and Except calls
 * named after schema fields. It matches the cursored DicBuf connection except that edges take a
 * DicBufPagedEdgeQueryBuilder and pageInfo takes a PagedPageInfoQueryBuilder. Nested selections
 * come from the child builders the caller passes in.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicBufPagedConnectionQueryBuilder : GraphQlQueryBuilder<DicBufPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name for the base builder. It is a literal, so it does not follow
		/// renames of the class.
		/// </summary>
		protected override string TypeName { get { return "DicBufPagedConnection"; } }

		/// <summary>
		/// Five shared entries. The three complex ones point at the paged edge builder, the paged
		/// page info builder and the IDicBuf builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DicBufPagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDicBufQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DicBufPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// With all defaults, the alias is null and both directive slots are null.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}
		public DicBufPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

		public DicBufPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}
		public DicBufPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

		public DicBufPagedConnectionQueryBuilder WithEdges(DicBufPagedEdgeQueryBuilder dicBufPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// edges requires the paged DicBuf edge builder.
			return WithObjectField("edges", alias, dicBufPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

		public DicBufPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Besides edges, pageInfo is the other place where this builder differs from the
			// cursored connection, because it takes the paged page info builder.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

		public DicBufPagedConnectionQueryBuilder WithItems(IDicBufQueryBuilder iDicBufQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items gives DicBuf records without the per-row cursor or fullTextHit.
			return WithObjectField("items", alias, iDicBufQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
