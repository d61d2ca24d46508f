/*
 * Describes one edge of the SrchCritery cursored connection: the scalar cursor, the item itself as
 * node, and fullTextHit, with each nested field taking its own builder. With methods forward field
 * name, alias and include/skip directives to the base and return this builder. Except methods drop
 * a field by name.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SrchCriteryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SrchCriteryCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SrchCriteryCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Entry names must stay spelled exactly as the literals in the methods below. The node
		/// builder type is the same one the connection uses for items.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISrchCriteryQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public SrchCriteryCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives may be null; they are passed through unchanged in a new two-element
			// array on every call.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SrchCriteryCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SrchCriteryCursoredEdgeQueryBuilder WithNode(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SrchCriteryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit takes a FullTextHitQueryBuilder, matching its field table entry.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
