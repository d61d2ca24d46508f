/*
 * Builds the field selection for a DicBufCursoredConnection query with chained With and Except
 * calls. It has the same five fields as the DeloOwner connections. Records come through
 * IDicBufQueryBuilder, rows come through DicBufCursoredEdgeQueryBuilder, and page info uses the
 * cursored page info builder. Each With call passes a field name string, an optional alias and
 * optional include/skip directives to the base builder.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicBufCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DicBufCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The type name string the base builder uses in place of the class name.
		/// </summary>
		protected override string TypeName { get { return "DicBufCursoredConnection"; } }

		/// <summary>
		/// Static and shared metadata. For each complex entry, QueryBuilderType matches the
		/// parameter type of the With method for that field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "totalCount" },
				new GraphQlFieldMetadata { Name = "any" },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DicBufCursoredEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDicBufQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DicBufCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// totalCount and any are scalars, so they take no child builder, only an alias and
			// directives.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

		public DicBufCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

		public DicBufCursoredConnectionQueryBuilder WithEdges(DicBufCursoredEdgeQueryBuilder dicBufCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// edges expects the cursored DicBuf edge builder, not the paged one.
			return WithObjectField("edges", alias, dicBufCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

		public DicBufCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

		public DicBufCursoredConnectionQueryBuilder WithItems(IDicBufQueryBuilder iDicBufQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// items selects DicBuf records directly, skipping the edge wrapper with its cursor and
			// fullTextHit.
			return WithObjectField("items", alias, iDicBufQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
