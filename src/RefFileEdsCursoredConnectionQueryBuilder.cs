/*
 * Builds selections for the RefFileEdsCursoredConnection type. totalCount and any are scalar
 * fields, while edges, pageInfo and items each take a caller-built nested builder. Every method
 * forwards to the generic base and returns this class, so calls chain. Edges and items both reach
 * IRefFileEdsQueryBuilder; edges goes through the RefFileEdsCursoredEdgeQueryBuilder wrapper, and
 * items selects that type directly.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileEdsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileEdsCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Static table behind AllFields. The three complex entries name the builder type for their
		/// nested selection, and each Name must match the literal used in its With and Except
		/// methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileEdsCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder) }
		};

		/// <summary>
		/// Passes null for both base arguments and, unlike IFileTypeClQueryBuilder, makes no
		/// WithTypeName call.
		/// </summary>
		public RefFileEdsCursoredConnectionQueryBuilder() : base(null, null) {
		}

		protected override string TypeName => "RefFileEdsCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar fields send the name, an optional alias and a two-slot directive array, with null
		/// slots left as they are.
		/// </summary>
		public RefFileEdsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public RefFileEdsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("any", alias, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Edges are selected through the edge builder, which in turn holds its own node builder.
		/// </summary>
		public RefFileEdsCursoredConnectionQueryBuilder WithEdges(RefFileEdsCursoredEdgeQueryBuilder refFileEdsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("edges", alias, refFileEdsCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		public RefFileEdsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Items selects the node type directly, with no edge wrapper around it.
		/// </summary>
		public RefFileEdsCursoredConnectionQueryBuilder WithItems(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("items", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
