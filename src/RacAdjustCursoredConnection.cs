using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="RacAdjustCursoredConnection" /> object.
	/// Generated from GraphQL objects: ["RacAdjustCursoredConnection"]
	/// </summary>
	public class RacAdjustCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RacAdjustCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's cursor-based connection type or the query will
		/// not validate.
		/// </summary>
		protected override string TypeName =>  "RacAdjustCursoredConnection";

		/// <summary>
		/// Items and edges both reach the same records; a query can ask for either form or both.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true , QueryBuilderType = typeof(RacAdjustCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true , QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true , QueryBuilderType = typeof(IRacAdjustQueryBuilder)}
		};

		/// <summary>
		/// Every entry here marks a field the base class may select when asked for all fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region totalCount

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredConnection.TotalCount" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias, if given, becomes the key of this value in the JSON result.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredConnection.TotalCount" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		#endregion
		#region any

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredConnection.Any" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This field is a plain scalar and takes no sub-builder.
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredConnection.Any" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		#endregion
		#region edges

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredConnection.Edges" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder WithEdges(RacAdjustCursoredEdgeQueryBuilder racAdjustCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each edge carries a cursor, and that cursor is what the next cursor-based page
			// request goes from.
			return WithObjectField("edges", alias, racAdjustCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredConnection.Edges" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		#endregion
		#region pageInfo

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredConnection.PageInfo" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursor-based lists use the cursored page-info builder, not the paged one, so the two
			// must not be swapped.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredConnection.PageInfo" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		#endregion
		#region items

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredConnection.Items" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder WithItems(IRacAdjustQueryBuilder iRacAdjustQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items are typed by the interface builder, so the caller's builder decides which
			// concrete fields come back.
			return WithObjectField("items", alias, iRacAdjustQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredConnection.Items" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredConnectionQueryBuilder ExceptItems()
		{
			// Dropping items while keeping edges still returns the records through edge nodes.
			return ExceptField("items");
		}

		#endregion
	}
}
