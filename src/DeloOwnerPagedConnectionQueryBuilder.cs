/*
 * Builds the field selection for a DeloOwnerPagedConnection query through chained With and Except
 * calls, each tied to one schema field by its string name. It mirrors the cursored connection
 * builder except that edges take a DeloOwnerPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder. Nested fields get their sub-selection from the child builder the
 * caller supplies.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloOwnerPagedConnectionQueryBuilder : GraphQlQueryBuilder<DeloOwnerPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name the base builder works with. It is a literal, so renaming the class
		/// does not change it.
		/// </summary>
		protected override string TypeName { get { return "DeloOwnerPagedConnection"; } }

		/// <summary>
		/// Shared static metadata with one entry per field. The name strings here and in the
		/// With/Except methods below refer to the same schema fields, so the two must agree.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DeloOwnerPagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDeloOwnerQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeloOwnerPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// totalCount is a scalar field, so only the name, an optional alias and the two
			// directives are passed on.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

		public DeloOwnerPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

		public DeloOwnerPagedConnectionQueryBuilder WithEdges(DeloOwnerPagedEdgeQueryBuilder deloOwnerPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("edges", alias, deloOwnerPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

		/// <summary>
		/// This parameter requires the paged page info builder, and the cursored variant's builder
		/// does not fit this type.
		/// </summary>
		public DeloOwnerPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

		public DeloOwnerPagedConnectionQueryBuilder WithItems(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items bypasses the edge wrapper and selects records directly through
			// IDeloOwnerQueryBuilder.
			return WithObjectField("items", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
