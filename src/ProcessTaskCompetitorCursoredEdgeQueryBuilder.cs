/*
 * Selects which fields of a ProcessTaskCompetitorCursoredEdge are requested: a scalar cursor, plus
 * node and fullTextHit, whose sub-selections come from the nested builders passed to WithNode and
 * WithFullTextHit. Each With method hands the field name, an optional alias and the include and
 * skip directives to the base class. Each Except method removes a field by name. All of them
 * return this builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProcessTaskCompetitorCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskCompetitorCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ProcessTaskCompetitorCursoredEdge";

		/// <summary>
		/// Static, so every instance shares it. The complex entries name the builder type for their
		/// sub-selection, and cursor is scalar, so it names none.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
				{
					Name = "cursor"
				},
			new GraphQlFieldMetadata
				{
					Name = "node", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)
				},
			new GraphQlFieldMetadata
				{
					Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
				}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ProcessTaskCompetitorCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCompetitorCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Unlike the other edge builders here, node takes a competitor builder rather than an
		/// IProcessTaskQueryBuilder.
		/// </summary>
		public ProcessTaskCompetitorCursoredEdgeQueryBuilder WithNode(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCompetitorCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		public ProcessTaskCompetitorCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ProcessTaskCompetitorCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
