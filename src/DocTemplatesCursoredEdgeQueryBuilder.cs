/*
 * Selects fields of the DocTemplatesCursoredEdge type, which
 * DocTemplatesCursoredConnectionQueryBuilder takes for edges. The fields are the cursor scalar,
 * node through an IDocTemplatesQueryBuilder, and fullTextHit through a FullTextHitQueryBuilder.
 * AllFieldMetadata is static, so one table serves every instance through AllFields.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocTemplatesCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "DocTemplatesCursoredEdge";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The entries match the DocDefault edge builders except that node names
		/// IDocTemplatesQueryBuilder as its builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		public DocTemplatesCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The child builder is passed to WithObjectField as given, and its selections become the
		/// fields requested under node.
		/// </summary>
		public DocTemplatesCursoredEdgeQueryBuilder WithNode(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public DocTemplatesCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}

#pragma warning restore CS1591
