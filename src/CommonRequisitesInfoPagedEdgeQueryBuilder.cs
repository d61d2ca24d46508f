/*
 * Builds the selection for one edge of the paged common requisites info connection. The edge has a
 * scalar cursor plus node and fullTextHit, and the two object fields take caller-built nested
 * builders. The fields and the methods match the cursored edge builder; only the type name and the
 * builder's own type differ. Every method returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CommonRequisitesInfoPagedEdgeQueryBuilder : GraphQlQueryBuilder<CommonRequisitesInfoPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "CommonRequisitesInfoPagedEdge";

		/// <summary>
		/// A static array shared by every instance. The node entry names the interface builder and
		/// fullTextHit names FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "cursor", },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICommonRequisitesInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor is selected as a scalar, with an optional alias and optional include and skip
		/// directives.
		/// </summary>
		public CommonRequisitesInfoPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The given node builder is attached as it is, so its own field choices become the node
		/// selection of each edge.
		/// </summary>
		public CommonRequisitesInfoPagedEdgeQueryBuilder WithNode(ICommonRequisitesInfoQueryBuilder iCommonRequisitesInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iCommonRequisitesInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The full-text hit selection is passed through to WithObjectField under the fullTextHit
		/// name.
		/// </summary>
		public CommonRequisitesInfoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
