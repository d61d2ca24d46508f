/*
 * Builds the field selection for a RefFilePagedEdge, the element type of RefFilePagedConnection's
 * edges. It selects a cursor scalar, an IRefFile node and fullTextHit data. Nested builders for
 * the object fields are filled in before they are passed in.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFilePagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFilePagedEdgeQueryBuilder>
	{

		/// <summary>
		/// Same entries as RefFileCursoredEdgeQueryBuilder; TypeName is the only difference.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		protected override string TypeName => "RefFilePagedEdge";
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFilePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node selection is taken from the given IRefFileQueryBuilder as it stands when
		/// passed.
		/// </summary>
		public RefFilePagedEdgeQueryBuilder WithNode(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Hit data is attached per edge through its own nested builder.
		/// </summary>
		public RefFilePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefFilePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

	}
}
