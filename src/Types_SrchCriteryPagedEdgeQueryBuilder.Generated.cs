/*
 * Describes one edge of the page-numbered SrchCritery connection. Its field table and methods have
 * the same shape as the cursored edge, with cursor, node and fullTextHit; they differ only in the
 * type name returned by TypeName.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class SrchCriteryPagedEdgeQueryBuilder : GraphQlQueryBuilder<SrchCriteryPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This string is the only member that sets the class apart from
		/// SrchCriteryCursoredEdgeQueryBuilder, so it is the value to check when the two are
		/// confused.
		/// </summary>
		protected override string TypeName => "SrchCriteryPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISrchCriteryQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public SrchCriteryPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar selection: the include/skip pair goes into a fresh two-element array on each
			// call, and the trailing null fills the base method's last parameter.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SrchCriteryPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SrchCriteryPagedEdgeQueryBuilder WithNode(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes ISrchCriteryQueryBuilder. Alias, include and skip are passed through as
			// given, null when omitted.
			return WithObjectField("node", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SrchCriteryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchCriteryPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
