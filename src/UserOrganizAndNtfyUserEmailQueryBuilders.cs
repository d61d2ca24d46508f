/*
 * Defines fluent GraphQL selection builders for two record kinds and one builder for the
 * INtfyUserEmail type. Each record kind gets a paged and a cursored connection, and each
 * connection has its own edge builder. Every class derives from GraphQlQueryBuilder with itself as
 * the type argument. Each With or Except method hands a field name to a base helper and returns
 * the concrete builder type, so calls chain. Selections nest by passing one builder into another:
 * a node builder goes into an edge's WithNode, and the edge builder goes into the connection's
 * WithEdges.
 */
using System.Collections.Generic;
using System.Web;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections on the UserOrganizPagedConnection type. It offers two scalars (totalCount,
	/// any) and three nested objects (edges, pageInfo, items), each with a With method to add it
	/// and an Except method to drop it.
	/// </summary>
	public class UserOrganizPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserOrganizPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The base class reads the schema type name through this override. It is a string literal,
		/// so renaming the C# class leaves it unchanged.
		/// </summary>
		protected override string TypeName => "UserOrganizPagedConnection";

		/// <summary>
		/// Built once per class and shared by every instance. Scalar entries carry only a Name.
		/// Object entries add IsComplex and the QueryBuilderType that the matching With method
		/// takes as its parameter, for example edges pairs with UserOrganizPagedEdgeQueryBuilder,
		/// which WithEdges accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"} ,
			new GraphQlFieldMetadata { Name = "any"} ,
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserOrganizPagedEdgeQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserOrganizQueryBuilder)
			} 
		};

		/// <summary>
		/// Returns the same static array typed as IReadOnlyList, so callers see the five entries in
		/// declaration order without a copy being made.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The alias defaults to null. The directive array always has two slots, include first and
		/// skip second, and a slot holds null when that argument is omitted; the base helper
		/// decides how null slots are treated.
		/// </summary>
		public UserOrganizPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes only the field name: no alias or directives take part in removing a field.
		/// </summary>
		public UserOrganizPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserOrganizPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The edge builder is passed through as given, so the edge-level selection is whatever the
		/// caller put on that builder.
		/// </summary>
		public UserOrganizPagedConnectionQueryBuilder WithEdges(UserOrganizPagedEdgeQueryBuilder userOrganizPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("edges", alias, userOrganizPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the paged page-info builder, which matches the pageInfo entry in the metadata
		/// table; the cursored connection below takes a different type here.
		/// </summary>
		public UserOrganizPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Takes IUserOrganizQueryBuilder, the same type that the edge's WithNode takes. The same
		/// record selection can therefore be requested directly through items or wrapped in edges.
		/// </summary>
		public UserOrganizPagedConnectionQueryBuilder WithItems(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("items", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections on one UserOrganizPagedEdge: the cursor scalar, the node object, and a
	/// fullTextHit object. Instances of it are passed into
	/// UserOrganizPagedConnectionQueryBuilder.WithEdges.
	/// </summary>
	public class UserOrganizPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserOrganizPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UserOrganizPagedEdge";

		/// <summary>
		/// Three entries: cursor is scalar, while node and fullTextHit each name the builder type
		/// that their With methods require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"} ,
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserOrganizQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UserOrganizPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder decides which record fields come back for each edge; this method only
		/// attaches it under the name node.
		/// </summary>
		public UserOrganizPagedEdgeQueryBuilder WithNode(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("node", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Attaches a FullTextHitQueryBuilder under fullTextHit. The Paged and Cursored edge
		/// builders for both record kinds in this file use the same nested type here.
		/// </summary>
		public UserOrganizPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Mirrors the paged connection builder and uses the same five field names. The difference is
	/// in the builder types: edges take UserOrganizCursoredEdgeQueryBuilder and pageInfo takes
	/// CursoredPageInfoQueryBuilder.
	/// </summary>
	public class UserOrganizCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserOrganizCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserOrganizCursoredConnection";

		/// <summary>
		/// Same names and order as the paged table; only the QueryBuilderType of edges and pageInfo
		/// differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"} ,
			new GraphQlFieldMetadata { Name = "any"} ,
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserOrganizCursoredEdgeQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserOrganizQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UserOrganizCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserOrganizCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public UserOrganizCursoredConnectionQueryBuilder WithEdges(UserOrganizCursoredEdgeQueryBuilder userOrganizCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("edges", alias, userOrganizCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Because the parameter is CursoredPageInfoQueryBuilder, handing it the paged page-info
		/// builder fails at compile time. This keeps the two pagination styles from being mixed on
		/// one connection.
		/// </summary>
		public UserOrganizCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public UserOrganizCursoredConnectionQueryBuilder WithItems(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("items", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same three fields as the paged edge. It is a separate class so that the cursored
	/// connection's WithEdges has its own parameter type.
	/// </summary>
	public class UserOrganizCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserOrganizCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserOrganizCursoredEdge";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"} ,
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserOrganizQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UserOrganizCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Accepts the same IUserOrganizQueryBuilder type that the paged edge and both connections'
		/// WithItems take.
		/// </summary>
		public UserOrganizCursoredEdgeQueryBuilder WithNode(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("node", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public UserOrganizCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserOrganizCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections on the INtfyUserEmail type. It is the only class in the file with a
	/// constructor, and the only one that adds a fragment method.
	/// </summary>
	public class INtfyUserEmailQueryBuilder : GraphQlQueryBuilder<INtfyUserEmailQueryBuilder>
	{
		public INtfyUserEmailQueryBuilder() : base()
		{
			// Runs right after the base constructor, so every new instance has already made the
			// WithTypeName call before the caller adds any field. The other builders here make no
			// such call.
			WithTypeName();
		}

		protected override string TypeName => "INtfyUserEmail";

		/// <summary>
		/// Twelve entries. Nine have no QueryBuilderType and go through WithScalarField; five of
		/// those (isnNtfyUserEmail, isnUser, isActive, weight, isnOrganiz) still set IsComplex. So
		/// in this table, QueryBuilderType rather than IsComplex marks the three fields that take a
		/// nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnNtfyUserEmail", IsComplex = true} ,
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true} ,
			new GraphQlFieldMetadata { Name = "email"} ,
			new GraphQlFieldMetadata { Name = "isActive", IsComplex = true} ,
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true} ,
			new GraphQlFieldMetadata { Name = "excludeOperation"} ,
			new GraphQlFieldMetadata { Name = "dueDep"} ,
			new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true} ,
			new GraphQlFieldMetadata { Name = "typeChannel"} ,
			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "person",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "organizCl",
				IsComplex = true,
				QueryBuilderType = typeof(IOrganizClQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Goes through WithScalarField and takes no nested builder, even though its metadata entry
		/// sets IsComplex.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithIsnNtfyUserEmail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("isnNtfyUserEmail", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptIsnNtfyUserEmail()
		{
			return ExceptField("isnNtfyUserEmail");
		}

		public INtfyUserEmailQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public INtfyUserEmailQueryBuilder WithEmail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("email", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptEmail()
		{
			return ExceptField("email");
		}

		/// <summary>
		/// Like isnNtfyUserEmail, isnUser, weight and isnOrganiz, this field has IsComplex in the
		/// table but is added as a scalar here.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithIsActive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("isActive", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptIsActive()
		{
			return ExceptField("isActive");
		}

		public INtfyUserEmailQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public INtfyUserEmailQueryBuilder WithExcludeOperation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("excludeOperation", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptExcludeOperation()
		{
			return ExceptField("excludeOperation");
		}

		public INtfyUserEmailQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		public INtfyUserEmailQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptIsnOrganiz()
		{
			return ExceptField("isnOrganiz");
		}

		public INtfyUserEmailQueryBuilder WithTypeChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("typeChannel", alias, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptTypeChannel()
		{
			return ExceptField("typeChannel");
		}

		/// <summary>
		/// Attaches an IUserClQueryBuilder under userCl. The parameter type matches the
		/// QueryBuilderType of the userCl entry in the table, and the two must change together.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// The field is named person but takes an IDepartmentQueryBuilder, matching the person
		/// entry in the metadata table. The name is kept as it stands.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptPerson()
		{
			return ExceptField("person");
		}

		/// <summary>
		/// Attaches an IOrganizClQueryBuilder under organizCl, matching the last entry of the
		/// table.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public INtfyUserEmailQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Calls WithFragment rather than a field helper, so there is no field name and no alias
		/// parameter. The fragment builder is NtfyUserEmailQueryBuilder, a different class from
		/// this one, and it still gets the two-slot include and skip directive array.
		/// </summary>
		public INtfyUserEmailQueryBuilder WithNtfyUserEmailFragment(NtfyUserEmailQueryBuilder ntfyUserEmailQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(ntfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Paged connection over INtfyUserEmail records. Both items and, through
	/// NtfyUserEmailPagedEdgeQueryBuilder, node take INtfyUserEmailQueryBuilder, whose constructor
	/// has already made its WithTypeName call.
	/// </summary>
	public class NtfyUserEmailPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyUserEmailPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "NtfyUserEmailPagedConnection";

		/// <summary>
		/// Same five names as the UserOrganiz paged table, with the edge and item builder types
		/// switched to the NtfyUserEmail ones.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"} ,
			new GraphQlFieldMetadata { Name = "any"} ,
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(NtfyUserEmailPagedEdgeQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public NtfyUserEmailPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public NtfyUserEmailPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Requires the paged NtfyUserEmail edge builder; the cursored edge builder for the same
		/// record kind is a separate type and does not fit here.
		/// </summary>
		public NtfyUserEmailPagedConnectionQueryBuilder WithEdges(NtfyUserEmailPagedEdgeQueryBuilder ntfyUserEmailPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("edges", alias, ntfyUserEmailPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public NtfyUserEmailPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Any INtfyUserEmailQueryBuilder passed here starts with the WithTypeName call from its
		/// constructor, and the caller adds further fields on top of that.
		/// </summary>
		public NtfyUserEmailPagedConnectionQueryBuilder WithItems(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("items", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Edge over one NtfyUserEmail record: the cursor scalar, the node, and fullTextHit. It is
	/// passed into NtfyUserEmailPagedConnectionQueryBuilder.WithEdges.
	/// </summary>
	public class NtfyUserEmailPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfyUserEmailPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "NtfyUserEmailPagedEdge";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"} ,
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public NtfyUserEmailPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder is the same INtfyUserEmailQueryBuilder type used by the connection's
		/// WithItems, so one configured builder type serves both routes.
		/// </summary>
		public NtfyUserEmailPagedEdgeQueryBuilder WithNode(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("node", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public NtfyUserEmailPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Cursored counterpart of the NtfyUserEmail paged connection. It differs only in taking
	/// NtfyUserEmailCursoredEdgeQueryBuilder for edges and CursoredPageInfoQueryBuilder for
	/// pageInfo.
	/// </summary>
	public class NtfyUserEmailCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NtfyUserEmailCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "NtfyUserEmailCursoredConnection";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"} ,
			new GraphQlFieldMetadata { Name = "any"} ,
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(NtfyUserEmailCursoredEdgeQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public NtfyUserEmailCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder WithEdges(NtfyUserEmailCursoredEdgeQueryBuilder ntfyUserEmailCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("edges", alias, ntfyUserEmailCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the cursored page-info builder, so the pageInfo selection here is typed
		/// differently from the paged connection's.
		/// </summary>
		public NtfyUserEmailCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder WithItems(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("items", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Cursored edge over one NtfyUserEmail record. Its three fields match the paged edge's, and it
	/// is the parameter type of NtfyUserEmailCursoredConnectionQueryBuilder.WithEdges.
	/// </summary>
	public class NtfyUserEmailCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfyUserEmailCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "NtfyUserEmailCursoredEdge";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor"} ,
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)
			} ,
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			} 
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public NtfyUserEmailCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Attaches the node selection under node, with the same alias default and two-slot
		/// directive array as every other With method in the file.
		/// </summary>
		public NtfyUserEmailCursoredEdgeQueryBuilder WithNode(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("node", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public NtfyUserEmailCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public NtfyUserEmailCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops fullTextHit by name only; the other With and Except pairs in this class behave the
		/// same way.
		/// </summary>
		public NtfyUserEmailCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
