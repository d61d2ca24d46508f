using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A connection to a list of items.
	/// </summary>
	public  class ObjectUseCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ObjectUseCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "ObjectUseCursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Identifies the total count of items in the connection.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field totalCount.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		
		/// <summary>
		/// Flag indicating whether at least one record from is in the link.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field any.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		
		/// <summary>
		/// A list of edges.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder WithEdges(ObjectUseCursoredEdgeQueryBuilder objectUseCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("edges", alias, objectUseCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field edges.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field pageInfo.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		
		/// <summary>
		/// A list of items.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder WithItems(IObjectUseQueryBuilder iObjectUseQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("items", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field items.
		/// </summary>
		public ObjectUseCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
		

		#region Infrastructure
		
		/// <summary>
		/// This mirrors the paged table except for the edge type and the
		/// CursoredPageInfoQueryBuilder page-info type. Swapping in the paged page-info type here
		/// would make this metadata disagree with the WithPageInfo signature above. Every name
		/// listed must also keep a matching With and Except pair. Items reuses
		/// IObjectUseQueryBuilder for its entries.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjectUseCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjectUseQueryBuilder) }
		};
		

		#endregion
	}
}
