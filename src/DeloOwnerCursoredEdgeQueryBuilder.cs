/*
 * Builds the selection for one DeloOwnerCursoredEdge. It offers a scalar cursor, the node record
 * through IDeloOwnerQueryBuilder, and a fullTextHit object through its own builder. An instance is
 * passed to the cursored connection builder's WithEdges, so its selection sits inside edges.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloOwnerCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DeloOwnerCursoredEdgeQueryBuilder>
	{
		protected override string TypeName { get { return "DeloOwnerCursoredEdge"; } }

		/// <summary>
		/// A static field table shared across instances. node and fullTextHit are complex and name
		/// the builder types that supply their sub-selections.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDeloOwnerQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DeloOwnerCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directives are packed as include then skip, and a null slot stands for an
			// omitted directive.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

		public DeloOwnerCursoredEdgeQueryBuilder WithNode(IDeloOwnerQueryBuilder iDeloOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// node takes the same interface builder as the connection's items field, so one
			// IDeloOwnerQueryBuilder setup fits either parameter.
			return WithObjectField("node", alias, iDeloOwnerQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

		public DeloOwnerCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The selection under fullTextHit comes entirely from the given builder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DeloOwnerCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
