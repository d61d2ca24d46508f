namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type <see cref="ILibFilelink"/>.
	/// </summary>
	public class LibFilelinkPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<LibFilelinkPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This must match the schema type name of the paged connection.
		/// </summary>
		protected override string TypeName => "LibFilelinkPagedConnection";

		/// <summary>
		/// All fields which exist on this GraphQL type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include the "totalCount" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public LibFilelinkPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// totalCount is a scalar and takes no subselection, so it can be requested alone.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "totalCount" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Include the "any" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public LibFilelinkPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "any" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Include the "edges" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public LibFilelinkPagedConnectionQueryBuilder WithEdges(LibFilelinkPagedEdgeQueryBuilder libFilelinkPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges use the paged edge builder; a cursored edge builder is a different type and
			// cannot be passed here.
			return WithObjectField("edges", alias, libFilelinkPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "edges" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Include the "pageInfo" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public LibFilelinkPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged connection takes PagedPageInfoQueryBuilder, while the cursored connection
			// takes CursoredPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "pageInfo" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Include the "items" field on this GraphQL type.
		/// </summary>
		/// <param name="alias">
		/// An optional alias to apply to this field.
		/// </param>
		/// <param name="include">
		/// An optional directive which, when the corresponding argument is a GraphQL "true" value, will cause this field to be returned.
		/// </param>
		/// <param name="skip">
		/// An optional directive which, when the corresponding argument is a GraphQL "false" value, will cause this field to be returned.
		/// </param>
		public LibFilelinkPagedConnectionQueryBuilder WithItems(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items selects the nodes directly, without edge wrappers, using an ILibFilelink
			// selection.
			return WithObjectField("items", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "items" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// This builder has no __typename call, unlike the interface builders, so results carry no
		/// type name unless it is requested elsewhere.
		/// </summary>
		public LibFilelinkPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// This list must stay in step with the With methods above, because AllFields exposes it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
				new GraphQlFieldMetadata { Name = "any", IsComplex = false },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibFilelinkPagedEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) }
			};
	}
}
