/*
 * Builds the field selection for a LibParamPagedEdge, the element type of
 * LibParamPagedConnection's edges. It selects a cursor scalar, an ILibParam node and fullTextHit
 * data. Object fields take nested builders made in advance.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LibParamPagedEdgeQueryBuilder : GraphQlQueryBuilder<LibParamPagedEdgeQueryBuilder>
	{

		/// <summary>
		/// These entries match LibParamCursoredEdgeQueryBuilder exactly; only TypeName tells the
		/// two apart.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibParamQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		protected override string TypeName => "LibParamPagedEdge";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Paged edges still carry a cursor field, the same as cursored ones.
		/// </summary>
		public LibParamPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node sub-selection comes entirely from the given ILibParamQueryBuilder.
		/// </summary>
		public LibParamPagedEdgeQueryBuilder WithNode(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iLibParamQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public LibParamPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibParamPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

	}
}
