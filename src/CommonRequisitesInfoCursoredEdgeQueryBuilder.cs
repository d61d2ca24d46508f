/*
 * Builds the selection for a single edge of the cursored common requisites info connection. The
 * edge has a scalar cursor plus two object fields, node and fullTextHit, and each object field is
 * filled from a builder the caller supplies. Each With method has a matching Except method that
 * names the same field string, and every method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CommonRequisitesInfoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CommonRequisitesInfoCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "CommonRequisitesInfoCursoredEdge";

		/// <summary>
		/// The node entry points to the interface builder, which is the same type the connection
		/// uses for its items list.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "cursor", },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICommonRequisitesInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// With all arguments left at null, the call asks for the cursor under its own name and
		/// with no directive.
		/// </summary>
		public CommonRequisitesInfoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node selection is passed through as given, so whatever that builder has chosen is
		/// what each edge returns for its node.
		/// </summary>
		public CommonRequisitesInfoCursoredEdgeQueryBuilder WithNode(ICommonRequisitesInfoQueryBuilder iCommonRequisitesInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iCommonRequisitesInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The full-text hit selection comes from a separate FullTextHitQueryBuilder that the
		/// caller prepares.
		/// </summary>
		public CommonRequisitesInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
