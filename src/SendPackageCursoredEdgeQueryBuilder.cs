using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A SendPackage edge, containing the SendPackage and cursor information.
	///
	/// When requesting multiple 'kinds' of edges (i.e. not on a SearchConnection),
	/// you should use inline fragments to pull back a reasonable __typename to
	/// distinguish it from other Edges present in the resulting tree.
	/// </summary>
	public  class SendPackageCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SendPackageCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Node selections use the send package interface builder, so concrete types need fragments
		/// inside it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Must match the schema edge type for inline fragments distinguishing edge kinds to work.
		/// </summary>
		protected override string TypeName => "SendPackageCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder WithNode(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passing the interface builder lets one edge carry fields of any type that implements
			// the send package interface.
			return WithObjectField("node",alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only filled for full-text queries, so requesting it elsewhere returns nothing
			// useful.
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Built without field name or arguments; it is attached through WithEdges on a connection.
		/// </summary>
		public SendPackageCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
