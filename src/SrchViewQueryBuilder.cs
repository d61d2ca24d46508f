/*
 * Builds GraphQL selections for the SrchView type through chained calls on a builder derived from
 * GraphQlQueryBuilder. Scalar fields go to the base class through WithScalarField, and nested
 * fields go through WithObjectField together with a child builder supplied by the caller. Any
 * field can also be named for ExceptField. Each of the three collections (srchRequests,
 * srchViewDescs and userViews) comes in three forms. The plain form takes an interface builder,
 * while the Pg and Cr forms take a connection builder plus optional paging, ordering and filter
 * arguments, which are gathered into a list before the call. The field names in the calls match
 * the entries of the static metadata array.
 */
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Сущность "Вид списка"
	/// </summary>
	public class SrchViewQueryBuilder
		: GraphQlQueryBuilder<SrchViewQueryBuilder>
	{
	    /// <summary>
	    /// The type name given to the base class for this builder, written as a verbatim literal.
	    /// </summary>
	    protected override string TypeName => @"SrchView";

	    /// <summary>
	    /// Returns the shared static array typed as a read-only list, so this property gives no way
	    /// to add or swap fields.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// One array shared by all instances, with twenty-three entries: fourteen fields selected
		/// through WithScalarField, then nine nested fields that each carry the builder type their
		/// selection expects. The plain collection entries point at builder interfaces, and the Pg
		/// and Cr entries point at concrete connection builder classes. Each name here is also the
		/// literal used in the matching With and Except methods, so they must change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{Name = "isnView", IsComplex = true},
			new GraphQlFieldMetadata{Name = "srchKindName"},
			new GraphQlFieldMetadata{Name = "viewName"},
			new GraphQlFieldMetadata{Name = "orderby"},
			new GraphQlFieldMetadata{Name = "sortDirection", IsComplex = true},
			new GraphQlFieldMetadata{Name = "pageSize", IsComplex = true},
			new GraphQlFieldMetadata{Name = "personal", IsComplex = true},
			new GraphQlFieldMetadata{Name = "protected", IsComplex = true},
			new GraphQlFieldMetadata{Name = "customization", IsComplex = true},
			new GraphQlFieldMetadata{Name = "baseControl"},
			new GraphQlFieldMetadata{Name = "params"},
			new GraphQlFieldMetadata{Name = "autoRefresh", IsComplex = true},
			new GraphQlFieldMetadata{Name = "height", IsComplex = true},
			new GraphQlFieldMetadata{Name = "autoSaveSort", IsComplex = true},
			new GraphQlFieldMetadata{Name = "srchRequests", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchRequestsPg", IsComplex = true, QueryBuilderType = typeof(SrchRequestPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchRequestsCr", IsComplex = true, QueryBuilderType = typeof(SrchRequestCursoredConnectionQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchViewDescs", IsComplex = true, QueryBuilderType = typeof(ISrchViewDescQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchViewDescsPg", IsComplex = true, QueryBuilderType = typeof(SrchViewDescPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchViewDescsCr", IsComplex = true, QueryBuilderType = typeof(SrchViewDescCursoredConnectionQueryBuilder)},
			new GraphQlFieldMetadata{Name = "userViews", IsComplex = true, QueryBuilderType = typeof(IUserViewQueryBuilder)},
			new GraphQlFieldMetadata{Name = "userViewsPg", IsComplex = true, QueryBuilderType = typeof(UserViewPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata{Name = "userViewsCr", IsComplex = true, QueryBuilderType = typeof(UserViewCursoredConnectionQueryBuilder)},
		};

		/// <summary>
		/// Уникальный идентификатор сущности "Вид списка"
		/// </summary>
		public SrchViewQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds a fresh two-slot directive array on each call, include before skip, and
			// passes null as the argument list because the field takes none. The return type lets
			// the next With or Except call chain on.
			return WithScalarField("isnView", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Уникальный идентификатор сущности "Вид списка"
		/// </summary>
		public SrchViewQueryBuilder ExceptIsnView()
		{
			// Names the same field as WithIsnView; the string must stay identical here, in
			// WithIsnView and in the metadata array.
			return ExceptField("isnView");
		}

		/// <summary>
		/// Вид списка
		/// </summary>
		public SrchViewQueryBuilder WithSrchKindName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// In GraphQL, an alias becomes the key under which the value is returned. Passing one
			// lets this field appear under a name other than srchKindName.
			return WithScalarField("srchKindName", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Вид списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchKindName()
		{
			return ExceptField("srchKindName");
		}

		/// <summary>
		/// Наименование
		/// </summary>
		public SrchViewQueryBuilder WithViewName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip parameters map to the standard @include and @skip directives.
			// Under the GraphQL rules, the field is returned only when include is true and skip is
			// false.
			return WithScalarField("viewName", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Наименование
		/// </summary>
		public SrchViewQueryBuilder ExceptViewName()
		{
			return ExceptField("viewName");
		}

		/// <summary>
		/// Сортировка
		/// </summary>
		public SrchViewQueryBuilder WithOrderby(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This orderby is a scalar field of SrchView. It is separate from the orderby argument
			// that the Pg and Cr collection methods below accept, which shares the name but has a
			// different role.
			return WithScalarField("orderby", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Сортировка
		/// </summary>
		public SrchViewQueryBuilder ExceptOrderby()
		{
			return ExceptField("orderby");
		}

		/// <summary>
		/// Направление сортировки
		/// </summary>
		public SrchViewQueryBuilder WithSortDirection(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected as a plain scalar; no arguments can be attached to it through this builder.
			return WithScalarField("sortDirection", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Направление сортировки
		/// </summary>
		public SrchViewQueryBuilder ExceptSortDirection()
		{
			return ExceptField("sortDirection");
		}

		/// <summary>
		/// Количество записей с сервера на странице
		/// </summary>
		public SrchViewQueryBuilder WithPageSize(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same scalar pattern as the other fields; the value arrives as whatever the server
			// returns for pageSize, and this builder does not constrain it.
			return WithScalarField("pageSize", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Количество записей с сервера на странице
		/// </summary>
		public SrchViewQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}

		/// <summary>
		/// Вид списка "Личное"
		/// </summary>
		public SrchViewQueryBuilder WithPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Like every scalar With method here, this can be called together with ExceptPersonal;
			// both pass the same field name to the base class.
			return WithScalarField("personal", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Вид списка "Личное"
		/// </summary>
		public SrchViewQueryBuilder ExceptPersonal()
		{
			return ExceptField("personal");
		}

		/// <summary>
		/// Вид списка "Общее"
		/// </summary>
		public SrchViewQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// protected is a C# keyword, but here it appears only inside a string literal, so the
			// method name and the GraphQL field name need no escaping.
			return WithScalarField("protected", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Вид списка "Общее"
		/// </summary>
		public SrchViewQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}

		/// <summary>
		/// Вид списка "Индивидуальное"
		/// </summary>
		public SrchViewQueryBuilder WithCustomization(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar selection with no arguments; the null last argument is what separates it from
			// the collection methods further down.
			return WithScalarField("customization", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Вид списка "Индивидуальное"
		/// </summary>
		public SrchViewQueryBuilder ExceptCustomization()
		{
			return ExceptField("customization");
		}

		/// <summary>
		/// Базовый контрол
		/// </summary>
		public SrchViewQueryBuilder WithBaseControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// baseControl has no IsComplex flag in the metadata array, unlike some neighbouring
			// fields, but it is selected through the same WithScalarField call.
			return WithScalarField("baseControl", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Базовый контрол
		/// </summary>
		public SrchViewQueryBuilder ExceptBaseControl()
		{
			return ExceptField("baseControl");
		}

		/// <summary>
		/// Параметры
		/// </summary>
		public SrchViewQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// params is also a C# keyword that is used here only as a string, so it does not clash
			// with the language.
			return WithScalarField("params", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Параметры
		/// </summary>
		public SrchViewQueryBuilder ExceptParams()
		{
			return ExceptField("params");
		}

		/// <summary>
		/// Автообновление
		/// </summary>
		public SrchViewQueryBuilder WithAutoRefresh(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Two calls with different aliases and opposite directive values are one way to
			// request autoRefresh conditionally under separate result keys.
			return WithScalarField("autoRefresh", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Автообновление
		/// </summary>
		public SrchViewQueryBuilder ExceptAutoRefresh()
		{
			return ExceptField("autoRefresh");
		}

		/// <summary>
		/// Высота
		/// </summary>
		public SrchViewQueryBuilder WithHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Uses the same directive and alias handling as every scalar With method in this
			// class.
			return WithScalarField("height", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Высота
		/// </summary>
		public SrchViewQueryBuilder ExceptHeight()
		{
			return ExceptField("height");
		}

		/// <summary>
		/// Фиксировать сортировку
		/// </summary>
		public SrchViewQueryBuilder WithAutoSaveSort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is the last scalar With method; everything after it is a nested field that
			// needs a child builder.
			return WithScalarField("autoSaveSort", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Фиксировать сортировку
		/// </summary>
		public SrchViewQueryBuilder ExceptAutoSaveSort()
		{
			return ExceptField("autoSaveSort");
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		/// <param name="iSrchRequestQueryBuilder">
		/// Строка списка
		/// </param>
		public SrchViewQueryBuilder WithSrchRequests(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain collection form. It takes an ISrchRequestQueryBuilder for the selection inside
			// each item and passes no arguments, so paging, ordering and filtering need the Pg or
			// Cr method instead.
			return WithObjectField("srchRequests", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchRequests()
		{
			// Names only srchRequests; the Pg and Cr forms are separate fields with their own
			// Except methods.
			return ExceptField("srchRequests");
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		/// <param name="srchRequestPagedConnectionQueryBuilder">
		/// Строка списка
		/// </param>
		public SrchViewQueryBuilder WithSrchRequestsPg(SrchRequestPagedConnectionQueryBuilder srchRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SrchRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects only the arguments the caller supplied. The list starts empty rather than
			// null, so a call with no paging, ordering or filter values still passes an empty
			// list, whereas the plain collection method passes null.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			// The test checks the QueryBuilderParameter object itself, not the value it carries,
			// so a parameter that wraps a null value is still added.
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// The ordering is a sequence of SrchRequestOrderItemInput items, wrapped as a whole in
			// one parameter and added as a single argument.
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			// Entries are always added in a fixed order: after, first, before, last, orderby,
			// filter. For example, supplying only filter and first gives a list of two entries,
			// first then filter, whatever order the caller named them in.
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The caller's connection builder decides what is selected inside srchRequestsPg, and
			// the argument list built above goes with it.
			return WithObjectField("srchRequestsPg", alias, srchRequestPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchRequestsPg()
		{
			// Names only srchRequestsPg; the plain and Cr forms of this collection are separate
			// field names.
			return ExceptField("srchRequestsPg");
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		/// <param name="srchRequestCursoredConnectionQueryBuilder">
		/// Строка списка
		/// </param>
		public SrchViewQueryBuilder WithSrchRequestsCr(SrchRequestCursoredConnectionQueryBuilder srchRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SrchRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument handling is the same as in WithSrchRequestsPg; only the connection
			// builder type and the field name srchRequestsCr differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes the cursored connection builder under srchRequestsCr. At this point the
			// argument list may be empty, but it is not null.
			return WithObjectField("srchRequestsCr", alias, srchRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Строка списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchRequestsCr()
		{
			// Names only srchRequestsCr for removal.
			return ExceptField("srchRequestsCr");
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		/// <param name="iSrchViewDescQueryBuilder">
		/// Описание вида списка
		/// </param>
		public SrchViewQueryBuilder WithSrchViewDescs(ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain form of srchViewDescs: the interface builder describes what to read for each
			// description, and the argument list is null.
			return WithObjectField("srchViewDescs", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchViewDescs()
		{
			return ExceptField("srchViewDescs");
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		/// <param name="srchViewDescPagedConnectionQueryBuilder">
		/// Описание вида списка
		/// </param>
		public SrchViewQueryBuilder WithSrchViewDescsPg(SrchViewDescPagedConnectionQueryBuilder srchViewDescPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds the argument list the same way as the srchRequests methods. Here, however,
			// orderby and filter are typed to SrchViewDescOrderItemInput and
			// SrchViewDescQueryFilterInput, so inputs built for another collection do not compile
			// here.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Hands the paged connection builder and the collected arguments to WithObjectField
			// under srchViewDescsPg.
			return WithObjectField("srchViewDescsPg", alias, srchViewDescPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchViewDescsPg()
		{
			// Names only srchViewDescsPg; the plain and Cr forms are unaffected by this call's
			// field name.
			return ExceptField("srchViewDescsPg");
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		/// <param name="srchViewDescCursoredConnectionQueryBuilder">
		/// Описание вида списка
		/// </param>
		public SrchViewQueryBuilder WithSrchViewDescsCr(SrchViewDescCursoredConnectionQueryBuilder srchViewDescCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored twin of WithSrchViewDescsPg, with identical parameters and argument order;
			// only the builder type and field name differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes the cursored connection builder and the collected arguments under
			// srchViewDescsCr.
			return WithObjectField("srchViewDescsCr", alias, srchViewDescCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Описание вида списка
		/// </summary>
		public SrchViewQueryBuilder ExceptSrchViewDescsCr()
		{
			return ExceptField("srchViewDescsCr");
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		/// <param name="iUserViewQueryBuilder">
		/// Календарь (КД)
		/// </param>
		public SrchViewQueryBuilder WithUserViews(IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain userViews field, with an IUserViewQueryBuilder for the nested selection and a
			// null argument list.
			return WithObjectField("userViews", alias, iUserViewQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		public SrchViewQueryBuilder ExceptUserViews()
		{
			return ExceptField("userViews");
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		/// <param name="userViewPagedConnectionQueryBuilder">
		/// Календарь (КД)
		/// </param>
		public SrchViewQueryBuilder WithUserViewsPg(UserViewPagedConnectionQueryBuilder userViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Argument list for userViewsPg, typed to UserViewOrderItemInput and
			// UserViewQueryFilterInput. For example, passing last and before gives two entries in
			// the order before, last.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Hands the paged connection builder and the arguments to WithObjectField under
			// userViewsPg.
			return WithObjectField("userViewsPg", alias, userViewPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		public SrchViewQueryBuilder ExceptUserViewsPg()
		{
			return ExceptField("userViewsPg");
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		/// <param name="userViewCursoredConnectionQueryBuilder">
		/// Календарь (КД)
		/// </param>
		public SrchViewQueryBuilder WithUserViewsCr(UserViewCursoredConnectionQueryBuilder userViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same argument collection as WithUserViewsPg, for the cursored connection builder.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes the cursored connection builder under userViewsCr; if no optional argument
			// was given, the list is empty.
			return WithObjectField("userViewsCr", alias, userViewCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		/// <summary>
		/// Календарь (КД)
		/// </summary>
		public SrchViewQueryBuilder ExceptUserViewsCr()
		{
			// Names only userViewsCr; the plain and Pg forms each have their own Except method.
			return ExceptField("userViewsCr");
		}

		/// <summary>
		/// The parameterless public constructor lets a selection begin with new
		/// SrchViewQueryBuilder(); both base constructor arguments are null.
		/// </summary>
		public SrchViewQueryBuilder() : base(null, null)
		{
		}
	}
}
