/*
 * Builds the field selection for a RefFileCursoredEdge, one element of RefFileCursoredConnection's
 * edges. It selects a cursor, an IRefFile node and fullTextHit data. Object fields take nested
 * builders that are prepared in advance.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileCursoredEdgeQueryBuilder>
	{

		/// <summary>
		/// Same three fields as RefFilePagedEdgeQueryBuilder; only the type name differs.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		protected override string TypeName => "RefFileCursoredEdge";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node is shaped by an IRefFileQueryBuilder, the same type the connection's items
		/// field uses.
		/// </summary>
		public RefFileCursoredEdgeQueryBuilder WithNode(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Attaches hit data for this edge's node, described by a separate FullTextHitQueryBuilder.
		/// </summary>
		public RefFileCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFileCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

	}
}
