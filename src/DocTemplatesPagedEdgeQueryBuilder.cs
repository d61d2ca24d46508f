/*
 * Selects fields of the DocTemplatesPagedEdge type, which DocTemplatesPagedConnectionQueryBuilder
 * takes for edges. Its fields and builder types are those of the DocTemplates cursored edge:
 * cursor as a scalar, node through IDocTemplatesQueryBuilder and fullTextHit through
 * FullTextHitQueryBuilder. The static table is shared by all instances through AllFields.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocTemplatesPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "DocTemplatesPagedEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// cursor is the only entry without IsComplex, and the other two name the builder their
		/// With methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		public DocTemplatesPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The given builder supplies the nested selection for node, with alias and the
		/// include/skip pair passed through unchanged.
		/// </summary>
		public DocTemplatesPagedEdgeQueryBuilder WithNode(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit takes the same FullTextHitQueryBuilder type as every edge builder in these
		/// files.
		/// </summary>
		public DocTemplatesPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}

#pragma warning restore CS1591
