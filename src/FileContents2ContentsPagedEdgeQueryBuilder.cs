/*
 * Selects fields of the GraphQL type FileContents2ContentsPagedEdge: a scalar cursor plus object
 * fields node and fullTextHit, each built from a caller-supplied builder. Its fields and builder
 * types are the same as those of the cursored edge; only the type name differs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsPagedEdgeQueryBuilder : GraphQlQueryBuilder<FileContents2ContentsPagedEdgeQueryBuilder>
	{
		protected override string TypeName => @"FileContents2ContentsPagedEdge";

		/// <summary>
		/// cursor has no IsComplex flag, while node and fullTextHit name the builder type for their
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
				IsComplex = true, QueryBuilderType = typeof(IFileContents2ContentsQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = @"fullTextHit",
				IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public FileContents2ContentsPagedEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and either may be null.
			return WithScalarField(fieldName: @"cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public FileContents2ContentsPagedEdgeQueryBuilder WithNode(
			IFileContents2ContentsQueryBuilder iFileContents2ContentsQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// node uses IFileContents2ContentsQueryBuilder, the same type as the connection's
			// items field.
			return WithObjectField(fieldName: @"node", alias, iFileContents2ContentsQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public FileContents2ContentsPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The nested FullTextHitQueryBuilder is passed along with the field name and the two
			// directives.
			return WithObjectField(fieldName: @"fullTextHit", alias, fullTextHitQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
