using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region NtfyOperationMsgExtendText2PagedConnectionQueryBuilder

	/// <summary>
	/// A builder for <see cref="INtfyOperationMsgExtendText2PagedConnection"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendText2PagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendText2PagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The name sent to the server for this builder; it has to match the GraphQL type name
		/// exactly, or fragments and type checks built from it will not line up.
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendText2PagedConnection";



		/// <summary>
		/// The metadata for every selectable field, kept in one static array that all instances
		/// share. Fields marked IsComplex need a nested builder of the QueryBuilderType given, and
		/// cannot be selected as plain scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgExtendText2PagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendText2QueryBuilder)}

		};

		/// <summary>
		/// Returns the shared static array, so it must never be changed at runtime; a change would
		/// reach every builder of this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'Int'. Total number of affected items if query includes paging
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go into the array even when null. Every With method
			// here passes both the same way.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Fields type 'List'. Total item list result
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is selected as a scalar with no sub-selection, although its description calls
			// it a list; its element shape is never queried.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Fields type 'List'. Cached item edges
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder WithEdges(NtfyOperationMsgExtendText2PagedEdgeQueryBuilder ntfyOperationMsgExtendText2PagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder passed in decides which edge fields are sent. Passing one with no
			// fields selected would give an empty selection set.
			return WithObjectField("edges", alias, ntfyOperationMsgExtendText2PagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Fields type 'PagedPageInfo'. Page information
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take PagedPageInfoQueryBuilder and cursored ones take
			// CursoredPageInfoQueryBuilder. The two must not be swapped between the connection
			// kinds.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Fields type 'List'. Cached item list result
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder WithItems(INtfyOperationMsgExtendText2QueryBuilder iNtfyOperationMsgExtendText2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items use the interface builder, and its constructor already adds the type name.
			// Each returned item therefore carries a __typename for polymorphic deserialization.
			return WithObjectField("items", alias, iNtfyOperationMsgExtendText2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendText2PagedConnectionQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendText2PagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendText2PagedEdgeQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendText2PagedEdge"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendText2PagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendText2PagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The edge types are distinct GraphQL types for paged and cursored connections, even
		/// though their field sets are identical.
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendText2PagedEdge";



		/// <summary>
		/// The cursor is a scalar; node and fullTextHit need nested builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendText2QueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'String'. Cursor for this specific edge as returned from database
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Fields type 'INtfyOperationMsgExtendText2'. The item object at this edge
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder WithNode(INtfyOperationMsgExtendText2QueryBuilder iNtfyOperationMsgExtendText2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node is typed as the interface, so concrete fields are reached only through the
			// fragment method on the interface builder.
			return WithObjectField("node", alias, iNtfyOperationMsgExtendText2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Fields type 'FullTextHit'. Provides additional information about fullText hit result
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendText2PagedEdgeQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendText2PagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder

	/// <summary>
	/// A builder for <see cref="INtfyOperationMsgExtendText2CursoredConnection"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Same layout as the paged connection; only the edge and pageInfo builder types differ.
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendText2CursoredConnection";



		/// <summary>
		/// The edges and pageInfo entries must point at the cursored builders, to stay consistent
		/// with the parameter types of WithEdges and WithPageInfo below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendText2QueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'Int'. Total number of affected items if query includes paging
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Fields type 'List'. Contains last page of data if query contains cursor
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// In cursored connections "any" is described as holding the last page when a cursor is
			// given, not the full list that the paged variant describes.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Fields type 'List'. Cached item edges
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder WithEdges(NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder ntfyOperationMsgExtendText2CursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, ntfyOperationMsgExtendText2CursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Fields type 'CursoredPageInfo'. Page information
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Fields type 'List'. Cached item list result
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder WithItems(INtfyOperationMsgExtendText2QueryBuilder iNtfyOperationMsgExtendText2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iNtfyOperationMsgExtendText2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendText2CursoredEdge"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "NtfyOperationMsgExtendText2CursoredEdge";



		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendText2QueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'String'. Cursor for this specific edge as returned from database
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Fields type 'INtfyOperationMsgExtendText2'. The item object at this edge
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder WithNode(INtfyOperationMsgExtendText2QueryBuilder iNtfyOperationMsgExtendText2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iNtfyOperationMsgExtendText2QueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Fields type 'FullTextHit'. Provides additional information about fullText hit result
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendText2CursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion
}
