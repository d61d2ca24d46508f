/*
 * Builds the selection for one DeloOwnerPagedEdge, the per-row wrapper used in the paged
 * connection's edges field. Its three fields match those of the cursored edge: a cursor scalar, a
 * node record and a fullTextHit object.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloOwnerPagedEdgeQueryBuilder : GraphQlQueryBuilder<DeloOwnerPagedEdgeQueryBuilder>
	{
		protected override string TypeName { get { return "DeloOwnerPagedEdge"; } }

		/// <summary>
		/// A field table shared by all instances. The two complex entries name the builders that
		/// supply the nested selections.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDeloOwnerQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeloOwnerPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// include and skip fill a fixed two-element array in that order, with null for any
			// directive not given.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

		public DeloOwnerPagedEdgeQueryBuilder WithNode(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// node uses the interface builder, whose constructor already calls WithTypeName before
			// any field is added.
			return WithObjectField("node", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

		public DeloOwnerPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// fullTextHit nests the selection of the given FullTextHitQueryBuilder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerPagedEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
