/*
 * Builds the selection for one edge of a paged search view description connection. It adds cursor
 * as a scalar, node through ISrchViewDescQueryBuilder and fullTextHit through
 * FullTextHitQueryBuilder. Its field set is identical to the cursored edge builder.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewDescPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<SrchViewDescPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Type name used by this override; this and the class type are what distinguish it from
		/// SrchViewDescCursoredEdge.
		/// </summary>
		protected override string TypeName => "SrchViewDescPagedEdge";

		/// <summary>
		/// cursor is a scalar; node and fullTextHit each name the builder for their nested
		/// selection.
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

		public SrchViewDescPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node takes the same ISrchViewDescQueryBuilder type as the paged connection's items
		/// field.
		/// </summary>
		public SrchViewDescPagedEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit takes a caller-built FullTextHitQueryBuilder, passed on with the alias and
		/// directives.
		/// </summary>
		public SrchViewDescPagedEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
