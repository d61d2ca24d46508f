using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region INtfyOperationMsgExtendTextQueryBuilder

	/// <summary>
	/// A builder for <see cref="INtfyOperationMsgExtendText"/> object.
	/// </summary>
	public class INtfyOperationMsgExtendTextQueryBuilder : GraphQlQueryBuilder<INtfyOperationMsgExtendTextQueryBuilder>
	{
		public INtfyOperationMsgExtendTextQueryBuilder() : base(null, null){
			// Selecting the type name in the constructor means every query for this interface asks
			// for __typename. Calling ExceptField on that would break choosing the concrete type
			// when the result is read.
			WithTypeName();
		}
		protected override string TypeName => "INtfyOperationMsgExtendText";


		/// <summary>
		/// Only the fields common to the interface are listed here. Fields of the concrete type
		/// come in through WithNtfyOperationMsgExtendTextFragment.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "code"},
			new GraphQlFieldMetadata {Name = "ntfyOperation", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Field type 'String'. Extend text code
		/// </summary>
		public INtfyOperationMsgExtendTextQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public INtfyOperationMsgExtendTextQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}

		/// <summary>
		/// Field type 'INtfyOperation'. The 'NtfyOperation' object reference is defined in 'orderMsgExtendTextNtfyOperationKey' foreign key constraint
		/// </summary>
		public INtfyOperationMsgExtendTextQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested operation is selected through INtfyOperationQueryBuilder, so its own
			// fields must be chosen on that builder.
			return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public INtfyOperationMsgExtendTextQueryBuilder ExceptNtfyOperation()
		{
			return ExceptField("ntfyOperation");
		}

		/// <summary>
		/// Inherits 'NtfyOperationMsgExtendText' GraphQL type that implements 'INtfyOperationMsgExtendText' GraphQL type
		/// </summary>
		public INtfyOperationMsgExtendTextQueryBuilder WithNtfyOperationMsgExtendTextFragment(NtfyOperationMsgExtendTextQueryBuilder ntfyOperationMsgExtendTextQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds an inline fragment on the concrete type; there is no alias parameter, because
			// fragments cannot be aliased.
			return WithFragment(ntfyOperationMsgExtendTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
	#endregion

	#region NtfyOperationMsgExtendTextPagedConnectionQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendTextPagedConnection"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendTextPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendTextPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This is the non-"2" variant: its edges and items use the INtfyOperationMsgExtendText
		/// builders, not the INtfyOperationMsgExtendText2 ones.
		/// </summary>
		protected override string TypeName => "NtfyOperationMsgExtendTextPagedConnection";



		/// <summary>
		/// The items entry must name the same interface builder type that WithItems accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgExtendTextPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendTextQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'Int'. Total number of affected items if query includes paging
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Fields type 'List'. Total item list result
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Fields type 'List'. Cached item edges
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder WithEdges(NtfyOperationMsgExtendTextPagedEdgeQueryBuilder ntfyOperationMsgExtendTextPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, ntfyOperationMsgExtendTextPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Fields type 'PagedPageInfo'. Page information
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Fields type 'List'. Cached item list result
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder WithItems(INtfyOperationMsgExtendTextQueryBuilder iNtfyOperationMsgExtendTextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iNtfyOperationMsgExtendTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendTextPagedConnectionQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendTextPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendTextPagedEdgeQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendTextPagedEdge"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendTextPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendTextPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "NtfyOperationMsgExtendTextPagedEdge";



		/// <summary>
		/// The node entry names the interface builder, so every node is selected with __typename
		/// included.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendTextQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'String'. Cursor for this specific edge as returned from database
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Fields type 'INtfyOperationMsgExtendText'. The item object at this edge
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder WithNode(INtfyOperationMsgExtendTextQueryBuilder iNtfyOperationMsgExtendTextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iNtfyOperationMsgExtendTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Fields type 'FullTextHit'. Provides additional information about fullText hit result
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendTextPagedEdgeQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendTextPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendTextCursoredConnection"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "NtfyOperationMsgExtendTextCursoredConnection";



		/// <summary>
		/// The cursored variant pairs with CursoredPageInfoQueryBuilder and the cursored edge
		/// builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendTextQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'Int'. Total number of affected items if query includes paging
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Fields type 'List'. Contains last page of data if query contains cursor
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Fields type 'List'. Cached item edges
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder WithEdges(NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder ntfyOperationMsgExtendTextCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, ntfyOperationMsgExtendTextCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Fields type 'CursoredPageInfo'. Page information
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Fields type 'List'. Cached item list result
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder WithItems(INtfyOperationMsgExtendTextQueryBuilder iNtfyOperationMsgExtendTextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iNtfyOperationMsgExtendTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion

	#region NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder

	/// <summary>
	/// A builder for <see cref="NtfyOperationMsgExtendTextCursoredEdge"/> object.
	/// </summary>
	public class NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "NtfyOperationMsgExtendTextCursoredEdge";



		/// <summary>
		/// Same fields as the paged edge, kept as a separate GraphQL type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgExtendTextQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}

		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Fields type 'String'. Cursor for this specific edge as returned from database
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Fields type 'INtfyOperationMsgExtendText'. The item object at this edge
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder WithNode(INtfyOperationMsgExtendTextQueryBuilder iNtfyOperationMsgExtendTextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iNtfyOperationMsgExtendTextQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Fields type 'FullTextHit'. Provides additional information about fullText hit result
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes the field from the query
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Creates new instance of <see cref="NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder"/> object.
		/// </summary>
		public NtfyOperationMsgExtendTextCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
	#endregion
}
