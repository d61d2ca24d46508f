/*
 * Selects fields of a ProcessTaskPagedEdge, the element type that
 * ProcessTaskPagedConnectionQueryBuilder.WithEdges takes. It has a scalar cursor plus nested node
 * and fullTextHit selections. Each is added or removed through a With/Except pair that forwards to
 * the base class and returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskPagedEdge";

		/// <summary>
		/// Same entries as ProcessTaskCursoredEdgeQueryBuilder; only TypeName and the generic
		/// return type tell the two builders apart.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
				{
					Name = "cursor"
				},
			new GraphQlFieldMetadata
				{
					Name = "node", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
				}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include and skip are packed into a two-element array in that order, even when both are
		/// null.
		/// </summary>
		public ProcessTaskPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		public ProcessTaskPagedEdgeQueryBuilder WithNode(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		public ProcessTaskPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
