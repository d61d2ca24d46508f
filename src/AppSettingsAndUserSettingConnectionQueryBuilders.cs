/*
 * Builds GraphQL selection sets for app-setting and user-setting items, and for the paged and
 * cursored connections and edges that wrap them. Each builder keeps a static table of field
 * metadata, exposed through AllFields, and pairs each field with a With and an Except method.
 * Those methods pass a literal field name, an optional alias and include/skip directives to
 * inherited base helpers, and return the builder type itself so calls can be chained. Nested
 * selections are built from the inside out: an item builder is passed to an edge's node or a
 * connection's items, and an edge builder and a page-info builder are passed to a connection. Only
 * the two item builders declare a constructor, and only they accept a fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Builds the selection for one app-setting item. It is the node type of both app-settings edge
/// builders and the items type of both app-settings connection builders, so changing its fields
/// changes what every app-settings query below can select.
/// </summary>
public class IAppSettingsQueryBuilder : GraphQlQueryBuilder<IAppSettingsQueryBuilder>
{
	/// <summary>
	/// The base is passed null, null, and WithTypeName() then runs before any caller's With call,
	/// so its effect is present on every new instance.
	/// </summary>
	public IAppSettingsQueryBuilder() : base(null, null) => WithTypeName();
	/// <summary>
	/// This is the type name the base class receives for this builder. It must match the schema
	/// exactly, including the leading I.
	/// </summary>
	protected override string TypeName => "IAppSettings";

	/// <summary>
	/// Returns the static array itself as a read-only list. Every instance therefore shares one set
	/// of metadata objects, and no per-instance copy is made.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Seven scalar entries, none marked IsComplex, match the seven With/Except pairs below. The
	/// methods use their own string literals rather than reading this table, so a new schema field
	/// needs both an entry here and a method pair.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			// Names use the schema's spelling and casing. This type uses "timestamp" in lower
			// case, while the user-setting item uses "timeStamp".
			Name = "namespace",
		},
		new GraphQlFieldMetadata
		{
			Name = "instance",
		},
		new GraphQlFieldMetadata
		{
			Name = "typename",
		},
		new GraphQlFieldMetadata
		{
			Name = "property",
		},
		new GraphQlFieldMetadata
		{
			Name = "value",
		},
		new GraphQlFieldMetadata
		{
			Name = "dataType",
		},
		new GraphQlFieldMetadata
		{
			Name = "timestamp",
		},
	};

	/// <summary>
	/// Forwards the field name, the optional alias and a directive array that always has two slots;
	/// a slot is null when the caller omits that directive. The base helper's result is returned
	/// directly, so chaining keeps this builder type. Example: new
	/// IAppSettingsQueryBuilder().WithNamespace("ns").WithValue() requests namespace under the
	/// alias ns, plus value.
	/// </summary>
	public IAppSettingsQueryBuilder WithNamespace(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("namespace", alias, new GraphQlDirective[] { include, skip });
	/// <summary>
	/// Uses the same literal as WithNamespace, so the two methods address one field. A typo in
	/// either one would make them name different fields.
	/// </summary>
	public IAppSettingsQueryBuilder ExceptNamespace() => ExceptField("namespace");
	public IAppSettingsQueryBuilder WithInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("instance", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptInstance() => ExceptField("instance");
	public IAppSettingsQueryBuilder WithTypename(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("typename", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptTypename() => ExceptField("typename");
	public IAppSettingsQueryBuilder WithProperty(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("property", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptProperty() => ExceptField("property");
	/// <summary>
	/// The user-setting item spells "value" and "dataType" the same way, but each builder has its
	/// own metadata, so renaming one leaves the other unchanged.
	/// </summary>
	public IAppSettingsQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptValue() => ExceptField("value");
	public IAppSettingsQueryBuilder WithDataType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataType", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptDataType() => ExceptField("dataType");
	/// <summary>
	/// Spelled "timestamp" here; WithTimestamp and ExceptTimestamp both depend on that exact
	/// literal.
	/// </summary>
	public IAppSettingsQueryBuilder WithTimestamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("timestamp", alias, new GraphQlDirective[] { include, skip });
	public IAppSettingsQueryBuilder ExceptTimestamp() => ExceptField("timestamp");

	/// <summary>
	/// Takes no alias, because GraphQL fragment spreads cannot carry one. The concrete-type builder
	/// is forwarded with only the include and skip directives.
	/// </summary>
	public IAppSettingsQueryBuilder WithAppSettingsFragment(AppSettingsQueryBuilder appSettingsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(appSettingsQueryBuilder,new GraphQlDirective[] { include, skip });
}
/// <summary>
/// Wraps app-setting results for paged access. totalCount and any are scalars, while edges,
/// pageInfo and items each need a nested builder passed in.
/// </summary>
public class AppSettingsPagedConnectionQueryBuilder : GraphQlQueryBuilder<AppSettingsPagedConnectionQueryBuilder>
{
	/// <summary>
	/// The two app-settings connections differ only in this name and in the edge and page-info
	/// builder types their metadata names.
	/// </summary>
	protected override string TypeName => "AppSettingsPagedConnection";

	/// <summary>
	/// Same pattern as the item builder: the static table is returned as is and shared by all
	/// instances.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Complex entries record which builder type supplies each nested selection. items names the
	/// item builder directly, while edges names AppSettingsPagedEdgeQueryBuilder, whose node names
	/// that same item builder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "totalCount",
		},
		new GraphQlFieldMetadata
		{
			Name = "any",
		},
		new GraphQlFieldMetadata
		{
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AppSettingsPagedEdgeQueryBuilder),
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
			QueryBuilderType = typeof(IAppSettingsQueryBuilder),
		},
	};

	/// <summary>
	/// The total number of records matching the search predicate
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

	/// <summary>
	/// Except methods take no alias or directives; they pass only the name of the field to drop.
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

	/// <summary>
	/// This API is inadequately inconsistent. Here, only an artificial boolean value is returned. Use pageInfo.hasPreviousPage
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

	public AppSettingsPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

	/// <summary>
	/// The caller builds the edge selection first and passes it in. The parameter is typed to the
	/// paged edge builder, which is not related by inheritance to the cursored edge builder, so the
	/// cursored one cannot be passed here.
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder WithEdges(AppSettingsPagedEdgeQueryBuilder appSettingsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, appSettingsPagedEdgeQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

	/// <summary>
	/// Takes PagedPageInfoQueryBuilder, the type the pageInfo metadata entry names; the cursored
	/// connection takes CursoredPageInfoQueryBuilder instead.
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

	/// <summary>
	/// Lets a caller select item fields directly instead of through edges and node; both paths take
	/// an IAppSettingsQueryBuilder.
	/// </summary>
	public AppSettingsPagedConnectionQueryBuilder WithItems(IAppSettingsQueryBuilder iAppSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iAppSettingsQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
/// <summary>
/// One edge of a paged app-settings result: a scalar cursor and two nested selections, node and
/// fullTextHit.
/// </summary>
public class AppSettingsPagedEdgeQueryBuilder : GraphQlQueryBuilder<AppSettingsPagedEdgeQueryBuilder>
{
	protected override string TypeName => "AppSettingsPagedEdge";

	/// <summary>
	/// Returns the shared static table, like every builder in this code.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Has the same three fields as the cursored edge; only TypeName and the connection that points
	/// to this builder tell them apart.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "cursor",
		},
		new GraphQlFieldMetadata
		{
			Name = "node",
			IsComplex = true,
			QueryBuilderType = typeof(IAppSettingsQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder),
		},
	};

	/// <summary>
	/// A scalar field, so it takes only an alias and directives. Example: WithCursor("c") requests
	/// cursor under the alias c.
	/// </summary>
	public AppSettingsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	public AppSettingsPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

	/// <summary>
	/// The node selection comes from an item builder built beforehand. Example: new
	/// AppSettingsPagedEdgeQueryBuilder().WithCursor().WithNode(new
	/// IAppSettingsQueryBuilder().WithValue()) requests cursor plus value under node.
	/// </summary>
	public AppSettingsPagedEdgeQueryBuilder WithNode(IAppSettingsQueryBuilder iAppSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iAppSettingsQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

	/// <summary>
	/// FullTextHitQueryBuilder is the fullTextHit type of all four edge builders in this code.
	/// </summary>
	public AppSettingsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
/// <summary>
/// The cursored counterpart of the paged connection, with the same five field names. It uses
/// AppSettingsCursoredEdgeQueryBuilder for edges and CursoredPageInfoQueryBuilder for pageInfo.
/// </summary>
public class AppSettingsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AppSettingsCursoredConnectionQueryBuilder>
{
	protected override string TypeName => "AppSettingsCursoredConnection";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Entries follow the same order and names as the paged connection's table; only the two nested
	/// builder types differ.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "totalCount",
		},
		new GraphQlFieldMetadata
		{
			Name = "any",
		},
		new GraphQlFieldMetadata
		{
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(AppSettingsCursoredEdgeQueryBuilder),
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
			QueryBuilderType = typeof(IAppSettingsQueryBuilder),
		},
	};

	/// <summary>
	/// The total number of records matching the search predicate
	/// </summary>
	public AppSettingsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	/// <summary>
	/// Uses the same "totalCount" literal as WithTotalCount and the metadata entry.
	/// </summary>
	public AppSettingsCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

	/// <summary>
	/// This API is inadequately inconsistent. Here, only an artificial boolean value is returned. Use pageInfo.hasPreviousPage or pageInfo.hasNextPage
	/// </summary>
	public AppSettingsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

	public AppSettingsCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

	/// <summary>
	/// Accepts only the cursored edge builder, which is also the QueryBuilderType named by the
	/// edges entry above.
	/// </summary>
	public AppSettingsCursoredConnectionQueryBuilder WithEdges(AppSettingsCursoredEdgeQueryBuilder appSettingsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, appSettingsCursoredEdgeQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

	/// <summary>
	/// The parameter type matches the pageInfo entry's CursoredPageInfoQueryBuilder.
	/// </summary>
	public AppSettingsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

	public AppSettingsCursoredConnectionQueryBuilder WithItems(IAppSettingsQueryBuilder iAppSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iAppSettingsQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
/// <summary>
/// Cursored edge for app settings. Its node and fullTextHit use the same builder types as the paged
/// edge.
/// </summary>
public class AppSettingsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AppSettingsCursoredEdgeQueryBuilder>
{
	protected override string TypeName => "AppSettingsCursoredEdge";

	/// <summary>
	/// The shared static table is returned unchanged.
	/// </summary>
	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "cursor",
		},
		new GraphQlFieldMetadata
		{
			Name = "node",
			IsComplex = true,
			QueryBuilderType = typeof(IAppSettingsQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder),
		},
	};

	public AppSettingsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

	/// <summary>
	/// Takes the same item builder type as the paged edge's node, so one IAppSettingsQueryBuilder
	/// selection shape fits both connection styles.
	/// </summary>
	public AppSettingsCursoredEdgeQueryBuilder WithNode(IAppSettingsQueryBuilder iAppSettingsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iAppSettingsQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

	public AppSettingsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[] { include, skip });
	public AppSettingsCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
/// <summary>
/// Builds the selection for one user-setting item, the counterpart of IAppSettingsQueryBuilder,
/// with nine fields and its own field names.
/// </summary>
public class IUserSettingQueryBuilder : GraphQlQueryBuilder<IUserSettingQueryBuilder>
{
	/// <summary>
	/// Same constructor pattern as the app-settings item: WithTypeName() runs on each new instance
	/// before any caller's With call.
	/// </summary>
	public IUserSettingQueryBuilder() : base(null, null) => WithTypeName();
	protected override string TypeName => "IUserSetting";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Nine entries match the nine With/Except pairs below.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "id",
			IsComplex = true,
		},
		new GraphQlFieldMetadata
		{
			Name = "userId",
			IsComplex = true,
		},
		new GraphQlFieldMetadata
		{
			Name = "module",
		},
		new GraphQlFieldMetadata
		{
			Name = "category",
		},
		new GraphQlFieldMetadata
		{
			Name = "subcategory",
		},
		new GraphQlFieldMetadata
		{
			Name = "settingsKey",
		},
		new GraphQlFieldMetadata
		{
			Name = "value",
		},
		new GraphQlFieldMetadata
		{
			Name = "dataType",
		},
		new GraphQlFieldMetadata
		{
			Name = "timeStamp",
			IsComplex = true,
		},
	};

	/// <summary>
	/// Each With method builds the same two-slot include/skip array as the app-settings item
	/// builder, with a null slot for each omitted directive.
	/// </summary>
	public IUserSettingQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptId() => ExceptField("id");
	public IUserSettingQueryBuilder WithUserId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userId", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptUserId() => ExceptField("userId");
	public IUserSettingQueryBuilder WithModule(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("module", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptModule() => ExceptField("module");
	public IUserSettingQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("category", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptCategory() => ExceptField("category");
	public IUserSettingQueryBuilder WithSubcategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("subcategory", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptSubcategory() => ExceptField("subcategory");
	/// <summary>
	/// The schema name is "settingsKey", not "key"; the literal must keep that spelling in both the
	/// With and Except methods.
	/// </summary>
	public IUserSettingQueryBuilder WithSettingsKey(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("settingsKey", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptSettingsKey() => ExceptField("settingsKey");
	public IUserSettingQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptValue() => ExceptField("value");
	public IUserSettingQueryBuilder WithDataType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataType", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptDataType() => ExceptField("dataType");
	/// <summary>
	/// The literal is "timeStamp" with a capital S, unlike the app-settings "timestamp", and the
	/// method name follows that casing.
	/// </summary>
	public IUserSettingQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });
	public IUserSettingQueryBuilder ExceptTimeStamp() => ExceptField("timeStamp");

	/// <summary>
	/// Like the app-settings fragment method, it accepts no alias; the concrete
	/// UserSettingQueryBuilder is spread with only include and skip.
	/// </summary>
	public IUserSettingQueryBuilder WithUserSettingFragment(UserSettingQueryBuilder userSettingQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(userSettingQueryBuilder,new GraphQlDirective[] { include, skip });
}
/// <summary>
/// Paged connection for user settings. It mirrors AppSettingsPagedConnectionQueryBuilder with the
/// user-setting edge and item builders in their place.
/// </summary>
public class UserSettingPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserSettingPagedConnectionQueryBuilder>
{
	protected override string TypeName => "UserSettingPagedConnection";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// edges names UserSettingPagedEdgeQueryBuilder and items names IUserSettingQueryBuilder.
	/// pageInfo uses the same PagedPageInfoQueryBuilder as the app-settings paged connection.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "totalCount",
		},
		new GraphQlFieldMetadata
		{
			Name = "any",
		},
		new GraphQlFieldMetadata
		{
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(UserSettingPagedEdgeQueryBuilder),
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
			QueryBuilderType = typeof(IUserSettingQueryBuilder),
		},
	};

	/// <summary>
	/// The total number of records matching the search predicate
	/// </summary>
	public UserSettingPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

	/// <summary>
	/// Same literal as WithTotalCount, so the pair addresses one field.
	/// </summary>
	public UserSettingPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

	/// <summary>
	/// This API is inadequately inconsistent. Here, only an artificial boolean value is returned. Use pageInfo.hasPreviousPage
	/// </summary>
	public UserSettingPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

	public UserSettingPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

	/// <summary>
	/// Typed to the paged user-setting edge builder, so neither an app-settings edge builder nor a
	/// cursored edge builder fits.
	/// </summary>
	public UserSettingPagedConnectionQueryBuilder WithEdges(UserSettingPagedEdgeQueryBuilder userSettingPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, userSettingPagedEdgeQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

	public UserSettingPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

	/// <summary>
	/// Direct item selection, an alternative to going through edges and node; both paths take
	/// IUserSettingQueryBuilder.
	/// </summary>
	public UserSettingPagedConnectionQueryBuilder WithItems(IUserSettingQueryBuilder iUserSettingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iUserSettingQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
/// <summary>
/// Paged edge for user settings, with cursor, node and fullTextHit, the same three fields as the
/// other edge builders.
/// </summary>
public class UserSettingPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserSettingPagedEdgeQueryBuilder>
{
	protected override string TypeName => "UserSettingPagedEdge";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "cursor",
		},
		new GraphQlFieldMetadata
		{
			Name = "node",
			IsComplex = true,
			QueryBuilderType = typeof(IUserSettingQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder),
		},
	};

	public UserSettingPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	public UserSettingPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

	/// <summary>
	/// Example: new UserSettingPagedEdgeQueryBuilder().WithNode(new
	/// IUserSettingQueryBuilder().WithSettingsKey().WithValue()) selects settingsKey and value
	/// under node.
	/// </summary>
	public UserSettingPagedEdgeQueryBuilder WithNode(IUserSettingQueryBuilder iUserSettingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iUserSettingQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

	public UserSettingPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
/// <summary>
/// Cursored connection for user settings. It differs from the paged one only in TypeName, its edge
/// builder type and its use of CursoredPageInfoQueryBuilder.
/// </summary>
public class UserSettingCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserSettingCursoredConnectionQueryBuilder>
{
	protected override string TypeName => "UserSettingCursoredConnection";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// The same five names as every connection table here; edges names
	/// UserSettingCursoredEdgeQueryBuilder.
	/// </summary>
	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "totalCount",
		},
		new GraphQlFieldMetadata
		{
			Name = "any",
		},
		new GraphQlFieldMetadata
		{
			Name = "edges",
			IsComplex = true,
			QueryBuilderType = typeof(UserSettingCursoredEdgeQueryBuilder),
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
			QueryBuilderType = typeof(IUserSettingQueryBuilder),
		},
	};

	/// <summary>
	/// The total number of records matching the search predicate
	/// </summary>
	public UserSettingCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	/// <summary>
	/// Uses the same literal as WithTotalCount above.
	/// </summary>
	public UserSettingCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

	/// <summary>
	/// This API is inadequately inconsistent. Here, only an artificial boolean value is returned. Use pageInfo.hasPreviousPage or pageInfo.hasNextPage
	/// </summary>
	public UserSettingCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

	public UserSettingCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

	/// <summary>
	/// Accepts only UserSettingCursoredEdgeQueryBuilder, matching the edges metadata entry.
	/// </summary>
	public UserSettingCursoredConnectionQueryBuilder WithEdges(UserSettingCursoredEdgeQueryBuilder userSettingCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, userSettingCursoredEdgeQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

	/// <summary>
	/// The parameter type is CursoredPageInfoQueryBuilder, the type the pageInfo metadata entry
	/// names.
	/// </summary>
	public UserSettingCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

	public UserSettingCursoredConnectionQueryBuilder WithItems(IUserSettingQueryBuilder iUserSettingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iUserSettingQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
/// <summary>
/// The last of the four edge builders. Its node takes IUserSettingQueryBuilder and its fullTextHit
/// takes FullTextHitQueryBuilder.
/// </summary>
public class UserSettingCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserSettingCursoredEdgeQueryBuilder>
{
	protected override string TypeName => "UserSettingCursoredEdge";

	public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	{
		new GraphQlFieldMetadata
		{
			Name = "cursor",
		},
		new GraphQlFieldMetadata
		{
			Name = "node",
			IsComplex = true,
			QueryBuilderType = typeof(IUserSettingQueryBuilder),
		},
		new GraphQlFieldMetadata
		{
			Name = "fullTextHit",
			IsComplex = true,
			QueryBuilderType = typeof(FullTextHitQueryBuilder),
		},
	};

	public UserSettingCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	public UserSettingCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

	/// <summary>
	/// The node builder is built separately and passed in. The same item builder type also serves
	/// the paged edge and the items field of both user-setting connections.
	/// </summary>
	public UserSettingCursoredEdgeQueryBuilder WithNode(IUserSettingQueryBuilder iUserSettingQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iUserSettingQueryBuilder,new GraphQlDirective[] { include, skip });
	public UserSettingCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

	public UserSettingCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[] { include, skip });
	/// <summary>
	/// Drops fullTextHit by name alone, taking no arguments, like every Except method here.
	/// </summary>
	public UserSettingCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
