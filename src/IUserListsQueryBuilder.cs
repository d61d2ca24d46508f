using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selection builder for the IUserLists interface: list attributes, its parent and child lists,
	/// and its items in three shapes (plain, paged and cursored).
	/// </summary>
	public class IUserListsQueryBuilder
		: GraphQlQueryBuilder<IUserListsQueryBuilder>
	{
		/// <summary>
		/// The parent and child entries refer back to IUserListsQueryBuilder, so this type is
		/// recursive. A query only goes as deep as the nested builders the caller supplies.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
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
			new GraphQlFieldMetadata { Name = "childUserListsCr", IsComplex = true, QueryBuilderType = typeof(UserListsCursoredConnectionQueryBuilder) }
		};

		public IUserListsQueryBuilder() : base(null, null)
		{
			// A null type name keeps the type name field out of the default selection, as in
			// IListItemsQueryBuilder.
			WithTypeName(null);
		}

		protected override string TypeName => "IUserLists";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		///  ISN_LIST 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithIsnList(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnList", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptIsnList()
		{
			return ExceptField("isnList");
		}

		/// <summary>
		///  CLASSIF_ID 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithClassifId(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("classifId", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptClassifId()
		{
			return ExceptField("classifId");
		}

		/// <summary>
		///  ISN_LCLASSIF 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithIsnLclassif(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		///  NOTE 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithName(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		///  WEIGHT 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithWeight(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		///  роов ISN 	
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithRefIsnList(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("refIsnList", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptRefIsnList()
		{
			return ExceptField("refIsnList");
		}

		/// <summary>
		///  списък за всички 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithAllFlag(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("allFlag", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptAllFlag()
		{
			return ExceptField("allFlag");
		}

		/// <summary>
		///  LIST_KIND 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithListKind(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("listKind", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptListKind()
		{
			return ExceptField("listKind");
		}

		/// <summary>
		///  CanEdit 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithCanEdit(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("canEdit", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptCanEdit()
		{
			return ExceptField("canEdit");
		}

		/// <summary>
		///  CanDelete 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithCanDelete(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("canDelete", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptCanDelete()
		{
			return ExceptField("canDelete");
		}

		/// <summary>
		///  След попълване, това ще е з/Списъци главен елемент/!! иначе NULL 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithParentUserList(
			IUserListsQueryBuilder iUserListsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// By its description, the parent is filled only after the list is loaded and is null
			// otherwise, so callers must handle a null parent.
			return WithObjectField("parentUserList", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptParentUserList()
		{
			return ExceptField("parentUserList");
		}

		/// <summary>
		///  КРАТЪК Списък на потребителски Списък от обекти 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithListItems(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Plain, unpaged list of items. It takes no arguments, so use listItemsPg or
			// listItemsCr for paging, ordering or filtering.
			return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptListItems()
		{
			return ExceptField("listItems");
		}

		/// <summary>
		///  КРАТЪК Списък на потребителски Списък от обекти 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="after">Fetch the first few items after the item pointed by this cursor.
		///</param>
		/// <param name="first">Fetch the first few items. Can use in combination with "after".
		///</param>
		/// <param name="before">Fetch the last few items before the item pointed by this cursor.
		///</param>
		/// <param name="last">Fetch the last few items. Can use in combination with "before".
		///</param>
		/// <param name="orderby">Order by order items. </param>
		/// <param name="filter">Filter. </param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithListItemsPg(
			ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
			QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,

			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Only arguments the caller passed are added, so the server defaults apply to the
			// rest. A parameter that wraps a null value is not the same as an absent parameter and
			// is still sent.
			var args = new List<QueryBuilderArgumentInfo>();

			// The after and first arguments page forward; before and last page backward. The
			// server decides which combinations it accepts, and nothing is checked here.
			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
			}

			if (orderby != null)
			{
				// The orderby argument is an ordered list, so earlier items take priority in the
				// sort.
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
			}

			// The argument list is passed even when it is empty, and then the field is rendered
			// without parentheses.
			return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		public IUserListsQueryBuilder ExceptListItemsPg()
		{
			return ExceptField("listItemsPg");
		}

		/// <summary>
		///  КРАТЪК Списък на потребителски Списък от обекти 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="after">Fetch the first few items after the item pointed by this cursor.
		///</param>
		/// <param name="first">Fetch the first few items. Can use in combination with "after".
		///</param>
		/// <param name="before">Fetch the last few items before the item pointed by this cursor.
		///</param>
		/// <param name="last">Fetch the last few items. Can use in combination with "before".
		///</param>
		/// <param name="orderby">Order by order items. </param>
		/// <param name="filter">Filter. </param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithListItemsCr(
			ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
			QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,

			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// This has the same argument rules as WithListItemsPg, but the result is the cursored
			// connection, whose pageInfo holds cursors instead of page data.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		public IUserListsQueryBuilder ExceptListItemsCr()
		{
			return ExceptField("listItemsCr");
		}

		/// <summary>
		///  КРАТЪК Потребителски Списъци 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithChildUserLists(
			IUserListsQueryBuilder iUserListsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Unpaged child lists, nested through another IUserListsQueryBuilder. This lets a
			// query follow the list tree one level at a time.
			return WithObjectField("childUserLists", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserListsQueryBuilder ExceptChildUserLists()
		{
			return ExceptField("childUserLists");
		}

		/// <summary>
		///  КРАТЪК Потребителски Списъци 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="after">Fetch the first few items after the item pointed by this cursor.
		///</param>
		/// <param name="first">Fetch the first few items. Can use in combination with "after".
		///</param>
		/// <param name="before">Fetch the last few items before the item pointed by this cursor.
		///</param>
		/// <param name="last">Fetch the last few items. Can use in combination with "before".
		///</param>
		/// <param name="orderby">Order by order items. </param>
		/// <param name="filter">Filter. </param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithChildUserListsPg(
			UserListsPagedConnectionQueryBuilder userListsPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>> orderby = null,
			QueryBuilderParameter<UserListsQueryFilterInput> filter = null,

			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The arguments use the UserLists order and filter input types, not the ListItems
			// ones, because these are child lists and not items.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("childUserListsPg", alias, userListsPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		public IUserListsQueryBuilder ExceptChildUserListsPg()
		{
			return ExceptField("childUserListsPg");
		}

		/// <summary>
		///  КРАТЪК Потребителски Списъци 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="after">Fetch the first few items after the item pointed by this cursor.
		///</param>
		/// <param name="first">Fetch the first few items. Can use in combination with "after".
		///</param>
		/// <param name="before">Fetch the last few items before the item pointed by this cursor.
		///</param>
		/// <param name="last">Fetch the last few items. Can use in combination with "before".
		///</param>
		/// <param name="orderby">Order by order items. </param>
		/// <param name="filter">Filter. </param>
		/// <param name="alias">Optional alias for this field.</param>

		public IUserListsQueryBuilder WithChildUserListsCr(
			UserListsCursoredConnectionQueryBuilder userListsCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>> orderby = null,
			QueryBuilderParameter<UserListsQueryFilterInput> filter = null,

			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// This builds the same optional argument set as WithChildUserListsPg, for the cursored
			// child-list connection.
			var args = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
			}

			if (first != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
			}

			if (before != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
			}

			if (last != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
			}

			if (orderby != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
			}

			if (filter != null)
			{
				args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("childUserListsCr", alias, userListsCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
		}

		public IUserListsQueryBuilder ExceptChildUserListsCr()
		{
			return ExceptField("childUserListsCr");
		}

		/// <summary>
		/// Adds an inline fragment on the concrete UserLists type, for fields that exist only
		/// there.
		/// </summary>
		public IUserListsQueryBuilder WithUserListsFragment(
			UserListsQueryBuilder userListsQueryBuilder,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithFragment(userListsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
