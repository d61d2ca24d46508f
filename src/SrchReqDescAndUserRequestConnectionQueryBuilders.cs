/*
 * Builds GraphQL selection sets for connection and edge types used to page through records, where
 * a connection carries totalCount, any, edges, pageInfo and items and an edge carries cursor, node
 * and fullTextHit. A caller chains With calls on a connection builder, passing an edge builder
 * into WithEdges and a page-info builder into WithPageInfo; that edge builder in turn takes a node
 * builder and a full-text-hit builder. The paged and cursored connections differ only in the edge
 * and page-info builder types they accept. None of these constructors adds anything beyond the
 * base call, unlike the group builders, which call WithTypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	
	/// <summary>
	/// Edge of a cursored SrchReqDesc connection: a scalar cursor, a node built by an
	/// ISrchReqDescQueryBuilder and an optional fullTextHit sub-selection.
	/// </summary>
	public class SrchReqDescCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SrchReqDescCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SrchReqDescCursoredEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// The directive slots are always include then skip, with null where not given; a non-null
		/// alias renames cursor in the selection.
		/// </summary>
		public SrchReqDescCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public SrchReqDescCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		public SrchReqDescCursoredEdgeQueryBuilder WithNode(ISrchReqDescQueryBuilder? iSrchReqDescQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("node", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public SrchReqDescCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		/// <summary>
		/// fullTextHit takes its own nested builder; the same FullTextHitQueryBuilder type serves
		/// all three edge builders in this file.
		/// </summary>
		public SrchReqDescCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder? fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public SrchReqDescCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		/// <summary>
		/// Does nothing beyond the base call, so no type name is requested at construction, unlike
		/// the ISrchGroup builders.
		/// </summary>
		public SrchReqDescCursoredEdgeQueryBuilder() : base()
		{
		}
	
		/// <summary>
		/// Names mirror the With/Except literals above. cursor is the only scalar, and the two
		/// object entries record the builder types their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchReqDescQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
	
	/// <summary>
	/// Paged connection over user requests. It offers edges, each wrapping a node, and items, which
	/// takes the same IUserRequestQueryBuilder directly, so a caller can select records through
	/// either path or both.
	/// </summary>
	public class UserRequestPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserRequestPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UserRequestPagedConnection";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// totalCount and any are plain scalars with no arguments, so selecting them needs no
		/// nested builder.
		/// </summary>
		public UserRequestPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	
		public UserRequestPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	
		/// <summary>
		/// The edge builder passed here must be the paged edge type; the cursored connection below
		/// accepts only its cursored edge type.
		/// </summary>
		public UserRequestPagedConnectionQueryBuilder WithEdges(UserRequestPagedEdgeQueryBuilder? userRequestPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("edges", alias, userRequestPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	
		/// <summary>
		/// Takes the paged page-info builder, whereas the cursored connection takes
		/// CursoredPageInfoQueryBuilder; the field name pageInfo is the same in both.
		/// </summary>
		public UserRequestPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder? pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	
		/// <summary>
		/// items uses the same builder type as the edges' node, so one IUserRequestQueryBuilder
		/// shape fits both paths.
		/// </summary>
		public UserRequestPagedConnectionQueryBuilder WithItems(IUserRequestQueryBuilder? iUserRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("items", alias, iUserRequestQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	
		public UserRequestPagedConnectionQueryBuilder() : base()
		{
		}
	
		/// <summary>
		/// Five entries matching the five With/Except pairs. totalCount and any set no IsComplex
		/// value, and the three object fields name the builder type each With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount"
			},
			new GraphQlFieldMetadata
			{
				Name = "any"
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserRequestPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRequestQueryBuilder)
			}
		};
	}
	
	/// <summary>
	/// Edge of the paged user-request connection. Its field names and table match the cursored edge
	/// below; only the type name and the connection that accepts it differ.
	/// </summary>
	public class UserRequestPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserRequestPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UserRequestPagedEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UserRequestPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		/// <summary>
		/// The node builder passed here is the same type as the one the connection's WithItems
		/// accepts.
		/// </summary>
		public UserRequestPagedEdgeQueryBuilder WithNode(IUserRequestQueryBuilder? iUserRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("node", alias, iUserRequestQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		public UserRequestPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder? fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		public UserRequestPagedEdgeQueryBuilder() : base()
		{
		}
	
		/// <summary>
		/// Same three entries as the other edge builders, with node tied to
		/// IUserRequestQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRequestQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
	
	/// <summary>
	/// Cursored counterpart of the paged connection, with the same five field names, but edges take
	/// UserRequestCursoredEdgeQueryBuilder and pageInfo takes CursoredPageInfoQueryBuilder.
	/// </summary>
	public class UserRequestCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserRequestCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserRequestCursoredConnection";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UserRequestCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	
		public UserRequestCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	
		public UserRequestCursoredConnectionQueryBuilder WithEdges(UserRequestCursoredEdgeQueryBuilder? userRequestCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("edges", alias, userRequestCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	
		/// <summary>
		/// The only parameter-type difference from the paged connection besides edges: the cursored
		/// page-info builder.
		/// </summary>
		public UserRequestCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder? cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	
		public UserRequestCursoredConnectionQueryBuilder WithItems(IUserRequestQueryBuilder? iUserRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("items", alias, iUserRequestQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	
		public UserRequestCursoredConnectionQueryBuilder() : base()
		{
		}
	
		/// <summary>
		/// Matches the paged connection's table except for the edge and page-info builder types
		/// recorded for edges and pageInfo.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount"
			},
			new GraphQlFieldMetadata
			{
				Name = "any"
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserRequestCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRequestQueryBuilder)
			}
		};
	}
	
	/// <summary>
	/// Edge of the cursored user-request connection: the same three fields as the paged edge,
	/// reached through UserRequestCursoredConnectionQueryBuilder.WithEdges.
	/// </summary>
	public class UserRequestCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserRequestCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserRequestCursoredEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UserRequestCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		/// <summary>
		/// Accepts the same node builder type as the paged edge and both connections' items field.
		/// </summary>
		public UserRequestCursoredEdgeQueryBuilder WithNode(IUserRequestQueryBuilder? iUserRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("node", alias, iUserRequestQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		public UserRequestCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder? fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public UserRequestCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	
		public UserRequestCursoredEdgeQueryBuilder() : base()
		{
		}
	
		/// <summary>
		/// cursor is the only scalar; node and fullTextHit record the builder types their With
		/// methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRequestQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
}
