/*
 * Builds GraphQL selection sets for the IUserDocgroupAccess and IUserRightDocgroup types, and for
 * the paged and cursored connection and edge types that return lists of them. Each class derives
 * from GraphQlQueryBuilder with itself as the type argument. Each one declares its GraphQL type
 * name and a static table of field metadata. It offers With/Except method pairs that pass a field
 * name, an optional alias and an include/skip directive pair to the base helpers. Queries are
 * built from the outside in: a connection builder takes an edge builder for edges and an entry
 * builder for items, an edge builder takes an entry builder for node, and an entry builder takes
 * classifier builders for its object fields. Every method returns the base helper's result typed
 * as the concrete builder, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields of the IUserDocgroupAccess GraphQL type. It is the builder type that the
	/// items field of both access connections and the node field of both access edges require, so a
	/// selection built here fits either list style.
	/// </summary>
	public class IUserDocgroupAccessQueryBuilder : GraphQlQueryBuilder<IUserDocgroupAccessQueryBuilder>
	{
		#region Constructors and private methods

		/// <summary>
		/// Passes two nulls to the base constructor and then calls WithTypeName with null; the base
		/// class decides what those nulls mean. IUserRightDocgroupQueryBuilder's constructor makes
		/// the same two calls, and no other builder in this file declares a constructor.
		/// </summary>
		public IUserDocgroupAccessQueryBuilder()
			: base(null, null)
		{
			WithTypeName(null);
		}

		/// <summary>
		/// The GraphQL type name this builder reports to the base class. Every wrapper builder
		/// below reports its own connection or edge type name through the same override.
		/// </summary>
		protected override string TypeName => "IUserDocgroupAccess";

		#endregion

		/// <summary>
		/// Assigned from the static table when each instance is created. Every instance of this
		/// class therefore exposes the same array, typed as IReadOnlyList, rather than a copy of
		/// it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Holds one entry per selectable field, with Name as the GraphQL field name and, for
		/// object fields, QueryBuilderType naming the nested builder. The field is declared after
		/// AllFields, but as a static it is assigned before any instance initializer reads it.
		/// Adding a field means adding an entry here plus its With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "isnLclassif",
				IsComplex = true,
			},

			new GraphQlFieldMetadata
			{
				Name = "due",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "allowed",
				IsComplex = true,
			},

			new GraphQlFieldMetadata
			{
				Name = "docgroupCl",
				IsComplex = true,
				QueryBuilderType = typeof(IDocgroupClQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},

		};

		/// <summary>
		/// Traced example: WithIsnLclassif() sends "isnLclassif", a null alias and the directive
		/// array {null, null}. WithIsnLclassif("id", inc) sends alias "id" and {inc, null}. The
		/// array always has two slots with include first, and the base helper receives any null
		/// slot unchanged.
		/// </summary>
		public IUserDocgroupAccessQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes the same literal that WithIsnLclassif uses. The two strings and the metadata Name
		/// must stay identical, because both calls identify the field only by that string.
		/// </summary>
		public IUserDocgroupAccessQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public IUserDocgroupAccessQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserDocgroupAccessQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public IUserDocgroupAccessQueryBuilder WithAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("allowed", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserDocgroupAccessQueryBuilder ExceptAllowed()
		{
			return ExceptField("allowed");
		}

		/// <summary>
		/// Object fields take a nested builder that chooses the sub-selection of docgroupCl. The
		/// arguments reach WithObjectField in the order name, alias, builder, directives. The
		/// builder types accepted here and in WithUserCl match the QueryBuilderType entries in the
		/// table above.
		/// </summary>
		public IUserDocgroupAccessQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserDocgroupAccessQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}

		public IUserDocgroupAccessQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserDocgroupAccessQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Adds a fragment built by UserDocgroupAccessQueryBuilder, a different class from this
		/// one, with the same include/skip pair. No field name or alias is passed, so the builder
		/// argument alone determines what is added.
		/// </summary>
		public IUserDocgroupAccessQueryBuilder WithUserDocgroupAccessFragment(UserDocgroupAccessQueryBuilder userDocgroupAccessQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// Lists IUserDocgroupAccess entries in two ways. Items takes the entry builder directly, while
	/// edges takes an edge builder whose node holds the entry. The cursored connection below has
	/// the same five field names and differs only in the builder types its edges and pageInfo take.
	/// </summary>
	public class UserDocgroupAccessPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserDocgroupAccessPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UserDocgroupAccessPagedConnection";

		/// <summary>
		/// Refers to the shared static table below, as in the entry builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// totalCount and any are plain scalars with no nested builder. Edges, pageInfo and items
		/// name the builder types that their With methods require as arguments.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserDocgroupAccessPagedEdgeQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder),
			},

		};

		/// <summary>
		/// Example chain: WithTotalCount("count").WithItems(new
		/// IUserDocgroupAccessQueryBuilder().WithDue()) compiles because each call returns this
		/// class's type. Here WithTotalCount sends "totalCount", alias "count" and {null, null}.
		/// </summary>
		public UserDocgroupAccessPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Requires the paged edge builder. The parameter type keeps edges from the paged and
		/// cursored styles from being mixed within one connection.
		/// </summary>
		public UserDocgroupAccessPagedConnectionQueryBuilder WithEdges(UserDocgroupAccessPagedEdgeQueryBuilder userDocgroupAccessPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userDocgroupAccessPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes PagedPageInfoQueryBuilder. The cursored connection uses the same field name
		/// "pageInfo" but takes CursoredPageInfoQueryBuilder instead.
		/// </summary>
		public UserDocgroupAccessPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items bypasses the edge layer: the entry builder passed here selects fields directly on
		/// each listed entry. WithEdges reaches the same entry type one level deeper, through each
		/// edge's node.
		/// </summary>
		public UserDocgroupAccessPagedConnectionQueryBuilder WithItems(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// Describes one edge of the paged access connection. It holds a cursor scalar, the entry
	/// itself under node, and a fullTextHit object built by FullTextHitQueryBuilder.
	/// </summary>
	public class UserDocgroupAccessPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserDocgroupAccessPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UserDocgroupAccessPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Cursor is the only scalar here. Node reuses the entry builder, so an edge selection
		/// nests as edges, then node, then the entry's own fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},

		};

		/// <summary>
		/// Sends "cursor" with the given alias and the two directive slots, in the same way as
		/// every scalar With method in this file.
		/// </summary>
		public UserDocgroupAccessPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Takes the same entry builder type as the connection's WithItems. An entry selection
		/// therefore has a matching type whether it is reached through items or through node.
		/// </summary>
		public UserDocgroupAccessPagedEdgeQueryBuilder WithNode(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHitQueryBuilder is the fullTextHit builder for all four edge classes in this
		/// file, paged and cursored, access and right alike.
		/// </summary>
		public UserDocgroupAccessPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}

	/// <summary>
	/// Cursored counterpart of the paged access connection. It has the same field names and the
	/// same items builder, but edges takes UserDocgroupAccessCursoredEdgeQueryBuilder and pageInfo
	/// takes CursoredPageInfoQueryBuilder.
	/// </summary>
	public class UserDocgroupAccessCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserDocgroupAccessCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserDocgroupAccessCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Only the edges and pageInfo entries differ from the paged connection's table; the other
		/// three entries and the order of all five match it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserDocgroupAccessCursoredEdgeQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder),
			},

		};

		/// <summary>
		/// Sends the same field name as the paged WithTotalCount. The return type is what differs,
		/// so a chain stays on the cursored builder.
		/// </summary>
		public UserDocgroupAccessCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Accepts only the cursored edge builder; passing a paged edge builder here will not
		/// compile.
		/// </summary>
		public UserDocgroupAccessCursoredConnectionQueryBuilder WithEdges(UserDocgroupAccessCursoredEdgeQueryBuilder userDocgroupAccessCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userDocgroupAccessCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the cursored page-info builder, in contrast to PagedPageInfoQueryBuilder on the
		/// paged connection.
		/// </summary>
		public UserDocgroupAccessCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder WithItems(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// Edge of the cursored access connection. Its fields and methods mirror the paged edge; only
	/// TypeName and the builder's own type differ.
	/// </summary>
	public class UserDocgroupAccessCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserDocgroupAccessCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserDocgroupAccessCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Has the same three entries, with the same nested builder types, as the paged access edge
		/// table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},

		};

		public UserDocgroupAccessCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Node takes IUserDocgroupAccessQueryBuilder here too, so one entry-builder type serves
		/// both edge styles.
		/// </summary>
		public UserDocgroupAccessCursoredEdgeQueryBuilder WithNode(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public UserDocgroupAccessCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserDocgroupAccessCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}

	/// <summary>
	/// Selects fields of the IUserRightDocgroup GraphQL type. It carries the five access-entry
	/// field names plus funcNum. Its four wrapper builders below follow the same layout as the
	/// access family: paged and cursored, each with a connection and an edge.
	/// </summary>
	public class IUserRightDocgroupQueryBuilder : GraphQlQueryBuilder<IUserRightDocgroupQueryBuilder>
	{
		#region Constructors and private methods

		/// <summary>
		/// Makes the same two null-passing calls as the IUserDocgroupAccessQueryBuilder
		/// constructor. These two entry builders are the only classes in this file that declare a
		/// constructor.
		/// </summary>
		public IUserRightDocgroupQueryBuilder()
			: base(null, null)
		{
			WithTypeName(null);
		}

		protected override string TypeName => "IUserRightDocgroup";

		#endregion

		/// <summary>
		/// Refers to the shared static table below, so every instance of this class exposes the
		/// same array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Holds six entries. funcNum, placed between isnLclassif and due, is the one name that the
		/// access entry table lacks. docgroupCl and userCl point to the same classifier builders as
		/// in the access table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "isnLclassif",
				IsComplex = true,
			},

			new GraphQlFieldMetadata
			{
				Name = "funcNum",
				IsComplex = true,
			},

			new GraphQlFieldMetadata
			{
				Name = "due",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "allowed",
				IsComplex = true,
			},

			new GraphQlFieldMetadata
			{
				Name = "docgroupCl",
				IsComplex = true,
				QueryBuilderType = typeof(IDocgroupClQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},

		};

		public IUserRightDocgroupQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Traced example: WithFuncNum(skip: s) sends "funcNum", a null alias and {null, s}. Skip
		/// lands in the second slot because the array always lists include first.
		/// </summary>
		public IUserRightDocgroupQueryBuilder WithFuncNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("funcNum", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptFuncNum()
		{
			return ExceptField("funcNum");
		}

		public IUserRightDocgroupQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public IUserRightDocgroupQueryBuilder WithAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("allowed", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptAllowed()
		{
			return ExceptField("allowed");
		}

		/// <summary>
		/// Uses the same nested classifier builder as the access entry. The builder passed in
		/// determines which docgroupCl fields appear in the query.
		/// </summary>
		public IUserRightDocgroupQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}

		public IUserRightDocgroupQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserRightDocgroupQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Fragment method for UserRightDocgroupQueryBuilder, parallel to
		/// WithUserDocgroupAccessFragment. Each family's parameter type restricts it to its own
		/// fragment builder.
		/// </summary>
		public IUserRightDocgroupQueryBuilder WithUserRightDocgroupFragment(UserRightDocgroupQueryBuilder userRightDocgroupQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// Paged list of right entries. Items and the nodes of its edges both use
	/// IUserRightDocgroupQueryBuilder.
	/// </summary>
	public class UserRightDocgroupPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserRightDocgroupPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UserRightDocgroupPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Uses the same five names as the access connection tables. Edges and items point to
		/// right-entry builders, and pageInfo stays on PagedPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserRightDocgroupPagedEdgeQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder),
			},

		};

		public UserRightDocgroupPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserRightDocgroupPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Requires UserRightDocgroupPagedEdgeQueryBuilder, so access edges cannot be placed under
		/// a right connection.
		/// </summary>
		public UserRightDocgroupPagedConnectionQueryBuilder WithEdges(UserRightDocgroupPagedEdgeQueryBuilder userRightDocgroupPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userRightDocgroupPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Shares PagedPageInfoQueryBuilder with the paged access connection.
		/// </summary>
		public UserRightDocgroupPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Right entries selected directly, with no edge layer, as WithItems does for access
		/// entries.
		/// </summary>
		public UserRightDocgroupPagedConnectionQueryBuilder WithItems(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// Paged edge for right entries. It has cursor, node and fullTextHit, as the access edges do.
	/// </summary>
	public class UserRightDocgroupPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserRightDocgroupPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UserRightDocgroupPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Same three names as the other edge tables; only node's builder type changes, to
		/// IUserRightDocgroupQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},

		};

		public UserRightDocgroupPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Node requires the right-entry builder. An access-entry builder will not compile here,
		/// which keeps the two families apart.
		/// </summary>
		public UserRightDocgroupPagedEdgeQueryBuilder WithNode(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public UserRightDocgroupPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}

	/// <summary>
	/// Cursored list of right entries. It pairs UserRightDocgroupCursoredEdgeQueryBuilder for edges
	/// with CursoredPageInfoQueryBuilder for pageInfo.
	/// </summary>
	public class UserRightDocgroupCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserRightDocgroupCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserRightDocgroupCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Matches the paged right table except for the edges and pageInfo builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserRightDocgroupCursoredEdgeQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder),
			},

		};

		public UserRightDocgroupCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Accepts only the cursored right edge builder.
		/// </summary>
		public UserRightDocgroupCursoredConnectionQueryBuilder WithEdges(UserRightDocgroupCursoredEdgeQueryBuilder userRightDocgroupCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userRightDocgroupCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Uses the same cursored page-info builder as the cursored access connection.
		/// </summary>
		public UserRightDocgroupCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items takes the right-entry builder directly, as on the paged right connection.
		/// </summary>
		public UserRightDocgroupCursoredConnectionQueryBuilder WithItems(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// Cursored edge for right entries, the last of the eight wrapper builders in this file. It
	/// mirrors UserRightDocgroupPagedEdgeQueryBuilder apart from TypeName and the builder's own
	/// type.
	/// </summary>
	public class UserRightDocgroupCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserRightDocgroupCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserRightDocgroupCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},

			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder),
			},

			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},

		};

		public UserRightDocgroupCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Node takes IUserRightDocgroupQueryBuilder, as in the paged right edge.
		/// </summary>
		public UserRightDocgroupCursoredEdgeQueryBuilder WithNode(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserRightDocgroupCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public UserRightDocgroupCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes fullTextHit by the same literal that WithFullTextHit sends. As with every Except
		/// method here, that string must match the metadata Name.
		/// </summary>
		public UserRightDocgroupCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
