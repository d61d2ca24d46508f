/*
 * Selects the fields of one UfolderAccessPagedEdge, namely cursor, node and fullTextHit, for use
 * under the edges field of the paged connection. Its fields and their builder types match the
 * cursored edge exactly, and only the type name differs. Every method returns this builder so
 * selections chain.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UfolderAccessPagedEdgeQueryBuilder : GraphQlQueryBuilder<UfolderAccessPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UfolderAccessPagedEdge";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// cursor is scalar. node and fullTextHit each need a child builder of the type listed.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "cursor" },
			new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// System. String
		/// </summary>
		public UfolderAccessPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias and both directives go to the base as given, nulls included.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedEdgeQueryBuilder ExceptCursor()
		{
				return ExceptField("cursor");
		}
		
		
		public UfolderAccessPagedEdgeQueryBuilder WithNode(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder is the same type used for the connection's items field.
			return WithObjectField("node", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedEdgeQueryBuilder ExceptNode()
		{
				return ExceptField("node");
		}
		
		
		public UfolderAccessPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder passed in chooses the hit fields nested under
			// fullTextHit.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public UfolderAccessPagedEdgeQueryBuilder ExceptFullTextHit()
		{
				return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// Null is passed for both base arguments, and no fields are preselected.
		/// </summary>
		public UfolderAccessPagedEdgeQueryBuilder()
		: base(null, null)
		{
		}
	}
}
