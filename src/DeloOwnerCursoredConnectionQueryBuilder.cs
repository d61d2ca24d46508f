/*
 * Builds the field selection for a DeloOwnerCursoredConnection query. Each With method adds one
 * field by name, with an optional alias and optional include/skip directives, and each Except
 * method drops that field. Object fields take a child builder that supplies their nested
 * selection. This type uses cursor-based edges and page info, and the paged variant differs only
 * in those two builder types.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloOwnerCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DeloOwnerCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name passed to the base builder. It is the server's type name, not this
		/// C# class name.
		/// </summary>
		protected override string TypeName { get { return "DeloOwnerCursoredConnection"; } }

		/// <summary>
		/// A static table of selectable fields, shared by every instance. IsComplex together with
		/// QueryBuilderType marks which fields need a nested builder and which builder type
		/// supplies it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DeloOwnerCursoredEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDeloOwnerQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeloOwnerCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directives go into a fixed two-slot array, include first and skip second. A slot
			// is null when that directive is omitted, and the base method decides what a null slot
			// means.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

		public DeloOwnerCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

		public DeloOwnerCursoredConnectionQueryBuilder WithEdges(DeloOwnerCursoredEdgeQueryBuilder deloOwnerCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The given edge builder's selection becomes the body of edges.
			return WithObjectField("edges", alias, deloOwnerCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

		public DeloOwnerCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

		public DeloOwnerCursoredConnectionQueryBuilder WithItems(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items reaches the same record builder as edges.node, but without the cursor or
			// fullTextHit wrapper.
			return WithObjectField("items", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
