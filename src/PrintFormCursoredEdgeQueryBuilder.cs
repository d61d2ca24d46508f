/*
 * Builds the selection for one edge of a cursored print-form connection: the cursor scalar, the
 * node as a print form, and a full-text hit object. Instances are passed to WithEdges on the
 * cursored connection builder. The paged edge builder has the same three fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrintFormCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrintFormCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
		// GraphQL type name for a cursored print-form edge.
		get => "PrintFormCursoredEdge";
		}
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public PrintFormCursoredEdgeQueryBuilder WithCursor(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// The node builder decides which print form fields each edge carries.
		/// </summary>
		public PrintFormCursoredEdgeQueryBuilder WithNode( IPrintFormQueryBuilder iPrintFormQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("node",alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// fullTextHit is a separate object field with its own FullTextHitQueryBuilder, and
		/// selecting it does not depend on node.
		/// </summary>
		public PrintFormCursoredEdgeQueryBuilder WithFullTextHit( FullTextHitQueryBuilder fullTextHitQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// Empty constructor, so no With call runs at construction.
		/// </summary>
		public PrintFormCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
		/// <summary>
		/// Three entries, one per With and Except pair above. node and fullTextHit name their
		/// builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true,  QueryBuilderType = typeof(IPrintFormQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true,  QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
	}
}
