using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="BrirariaJobCursoredConnection" /> object.
	/// Generated from GraphQL objects: ["BrirariaJobCursoredConnection"]
	/// </summary>
	public class BrirariaJobCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaJobCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's cursor-based job connection.
		/// </summary>
		protected override string TypeName =>  "BrirariaJobCursoredConnection";

		/// <summary>
		/// Items and edges both reach the same job records.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true , QueryBuilderType = typeof(BrirariaJobCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true , QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true , QueryBuilderType = typeof(IBrirariaJobQueryBuilder)}
		};

		/// <summary>
		/// The base class uses this list for all-fields selection.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region totalCount

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredConnection.TotalCount" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The total counts all matching records, not only those fetched.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredConnection.TotalCount" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		#endregion
		#region any

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredConnection.Any" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is a scalar field with no subfields.
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredConnection.Any" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		#endregion
		#region edges

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredConnection.Edges" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder WithEdges(BrirariaJobCursoredEdgeQueryBuilder brirariaJobCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge cursors are what the next cursor-based page request goes from.
			return WithObjectField("edges", alias, brirariaJobCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredConnection.Edges" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		#endregion
		#region pageInfo

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredConnection.PageInfo" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursor-based lists need the cursored page-info builder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredConnection.PageInfo" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		#endregion
		#region items

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredConnection.Items" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder WithItems(IBrirariaJobQueryBuilder iBrirariaJobQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items use the job interface builder, so concrete fields come through fragments.
			return WithObjectField("items", alias, iBrirariaJobQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredConnection.Items" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredConnectionQueryBuilder ExceptItems()
		{
			// Dropping items while keeping edges still returns the records through edge nodes.
			return ExceptField("items");
		}

		#endregion
	}
}
