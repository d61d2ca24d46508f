/*
 * Builds selections for one edge of the paged RefFileAccess connection: a cursor scalar, the node
 * and a fullTextHit object, each removable by its Except method. Its fields match the cursored
 * edge, but the type name differs, so the two classes are kept separate.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileAccessPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileAccessPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema name that separates this edge from RefFileAccessCursoredEdge.
		/// </summary>
		protected override string TypeName => "RefFileAccessPagedEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileAccessPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileAccessPagedEdgeQueryBuilder WithNode(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The node is selected with IRefFileAccessQueryBuilder, as in the connection's items
			// field.
			return WithObjectField("node", alias, iRefFileAccessQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileAccessPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// fullTextHit takes its own FullTextHitQueryBuilder selection.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// Only node and fullTextHit carry builder types; cursor is a plain scalar.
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
