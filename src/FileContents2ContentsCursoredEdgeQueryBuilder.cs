/*
 * Selects fields of the GraphQL type FileContents2ContentsCursoredEdge: a scalar cursor and two
 * object fields, node and fullTextHit, each filled from a builder the caller supplies. Each With
 * method returns this builder type, so selections can be chained. Each Except method passes
 * ExceptField the same literal name that the metadata table uses.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FileContents2ContentsCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => @"FileContents2ContentsCursoredEdge";

		/// <summary>
		/// node and fullTextHit carry IsComplex and the builder type for their nested selection;
		/// cursor is a plain entry with neither set.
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

		public FileContents2ContentsCursoredEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives always travel as a two-slot array, even when both
			// slots are null.
			return WithScalarField(fieldName: @"cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public FileContents2ContentsCursoredEdgeQueryBuilder WithNode(
			IFileContents2ContentsQueryBuilder iFileContents2ContentsQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// node uses the same item builder type as the connection's items field.
			return WithObjectField(fieldName: @"node", alias, iFileContents2ContentsQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public FileContents2ContentsCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit takes a FullTextHitQueryBuilder, the same type that each edge builder
			// here uses for this field.
			return WithObjectField(fieldName: @"fullTextHit", alias, fullTextHitQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContents2ContentsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
