/*
 * Describes one edge of the StopWords paged connection: the scalar cursor, the IStopWords item as
 * node, and fullTextHit. It has the same shape as the cursored edge and differs only in the name
 * returned by TypeName. Methods chain by returning this builder.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class StopWordsPagedEdgeQueryBuilder : GraphQlQueryBuilder<StopWordsPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The only member that distinguishes this class from StopWordsCursoredEdgeQueryBuilder.
		/// </summary>
		protected override string TypeName => "StopWordsPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IStopWordsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public StopWordsPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A fresh two-element directive array is built per call, possibly holding nulls, plus
			// a trailing null for the base method's last parameter.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public StopWordsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public StopWordsPagedEdgeQueryBuilder WithNode(IStopWordsQueryBuilder iStopWordsQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes IStopWordsQueryBuilder. Alias and directives pass through unchanged, null
			// when omitted.
			return WithObjectField("node", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public StopWordsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public StopWordsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
