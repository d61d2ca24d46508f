using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserLists GraphQL type.
/// </summary>
public class UserListsQueryBuilder
  : GraphQlQueryBuilder<UserListsQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the type name the
    /// server uses for these records, because every field below is requested on that type.
    /// </summary>
    protected override string TypeName => "UserLists";

    /// <summary>
    /// Static, so all instances share one metadata table. Each Name must match the string literal
    /// passed to the matching With/Except method; if the two drift apart, AllFields lists a field
    /// that the methods never request or exclude. Only the nested fields (parentUserList, listItems
    /// and the child lists, with their Pg and Cr variants) carry a QueryBuilderType, which names
    /// the builder used for their sub-selection.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnList", IsComplex = true },
      new GraphQlFieldMetadata { Name = "classifId", IsComplex = true },
      new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
      new GraphQlFieldMetadata { Name = "name", IsComplex = false },
      new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
      new GraphQlFieldMetadata { Name = "refIsnList", IsComplex = true },
      new GraphQlFieldMetadata { Name = "allFlag", IsComplex = true },
      new GraphQlFieldMetadata { Name = "listKind", IsComplex = false },
      new GraphQlFieldMetadata { Name = "canEdit", IsComplex = true },
      new GraphQlFieldMetadata { Name = "canDelete", IsComplex = true },
      new GraphQlFieldMetadata { Name = "parentUserList", IsComplex = true, QueryBuilderType = typeof(IUserListsQueryBuilder) },
      new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
      new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
      new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
      new GraphQlFieldMetadata { Name = "childUserLists", IsComplex = true, QueryBuilderType = typeof(IUserListsQueryBuilder) },
      new GraphQlFieldMetadata { Name = "childUserListsPg", IsComplex = true, QueryBuilderType = typeof(UserListsPagedConnectionQueryBuilder) },
      new GraphQlFieldMetadata { Name = "childUserListsCr", IsComplex = true, QueryBuilderType = typeof(UserListsCursoredConnectionQueryBuilder) },
    };

    /// <summary>
    /// Gets a list of all available fields.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Request the "isnList" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnList" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithIsnList(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnList", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnList" field.
    /// </summary>
    public UserListsQueryBuilder ExceptIsnList() => ExceptField("isnList");

    /// <summary>
    /// Request the "classifId" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "classifId" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithClassifId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("classifId", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "classifId" field.
    /// </summary>
    public UserListsQueryBuilder ExceptClassifId() => ExceptField("classifId");

    /// <summary>
    /// Request the "isnLclassif" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnLclassif" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnLclassif" field.
    /// </summary>
    public UserListsQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

    /// <summary>
    /// Request the "name" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "name" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("name", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "name" field.
    /// </summary>
    public UserListsQueryBuilder ExceptName() => ExceptField("name");

    /// <summary>
    /// Request the "weight" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "weight" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "weight" field.
    /// </summary>
    public UserListsQueryBuilder ExceptWeight() => ExceptField("weight");

    /// <summary>
    /// Request the "refIsnList" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "refIsnList" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithRefIsnList(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("refIsnList", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "refIsnList" field.
    /// </summary>
    public UserListsQueryBuilder ExceptRefIsnList() => ExceptField("refIsnList");

    /// <summary>
    /// Request the "allFlag" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "allFlag" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithAllFlag(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("allFlag", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "allFlag" field.
    /// </summary>
    public UserListsQueryBuilder ExceptAllFlag() => ExceptField("allFlag");

    /// <summary>
    /// Request the "listKind" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "listKind" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithListKind(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("listKind", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "listKind" field.
    /// </summary>
    public UserListsQueryBuilder ExceptListKind() => ExceptField("listKind");

    /// <summary>
    /// Request the "canEdit" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "canEdit" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithCanEdit(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("canEdit", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "canEdit" field.
    /// </summary>
    public UserListsQueryBuilder ExceptCanEdit() => ExceptField("canEdit");

    /// <summary>
    /// Request the "canDelete" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "canDelete" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithCanDelete(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("canDelete", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "canDelete" field.
    /// </summary>
    public UserListsQueryBuilder ExceptCanDelete() => ExceptField("canDelete");

    /// <summary>
    /// Request the "parentUserList" field.
    /// </summary>
    /// <param name="iUserListsQueryBuilder">The query builder that specifies which fields of the "UserLists" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "parentUserList" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithParentUserList(IUserListsQueryBuilder iUserListsQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("parentUserList", alias, iUserListsQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "parentUserList" field.
    /// </summary>
    public UserListsQueryBuilder ExceptParentUserList() => ExceptField("parentUserList");

    /// <summary>
    /// Request the "listItems" field.
    /// </summary>
    /// <param name="iListItemsQueryBuilder">The query builder that specifies which fields of the "ListItems" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "listItems" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "listItems" field.
    /// </summary>
    public UserListsQueryBuilder ExceptListItems() => ExceptField("listItems");

    /// <summary>
    /// Request the "listItemsPg" field.
    /// </summary>
    /// <param name="listItemsPagedConnectionQueryBuilder">The query builder that specifies which fields of the "ListItemsPagedConnection" type to request.</param>
    /// <param name="after">QueryBuilder parameter representing the 'after' argument.</param>
    /// <param name="first">QueryBuilder parameter representing the 'first' argument.</param>
    /// <param name="before">QueryBuilder parameter representing the 'before' argument.</param>
    /// <param name="last">QueryBuilder parameter representing the 'last' argument.</param>
    /// <param name="orderby">QueryBuilder parameter representing the 'orderby' argument.</param>
    /// <param name="filter">QueryBuilder parameter representing the 'filter' argument.</param>
    /// <param name="alias">The GraphQL alias for the "listItemsPg" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>?>? orderby = default, QueryBuilderParameter<ListItemsQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
    {
      // A fresh list is built on each call, so arguments from an earlier WithListItemsPg call
      // never carry over. A parameter left at its default of null adds no entry, so omitted
      // arguments are left out rather than sent as null. For example, passing only first = 20
      // produces a one-entry list holding "first".
      var arguments = new List<QueryBuilderArgumentInfo>();
      // Entries are added in a fixed order: after, first, before, last, orderby, filter. The list
      // keeps that order no matter how the caller names the arguments.
      if (after != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
      if (first != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
      if (before != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
      if (last != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
      if (orderby != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
      // The filter is typed to ListItemsQueryFilterInput, and orderby above to a sequence of
      // ListItemsOrderItemInput. This connection therefore takes list-item filters, not user-list
      // filters.
      if (filter != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

      // The argument list goes along with the sub-builder and the directives. When every paging
      // parameter is null it is passed empty, not null.
      return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
    }

    /// <summary>
    /// Ignore the "listItemsPg" field.
    /// </summary>
    public UserListsQueryBuilder ExceptListItemsPg() => ExceptField("listItemsPg");

    /// <summary>
    /// Request the "listItemsCr" field.
    /// </summary>
    /// <param name="listItemsCursoredConnectionQueryBuilder">The query builder that specifies which fields of the "ListItemsCursoredConnection" type to request.</param>
    /// <param name="after">QueryBuilder parameter representing the 'after' argument.</param>
    /// <param name="first">QueryBuilder parameter representing the 'first' argument.</param>
    /// <param name="before">QueryBuilder parameter representing the 'before' argument.</param>
    /// <param name="last">QueryBuilder parameter representing the 'last' argument.</param>
    /// <param name="orderby">QueryBuilder parameter representing the 'orderby' argument.</param>
    /// <param name="filter">QueryBuilder parameter representing the 'filter' argument.</param>
    /// <param name="alias">The GraphQL alias for the "listItemsCr" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>?>? orderby = default, QueryBuilderParameter<ListItemsQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
    {
      // Same argument building as in WithListItemsPg, but for the cursored variant. A null
      // parameter adds no entry, and each call starts from an empty list.
      var arguments = new List<QueryBuilderArgumentInfo>();
      // The order is fixed: after, first, before, last, orderby, filter. When both first and last
      // are set, both are added; nothing here makes them exclusive.
      if (after != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
      if (first != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
      if (before != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
      if (last != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
      if (orderby != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
      if (filter != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

      // The only differences from the paged variant are the field name "listItemsCr" and the type
      // of the sub-builder.
      return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
    }

    /// <summary>
    /// Ignore the "listItemsCr" field.
    /// </summary>
    public UserListsQueryBuilder ExceptListItemsCr() => ExceptField("listItemsCr");

    /// <summary>
    /// Request the "childUserLists" field.
    /// </summary>
    /// <param name="iUserListsQueryBuilder">The query builder that specifies which fields of the "UserLists" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "childUserLists" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithChildUserLists(IUserListsQueryBuilder iUserListsQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("childUserLists", alias, iUserListsQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "childUserLists" field.
    /// </summary>
    public UserListsQueryBuilder ExceptChildUserLists() => ExceptField("childUserLists");

    /// <summary>
    /// Request the "childUserListsPg" field.
    /// </summary>
    /// <param name="userListsPagedConnectionQueryBuilder">The query builder that specifies which fields of the "UserListsPagedConnection" type to request.</param>
    /// <param name="after">QueryBuilder parameter representing the 'after' argument.</param>
    /// <param name="first">QueryBuilder parameter representing the 'first' argument.</param>
    /// <param name="before">QueryBuilder parameter representing the 'before' argument.</param>
    /// <param name="last">QueryBuilder parameter representing the 'last' argument.</param>
    /// <param name="orderby">QueryBuilder parameter representing the 'orderby' argument.</param>
    /// <param name="filter">QueryBuilder parameter representing the 'filter' argument.</param>
    /// <param name="alias">The GraphQL alias for the "childUserListsPg" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithChildUserListsPg(UserListsPagedConnectionQueryBuilder userListsPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>?>? orderby = default, QueryBuilderParameter<UserListsQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
    {
      // Paging arguments for child user lists. These use the UserLists input types
      // (UserListsOrderItemInput, UserListsQueryFilterInput), not the ListItems ones. A null
      // parameter adds no entry.
      var arguments = new List<QueryBuilderArgumentInfo>();
      // Added in the fixed order after, first, before, last, orderby, filter.
      if (after != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
      if (first != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
      if (before != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
      if (last != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
      if (orderby != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
      if (filter != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

      // The connection type is UserListsPagedConnection, so the sub-builder selects fields of the
      // paged wrapper, not of UserLists directly.
      return WithObjectField("childUserListsPg", alias, userListsPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
    }

    /// <summary>
    /// Ignore the "childUserListsPg" field.
    /// </summary>
    public UserListsQueryBuilder ExceptChildUserListsPg() => ExceptField("childUserListsPg");

    /// <summary>
    /// Request the "childUserListsCr" field.
    /// </summary>
    /// <param name="userListsCursoredConnectionQueryBuilder">The query builder that specifies which fields of the "UserListsCursoredConnection" type to request.</param>
    /// <param name="after">QueryBuilder parameter representing the 'after' argument.</param>
    /// <param name="first">QueryBuilder parameter representing the 'first' argument.</param>
    /// <param name="before">QueryBuilder parameter representing the 'before' argument.</param>
    /// <param name="last">QueryBuilder parameter representing the 'last' argument.</param>
    /// <param name="orderby">QueryBuilder parameter representing the 'orderby' argument.</param>
    /// <param name="filter">QueryBuilder parameter representing the 'filter' argument.</param>
    /// <param name="alias">The GraphQL alias for the "childUserListsCr" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserListsQueryBuilder WithChildUserListsCr(UserListsCursoredConnectionQueryBuilder userListsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>?>? orderby = default, QueryBuilderParameter<UserListsQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
    {
      // The cursored child-list variant builds its list the same way: an empty list each call, and
      // no entry for a null parameter.
      var arguments = new List<QueryBuilderArgumentInfo>();
      // The order is fixed: after, first, before, last, orderby, filter.
      if (after != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
      if (first != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
      if (before != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
      if (last != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
      if (orderby != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
      if (filter != null)
         arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

      // The sub-builder selects fields of UserListsCursoredConnection. Only the field name and the
      // builder type differ from WithChildUserListsPg.
      return WithObjectField("childUserListsCr", alias, userListsCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
    }

    /// <summary>
    /// Ignore the "childUserListsCr" field.
    /// </summary>
    public UserListsQueryBuilder ExceptChildUserListsCr() => ExceptField("childUserListsCr");
}
