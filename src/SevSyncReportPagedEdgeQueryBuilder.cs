/*
 * Builds selections on SevSyncReportPagedEdge, one entry of a paged sync report connection: the
 * scalar cursor field, a node through ISevSyncReportQueryBuilder, and fullTextHit through
 * FullTextHitQueryBuilder. Each call forwards the literal field name to the generic base and
 * returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSyncReportPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevSyncReportPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SevSyncReportPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public SevSyncReportPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The include/skip array always has two slots, which stay null when not given.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SevSyncReportPagedEdgeQueryBuilder WithNode(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The node builder's constructor has already called WithTypeName, and that builder is
			// forwarded here unchanged.
			return WithObjectField("node", alias, iSevSyncReportQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevSyncReportPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// fullTextHit sits on the edge, next to node.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public SevSyncReportPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Only node and fullTextHit name a builder type, and each matches its With method's
		/// parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" }, 
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevSyncReportQueryBuilder) }, 
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
		};
	}
}
