/*
 * Selects fields of the GraphQL type FileContentsCursoredEdge: a scalar cursor and object fields
 * node and fullTextHit, each filled from a builder the caller supplies. Every With method returns
 * this builder type for chaining. Every Except method passes ExceptField the literal name used in
 * the metadata table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContentsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FileContentsCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => @"FileContentsCursoredEdge";

		/// <summary>
		/// Only node and fullTextHit are marked IsComplex, each with the builder type for its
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

		public FileContentsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Directives are passed as a two-slot array of include then skip, and either slot may
			// be null.
			return WithScalarField(fieldName: @"cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public FileContentsCursoredEdgeQueryBuilder WithNode(
			IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// node takes IFileContentsQueryBuilder, the same type as the connection's items field.
			return WithObjectField(fieldName: @"node", alias, iFileContentsQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public FileContentsCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit uses FullTextHitQueryBuilder, as in the other edge builders.
			return WithObjectField(fieldName: @"fullTextHit", alias, fullTextHitQueryBuilder,
				new GraphQlDirective[] {include, skip});
		}

		public FileContentsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
