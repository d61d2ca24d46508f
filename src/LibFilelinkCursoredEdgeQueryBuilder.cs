/*
 * Builds the field selection for a LibFilelinkCursoredEdge, one entry of a cursor-paged list. It
 * holds a cursor scalar and two object fields, node and fullTextHit. The object fields need ready
 * nested builders: an ILibFilelinkQueryBuilder for node and a FullTextHitQueryBuilder for the hit
 * data. All methods return this builder type for chaining.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class LibFilelinkCursoredEdgeQueryBuilder : GraphQlQueryBuilder<LibFilelinkCursoredEdgeQueryBuilder>
	{

		/// <summary>
		/// Three entries; cursor is the only scalar one. There is no constructor here, so no
		/// type-name selection is added on creation.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		protected override string TypeName => "LibFilelinkCursoredEdge";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor value read from a returned edge is what a caller would pass back to ask for
		/// the next page.
		/// </summary>
		public LibFilelinkCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public LibFilelinkCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node sub-selection is whatever the given ILibFilelinkQueryBuilder holds when it is
		/// passed in.
		/// </summary>
		public LibFilelinkCursoredEdgeQueryBuilder WithNode(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibFilelinkCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public LibFilelinkCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public LibFilelinkCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

	}
}
