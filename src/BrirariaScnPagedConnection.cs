using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="BrirariaScnPagedConnection" /> object.
	/// Generated from GraphQL objects: ["BrirariaScnPagedConnection"]
	/// </summary>
	public class BrirariaScnPagedConnectionQueryBuilder : GraphQlQueryBuilder<BrirariaScnPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's paged connection type exactly.
		/// </summary>
		protected override string TypeName =>  "BrirariaScnPagedConnection";

		/// <summary>
		/// Items and edges both reach the same records in two forms.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true , QueryBuilderType = typeof(BrirariaScnPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true , QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true , QueryBuilderType = typeof(IBrirariaScnQueryBuilder)}
		};

		/// <summary>
		/// The base class uses this list for all-fields selection.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region totalCount

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedConnection.TotalCount" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The total counts all matching records, not only those on this page.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedConnection.TotalCount" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		#endregion
		#region any

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedConnection.Any" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is a scalar field with no subfields.
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedConnection.Any" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		#endregion
		#region edges

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedConnection.Edges" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder WithEdges(BrirariaScnPagedEdgeQueryBuilder brirariaScnPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges pair each record with its cursor and full-text hit.
			return WithObjectField("edges", alias, brirariaScnPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedConnection.Edges" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		#endregion
		#region pageInfo

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedConnection.PageInfo" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged lists need the paged page-info builder, not the cursored one.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedConnection.PageInfo" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		#endregion
		#region items

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedConnection.Items" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder WithItems(IBrirariaScnQueryBuilder iBrirariaScnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items use the interface builder, which always asks for the type name.
			return WithObjectField("items", alias, iBrirariaScnQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedConnection.Items" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedConnectionQueryBuilder ExceptItems()
		{
			// Removing one field leaves the rest of the selection as it was.
			return ExceptField("items");
		}

		#endregion
	}
}
