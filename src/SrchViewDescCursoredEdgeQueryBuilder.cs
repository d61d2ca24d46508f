/*
 * Builds the selection for one edge of a cursored search view description connection. cursor is a
 * scalar, node nests an ISrchViewDescQueryBuilder selection, and fullTextHit nests a
 * FullTextHitQueryBuilder selection. There is no constructor, so no WithTypeName call is made at
 * construction.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewDescCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<SrchViewDescCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Only this name and the class type set this builder apart from the paged edge builder,
		/// whose three fields are identical.
		/// </summary>
		protected override string TypeName => "SrchViewDescCursoredEdge";

		/// <summary>
		/// cursor is the only one of the three entries without a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder)
			}
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SrchViewDescCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node expects the same builder type that the connection's items field uses.
		/// </summary>
		public SrchViewDescCursoredEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit needs a FullTextHitQueryBuilder built by the caller.
		/// </summary>
		public SrchViewDescCursoredEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
