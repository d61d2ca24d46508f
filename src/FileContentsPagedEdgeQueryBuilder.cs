/*
 * Selects fields of the GraphQL type FileContentsPagedEdge: a scalar cursor plus object fields
 * node and fullTextHit, each built from a caller-supplied builder. Its fields and builder types
 * are the same as those of the cursored edge; only the type name differs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContentsPagedEdgeQueryBuilder : GraphQlQueryBuilder<FileContentsPagedEdgeQueryBuilder>
	{
		protected override string TypeName => @"FileContentsPagedEdge";

		/// <summary>
		/// cursor carries no flags, while node and fullTextHit name the builder type for their
		/// nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = @"cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = @"node",
				IsComplex = true, QueryBuilderType = typeof(IFileContentsQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"fullTextHit",
				IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContentsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The two directives always form a two-slot array, even when both are null.
			return WithScalarField(fieldName: @"cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public FileContentsPagedEdgeQueryBuilder WithNode(
			IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// node takes IFileContentsQueryBuilder, shared with the connection's items field.
			return WithObjectField(fieldName: @"node", alias, iFileContentsQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public FileContentsPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder goes to WithObjectField together with the field name and
			// both directives.
			return WithObjectField(fieldName: @"fullTextHit", alias, fullTextHitQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContentsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
