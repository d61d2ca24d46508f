/*
 * Selects the fields of one UfolderCursoredEdge: the cursor string, an IUfolderQueryBuilder node,
 * and a FullTextHitQueryBuilder block. The cursored Ufolder connection's edges field takes this
 * builder. Each With and Except method returns this builder so selections can be chained.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UfolderCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UfolderCursoredEdge";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// cursor is the only scalar. node and fullTextHit require child builders of these types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "cursor" },
			new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// System. String
		/// </summary>
		public UfolderCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias and directives are forwarded unchanged, including nulls.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredEdgeQueryBuilder ExceptCursor()
		{
				return ExceptField("cursor");
		}
		
		
		public UfolderCursoredEdgeQueryBuilder WithNode(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node accepts the same IUfolderQueryBuilder type as the connection's items field.
			return WithObjectField("node", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredEdgeQueryBuilder ExceptNode()
		{
				return ExceptField("node");
		}
		
		
		public UfolderCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The passed FullTextHitQueryBuilder decides the fields nested under fullTextHit.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
				return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// Both base arguments are null, and no fields are selected at construction.
		/// </summary>
		public UfolderCursoredEdgeQueryBuilder()
		: base(null, null)
		{
		}
	}
}
