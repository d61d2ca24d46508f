using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection containing SendPackage nodes.
	/// </summary>
	public  class SendPackageCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SendPackageCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Field table the base builder uses to resolve names; "edges", "pageInfo" and "items" are
		/// complex and carry the builder type expected for their sub-selection. Names must match
		/// the server schema exactly.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(SendPackageCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder)}
		};

		/// <summary>
		/// Type name sent for this selection; it has to match the schema type or fragments on it
		/// will not resolve.
		/// </summary>
		protected override string TypeName => "SendPackageCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of SendPackage in the connection. This count could be
		/// expensive to obtain on large sets, and may be restricted in some API
		/// endpoints.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are passed together even when null, so the base builder receives a
			// two-slot directive array in every case.
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SendPackageCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates whether any nodes are accessible from the connection.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public SendPackageCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges containing the list of SendPackage nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder WithEdges(SendPackageCursoredEdgeQueryBuilder sendPackageCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder given here decides which cursor, node and hit fields come back
			// inside each edge.
			return WithObjectField("edges",alias, sendPackageCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A list of edges containing the list of SendPackage nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursor-based page info, unlike the paged connections that take a paged page info
			// builder instead.
			return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder WithItems(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items and edges can both be selected; each is resolved separately by the server, so
			// picking one avoids fetching the nodes twice.
			return WithObjectField("items",alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// No parent field name or arguments are passed, so this builder is meant to be nested
		/// under a field chosen by the caller.
		/// </summary>
		public SendPackageCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
