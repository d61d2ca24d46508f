/*
 * Describes one edge of the StopWords cursored connection: the scalar cursor, the IStopWords item
 * as node, and fullTextHit. Nested fields take their own builders, while cursor goes through the
 * scalar path. Every method returns this builder so calls chain, and Except methods remove a field
 * by name.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class StopWordsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<StopWordsCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "StopWordsCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Entry names must stay spelled exactly as the literals passed by the methods below. The
		/// node builder type matches the one the connection uses for items.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IStopWordsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public StopWordsCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives default to null and are placed in a new two-element array on every
			// call, with a trailing null for the base method's last parameter.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public StopWordsCursoredEdgeQueryBuilder WithNode(IStopWordsQueryBuilder iStopWordsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes an IStopWordsQueryBuilder, so any selection built for the items field can be
			// reused here.
			return WithObjectField("node", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public StopWordsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
