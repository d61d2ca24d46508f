/*
 * Builds the selection for one DicBufCursoredEdge: the cursor scalar, the DicBuf record under
 * node, and the fullTextHit object. The cursored DicBuf connection takes an instance in WithEdges,
 * so this selection is nested under edges.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DicBufCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DicBufCursoredEdgeQueryBuilder>
	{
		protected override string TypeName { get { return "DicBufCursoredEdge"; } }

		/// <summary>
		/// Metadata shared by all instances. node and fullTextHit are complex and name the builders
		/// for their nested selections.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDicBufQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public DicBufCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array holds include then skip, with null where a directive was not
			// given.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredEdgeQueryBuilder ExceptCursor() { return ExceptField("cursor"); }

		public DicBufCursoredEdgeQueryBuilder WithNode(IDicBufQueryBuilder iDicBufQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// node takes IDicBufQueryBuilder, the same builder type that the connection's items
			// field uses.
			return WithObjectField("node", alias, iDicBufQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredEdgeQueryBuilder ExceptNode() { return ExceptField("node"); }

		public DicBufCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// fullTextHit takes its nested selection from the given builder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		public DicBufCursoredEdgeQueryBuilder ExceptFullTextHit() { return ExceptField("fullTextHit"); }
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
