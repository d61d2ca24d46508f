/*
 * Selects fields of a ProcessTaskCursoredEdge, the element type that
 * ProcessTaskCursoredConnectionQueryBuilder.WithEdges accepts. Cursor is a scalar, while node and
 * fullTextHit take nested builders for their sub-selections. With methods forward the name, alias
 * and include/skip pair to the base helpers. Except methods remove a field by name, and each
 * method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskCursoredEdge";

		/// <summary>
		/// The field list is identical to ProcessTaskPagedEdgeQueryBuilder's; only TypeName
		/// differs.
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

		public ProcessTaskCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Node is typed as IProcessTaskQueryBuilder, so any implementation of that interface can
		/// supply the task's sub-selection.
		/// </summary>
		public ProcessTaskCursoredEdgeQueryBuilder WithNode(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		public ProcessTaskCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
