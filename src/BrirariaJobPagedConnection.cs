using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="BrirariaJobPagedConnection" /> object.
	/// Generated from GraphQL objects: ["BrirariaJobPagedConnection"]
	/// </summary>
	public class BrirariaJobPagedConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaJobPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's page-numbered connection type.
		/// </summary>
		protected override string TypeName =>  "BrirariaJobPagedConnection";

		/// <summary>
		/// Items and edges both reach the same job records in two forms.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true , QueryBuilderType = typeof(BrirariaJobPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true , QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true , QueryBuilderType = typeof(IBrirariaJobQueryBuilder)}
		};

		/// <summary>
		/// The base class uses this list for all-fields selection.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region totalCount

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobPagedConnection.TotalCount" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The total counts all matching records, not only those on this page.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobPagedConnection.TotalCount" />from GraphQL result.
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		#endregion
		#region any

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobPagedConnection.Any" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is a scalar field with no subfields.
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobPagedConnection.Any" />from GraphQL result.
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		#endregion
		#region edges

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobPagedConnection.Edges" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder WithEdges(BrirariaJobPagedEdgeQueryBuilder brirariaJobPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges pair each record with its cursor and full-text hit.
			return WithObjectField("edges", alias, brirariaJobPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobPagedConnection.Edges" />from GraphQL result.
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		#endregion
		#region pageInfo

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobPagedConnection.PageInfo" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged lists use the paged page-info builder, not the cursored one, so the two must
			// not be swapped.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobPagedConnection.PageInfo" />from GraphQL result.
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		#endregion
		#region items

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobPagedConnection.Items" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder WithItems(IBrirariaJobQueryBuilder iBrirariaJobQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items use the job interface builder, which always asks for the type name.
			return WithObjectField("items", alias, iBrirariaJobQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobPagedConnection.Items" />from GraphQL result.
		/// </summary>
		public BrirariaJobPagedConnectionQueryBuilder ExceptItems()
		{
			// Removing one field leaves the rest of the selection as it was.
			return ExceptField("items");
		}

		#endregion
	}
}
