/*
 * Builds selection sets for ProcessTaskStatusClCursoredEdge, the item type of the cursored
 * process-task-status connection's edges field. cursor is selected as a scalar, while node and
 * fullTextHit take nested builders. Each Except method passes the same field name to ExceptField,
 * and all methods return the base result so calls chain.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="ProcessTaskStatusClCursoredEdge" /> graph type.
	/// </summary>
	public class ProcessTaskStatusClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskStatusClCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskStatusClCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ProcessTaskStatusClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include and skip are always placed in a two-element array, and either may be null.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public ProcessTaskStatusClCursoredEdgeQueryBuilder WithNode(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes IProcessTaskStatusClQueryBuilder, the same type as the connection's items
			// field, so both paths select status entries in the same way.
			return WithObjectField("node", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ProcessTaskStatusClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit nests a FullTextHitQueryBuilder, as its metadata entry records.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskStatusClCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The base is given two nulls, and nothing else is initialised here.
		/// </summary>
		public ProcessTaskStatusClCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Three entries, one per With method. cursor is the only scalar and has no
		/// QueryBuilderType, and the two object entries must keep the builder types their With
		/// methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
