/*
 * Builds the selection for one edge of the cursored decided meeting issue connection. The edge has
 * a scalar cursor plus node and fullTextHit, each filled from a caller-supplied builder. Every
 * With method has an Except partner that uses the same field name, and every method returns this
 * builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecidedCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssueDecidedCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "MtgIssueDecidedCursoredEdge";

		/// <summary>
		/// The node entry names IMtgIssueDecidedQueryBuilder, the same type the connection lists
		/// for items. fullTextHit names FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "cursor", },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecidedQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// If all arguments are left null, the cursor is selected under its own name with no
		/// directives.
		/// </summary>
		public MtgIssueDecidedCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder is attached as given, so its chosen fields become what each edge
		/// returns for its node.
		/// </summary>
		public MtgIssueDecidedCursoredEdgeQueryBuilder WithNode(IMtgIssueDecidedQueryBuilder iMtgIssueDecidedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iMtgIssueDecidedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The full-text hit selection is passed straight to WithObjectField under the fullTextHit
		/// name.
		/// </summary>
		public MtgIssueDecidedCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
