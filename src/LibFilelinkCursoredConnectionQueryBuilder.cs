namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type <see cref="ILibFilelink"/>.
	/// </summary>
	public class LibFilelinkCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<LibFilelinkCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This must match the schema type name of the cursored connection.
		/// </summary>
		protected override string TypeName => "LibFilelinkCursoredConnection";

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
		public LibFilelinkCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// totalCount is requested as a plain scalar, the same as on the paged connection.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "totalCount" field on this GraphQL type.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder ExceptTotalCount()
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
		public LibFilelinkCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "any" field on this GraphQL type.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder ExceptAny()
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
		public LibFilelinkCursoredConnectionQueryBuilder WithEdges(LibFilelinkCursoredEdgeQueryBuilder libFilelinkCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges here require the cursored edge builder, so the paged edge builder is not
			// accepted.
			return WithObjectField("edges", alias, libFilelinkCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "edges" field on this GraphQL type.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder ExceptEdges()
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
		public LibFilelinkCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This takes CursoredPageInfoQueryBuilder, not the paged variant, so page info is
			// selected in the cursor-based shape.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "pageInfo" field on this GraphQL type.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder ExceptPageInfo()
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
		public LibFilelinkCursoredConnectionQueryBuilder WithItems(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items returns the nodes without edges, selected through an ILibFilelink builder.
			return WithObjectField("items", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "items" field on this GraphQL type.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, and no __typename is added for this connection.
		/// </summary>
		public LibFilelinkCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// The edges and pageInfo entries name the cursored builder types; changing a With method's
		/// parameter type means updating the matching entry here too.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
				new GraphQlFieldMetadata { Name = "any", IsComplex = false },
				new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LibFilelinkCursoredEdgeQueryBuilder) },
				new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
				new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) }
			};
	}
}
