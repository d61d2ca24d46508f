/*
 * Builds the selection for one edge of a paged print-form connection: the cursor scalar, the node
 * as a print form, and a full-text hit object. Instances are passed to WithEdges on the paged
 * connection builder, and the fields match those of the cursored edge builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrintFormPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrintFormPagedEdgeQueryBuilder>
	{
		protected override string TypeName
		{
		// GraphQL type name for a paged print-form edge.
		get => "PrintFormPagedEdge";
		}
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public PrintFormPagedEdgeQueryBuilder WithCursor(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// The node builder decides which print form fields each paged edge returns.
		/// </summary>
		public PrintFormPagedEdgeQueryBuilder WithNode( IPrintFormQueryBuilder iPrintFormQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("node",alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// fullTextHit has its own nested builder and is selected independently of node.
		/// </summary>
		public PrintFormPagedEdgeQueryBuilder WithFullTextHit( FullTextHitQueryBuilder fullTextHitQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// Empty constructor, so no field is added at construction.
		/// </summary>
		public PrintFormPagedEdgeQueryBuilder() : base(null, null)
		{
		}
		/// <summary>
		/// Three entries matching the three With and Except pairs. cursor is the only scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true,  QueryBuilderType = typeof(IPrintFormQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true,  QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
	}
}
