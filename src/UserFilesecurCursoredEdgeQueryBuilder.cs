/*
 * Builds the selection for one edge of a cursored UserFilesecur connection: a scalar cursor plus
 * the nested node and fullTextHit objects, each filled by its own child builder. Every With method
 * adds a field with an optional alias and include/skip directives, every Except method drops one,
 * and both return this builder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserFilesecurCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserFilesecurCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserFilesecurCursoredEdge";

		/// <summary>
		/// Field table for this type; node and fullTextHit are complex and name the builder type
		/// for their sub-selection, while cursor has neither and stays a plain scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// An identifier which can be used to indicate the position of an item in the collection.
		/// (Useful for continuation/paging queries.)
		/// </summary>
		public UserFilesecurCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithCursor"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredEdgeQueryBuilder ExceptCursor() =>
			ExceptField("cursor");

		/// <summary>
		/// The node's sub-fields come wholly from the passed builder, the same type the
		/// connection's items field takes.
		/// </summary>
		public UserFilesecurCursoredEdgeQueryBuilder WithNode(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip });

		public UserFilesecurCursoredEdgeQueryBuilder ExceptNode() =>
			ExceptField("node");

		/// <summary>
		/// Selects the fullTextHit object through its own builder.
		/// </summary>
		public UserFilesecurCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public UserFilesecurCursoredEdgeQueryBuilder ExceptFullTextHit() =>
			ExceptField("fullTextHit");
	}
}
