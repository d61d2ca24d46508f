/*
 * Builds selections for one edge of the cursor-based RefFileAccess connection: its cursor scalar,
 * the node it returns, and a fullTextHit object. Each field has an Except counterpart that removes
 * it by the same name. The metadata table lists the same three fields.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileAccessCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileAccessCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileAccessCursoredEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileAccessCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileAccessCursoredEdgeQueryBuilder WithNode(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The node uses IRefFileAccessQueryBuilder, the same type as the connection's items
			// field.
			return WithObjectField("node", alias, iRefFileAccessQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileAccessCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// fullTextHit has its own nested builder, separate from the node's selection.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// The builder types named here must match the parameter types of WithNode and
		/// WithFullTextHit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileAccessQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};
	}
}
