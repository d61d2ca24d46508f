namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An Edge of type <see cref="ILibFilelink"/>.
	/// </summary>
	public class LibFilelinkPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<LibFilelinkPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This must match the schema type name of the paged edge.
		/// </summary>
		protected override string TypeName => "LibFilelinkPagedEdge";

		/// <summary>
		/// All fields which exist on this GraphQL type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include the "cursor" field on this GraphQL type.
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
		public LibFilelinkPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor is returned per edge as a scalar string.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "cursor" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Include the "node" field on this GraphQL type.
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
		public LibFilelinkPagedEdgeQueryBuilder WithNode(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes an ILibFilelink selection, the same builder type that items uses on the
			// connection.
			return WithObjectField("node", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "node" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Include the "fullTextHit" field on this GraphQL type.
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
		public LibFilelinkPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit takes its own nested builder, so its subfields must be chosen through
			// FullTextHitQueryBuilder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Prevents inclusion of the "fullTextHit" field on this GraphQL type.
		/// </summary>
		public LibFilelinkPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// With both base arguments null, this edge builder is only usable nested under a
		/// connection.
		/// </summary>
		public LibFilelinkPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// This list is exposed through AllFields; cursor is the only scalar here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
			{
				new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
			};
	}
}
