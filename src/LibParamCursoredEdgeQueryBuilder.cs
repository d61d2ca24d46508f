/*
 * Builds the field selection for a LibParamCursoredEdge, one element of the edges list of
 * LibParamCursoredConnection. It selects a cursor scalar, the ILibParam node and fullTextHit data.
 * Object fields take nested builders that the caller prepares beforehand.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LibParamCursoredEdgeQueryBuilder : GraphQlQueryBuilder<LibParamCursoredEdgeQueryBuilder>
	{

		/// <summary>
		/// The field list is the same as in LibParamPagedEdgeQueryBuilder; only the type name
		/// differs.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		protected override string TypeName => "LibParamCursoredEdge";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public LibParamCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node uses the same ILibParamQueryBuilder as the connection's items field, so one
		/// prepared builder can serve either path.
		/// </summary>
		public LibParamCursoredEdgeQueryBuilder WithNode(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit is selected per edge, next to the node it belongs to.
		/// </summary>
		public LibParamCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

	}
}
