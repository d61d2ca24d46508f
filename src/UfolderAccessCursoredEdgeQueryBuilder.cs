/*
 * Selects the fields of one UfolderAccessCursoredEdge: the cursor string, the node through an
 * IUfolderAccessQueryBuilder, and a fullTextHit block through a FullTextHitQueryBuilder. Every
 * With and Except method returns this same builder so selections chain, and the edges field of the
 * cursored connection takes this type.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderAccessCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UfolderAccessCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UfolderAccessCursoredEdge";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// cursor is the only scalar here. node and fullTextHit need child builders of the listed
		/// types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "cursor" },
			new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// System. String
		/// </summary>
		public UfolderAccessCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null alias or directive is passed through to the base unchanged.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredEdgeQueryBuilder ExceptCursor()
		{
				return ExceptField("cursor");
		}
		
		
		public UfolderAccessCursoredEdgeQueryBuilder WithNode(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes the same builder type as the connection's items field, so one node
			// builder's selections can shape either path.
			return WithObjectField("node", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredEdgeQueryBuilder ExceptNode()
		{
				return ExceptField("node");
		}
		
		
		public UfolderAccessCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder passed in decides which hit fields appear under
			// fullTextHit.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
				return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// Both base arguments are null, and no field is selected up front.
		/// </summary>
		public UfolderAccessCursoredEdgeQueryBuilder()
		: base(null, null)
		{
		}
	}
}
