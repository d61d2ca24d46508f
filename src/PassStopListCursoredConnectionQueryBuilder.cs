using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A connection to a list of items.
	/// </summary>
	public  class PassStopListCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<PassStopListCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "PassStopListCursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Identifies the total count of items in the connection.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field totalCount.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		
		/// <summary>
		/// Flag indicating whether at least one record from is in the link.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field any.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		
		/// <summary>
		/// A list of edges.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder WithEdges(PassStopListCursoredEdgeQueryBuilder passStopListCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("edges", alias, passStopListCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field edges.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field pageInfo.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		
		/// <summary>
		/// A list of items.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder WithItems(IPassStopListQueryBuilder iPassStopListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("items", alias, iPassStopListQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field items.
		/// </summary>
		public PassStopListCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
		

		#region Infrastructure
		
		/// <summary>
		/// This is the same as the paged table except for the cursored edge type and
		/// CursoredPageInfoQueryBuilder. The metadata types must agree with the parameter types of
		/// WithEdges and WithPageInfo. Items takes IPassStopListQueryBuilder, which always requests
		/// __typename.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PassStopListCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPassStopListQueryBuilder) }
		};
		

		#endregion
	}
}
