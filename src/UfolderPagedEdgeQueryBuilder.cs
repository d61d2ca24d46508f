/*
 * Selects the fields of one UfolderPagedEdge, namely cursor, an IUfolderQueryBuilder node and a
 * FullTextHitQueryBuilder block. The paged Ufolder connection's edges field takes this builder.
 * Each method returns this builder so calls chain.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderPagedEdgeQueryBuilder : GraphQlQueryBuilder<UfolderPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UfolderPagedEdge";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// cursor is scalar. node and fullTextHit each take a child builder of the type listed.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "cursor" },
			new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// System. String
		/// </summary>
		public UfolderPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Alias and directives pass to the base unchanged, nulls included.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedEdgeQueryBuilder ExceptCursor()
		{
				return ExceptField("cursor");
		}
		
		
		
		
		public UfolderPagedEdgeQueryBuilder WithNode(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes the same builder type as the paged connection's items field.
			return WithObjectField("node", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedEdgeQueryBuilder ExceptNode()
		{
				return ExceptField("node");
		}
		
		
		public UfolderPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The given FullTextHitQueryBuilder chooses the fields under fullTextHit.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderPagedEdgeQueryBuilder ExceptFullTextHit()
		{
				return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// Both base arguments are null, and construction selects nothing.
		/// </summary>
		public UfolderPagedEdgeQueryBuilder()
		: base(null, null)
		{
		}
	}
}
