using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Builder class for <see cref="Query"/>
/// </summary>
public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
{
	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="getWfLibraryQueryBuilder" /> visit's the object type "WfLibrary"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfLibrary":
	/// Връща библиотека по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetWfLibrary(IWfLibraryQueryBuilder getWfLibraryQueryBuilder, QueryBuilderParameter<object> isnLibrary, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// getWfLibrary takes exactly one argument, and it is always added, even when the parameter
		// is null, so the query always names isnLibrary.
		var args = new List<QueryBuilderArgumentInfo>();
		// The alias defaults to "result". GraphQL keys each response entry by its alias. If two
		// top-level selections in one query keep the default, they share the key "result", and the
		// server rejects the pair when their arguments or selections differ. Pass a distinct alias
		// whenever this call is combined with another.
		args.Add(new () { ArgumentName = "isnLibrary", ArgumentValue = isnLibrary });		return WithObjectField("getWfLibrary", alias, getWfLibraryQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getWfLibrary" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfLibrary":
	/// Връща библиотека по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetWfLibrary()
	{
		// Excluding by field name removes the selection under its schema name, whatever alias the
		// caller used for it.
		return ExceptField("getWfLibrary");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessConfigQueryBuilder" /> visit's the object type "WfProcessConfig"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigs":
	/// Връща начини за стартиране на процеси и списък с текстове за различните потребители
	/// </remarks>
	public QueryQueryBuilder WithWfProcessConfigs(IWfProcessConfigQueryBuilder wfProcessConfigQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The unpaged list takes no arguments, so null is passed instead of an empty list.
		// Ordering and filtering are only available on the Pg and Cr variants.
		return WithObjectField("wfProcessConfigs", alias, wfProcessConfigQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessConfigs" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigs":
	/// Връща начини за стартиране на процеси и списък с текстове за различните потребители
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessConfigs()
	{
		return ExceptField("wfProcessConfigs");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessConfigPagedConnectionQueryBuilder" /> visit's the object type "WfProcessConfigPagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigsPg":
	/// Pagged
	/// wf_process_config
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithWfProcessConfigsPg(WfProcessConfigPagedConnectionQueryBuilder wfProcessConfigPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>?> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Each connection argument is added only when its parameter object is non-null. A null
		// parameter leaves the argument out of the query, so the server applies its own default
		// for it. A parameter object that wraps a null value is still sent as an explicit
		// argument.
		var args = new List<QueryBuilderArgumentInfo>();
		// "after" carries a cursor taken from an earlier response. Together with "first" it reads
		// forward, for example after = the last cursor of page one and first = 20 to get the next
		// 20 records.
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		// "first" is an item count and is sent as given. Zero or negative numbers are not checked
		// here, so the server decides what they mean.
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		// "before" and "last" read backward from a cursor. If they are combined with "after" and
		// "first", all four are sent, and the server decides how they interact.
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		// The ordering items are sent in the order the enumerable yields them. Earlier items take
		// precedence only if the server treats the list as ordered keys.
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		// The filter input object is sent as one argument. Supplying no filter means no filtering
		// is requested.
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfProcessConfigsPg", alias, wfProcessConfigPagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessConfigsPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigsPg":
	/// Pagged
	/// wf_process_config
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessConfigsPg()
	{
		// This removes only the paged field. The unpaged and cursored fields for the same type are
		// separate fields and need their own Except calls.
		return ExceptField("wfProcessConfigsPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessConfigCursoredConnectionQueryBuilder" /> visit's the object type "WfProcessConfigCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigsCr":
	/// Cursored
	/// wf_process_config
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithWfProcessConfigsCr(WfProcessConfigCursoredConnectionQueryBuilder wfProcessConfigCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessConfigOrderItemInput>?> orderby = null, QueryBuilderParameter<WfProcessConfigQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This has the same optional argument set as the paged variant. The only difference is the
		// connection type requested, which is chosen by the builder type passed in. A paged
		// builder cannot be passed here because the parameter type is the concrete cursored
		// builder.
		var args = new List<QueryBuilderArgumentInfo>();
		// Arguments are appended in a fixed order: after, first, before, last, orderby, filter.
		// GraphQL argument order does not change the result, so reordering these checks is
		// harmless.
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfProcessConfigsCr", alias, wfProcessConfigCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessConfigsCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessConfigsCr":
	/// Cursored
	/// wf_process_config
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessConfigsCr()
	{
		// This removes the cursored selection by its schema name.
		return ExceptField("wfProcessConfigsCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessConfigQueryBuilder" /> visit's the object type "WfProcessConfig"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfProcessConfig":
	/// Връща типа на процеса по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetWfProcessConfig(IWfProcessConfigQueryBuilder wfProcessConfigQueryBuilder, QueryBuilderParameter<object> isnProcessConfig, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// isnProcessConfig is typed as object, so any value the serializer accepts is sent. The
		// type is not checked before the request.
		var args = new List<QueryBuilderArgumentInfo>();
		args.Add(new () { ArgumentName = "isnProcessConfig", ArgumentValue = isnProcessConfig });		return WithObjectField("getWfProcessConfig", alias, wfProcessConfigQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getWfProcessConfig" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfProcessConfig":
	/// Връща типа на процеса по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetWfProcessConfig()
	{
		// This removes the single-record lookup. The list fields for process configurations are
		// left untouched.
		return ExceptField("getWfProcessConfig");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessTypeQueryBuilder" /> visit's the object type "WfProcessType"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypes":
	/// Връща типовете процеси
	/// </remarks>
	public QueryQueryBuilder WithWfProcessTypes(IWfProcessTypeQueryBuilder wfProcessTypeQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the unpaged list of process types. No arguments are passed, so every record the
		// server returns for this field arrives in one response.
		return WithObjectField("wfProcessTypes", alias, wfProcessTypeQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessTypes" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypes":
	/// Връща типовете процеси
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessTypes()
	{
		// Exclusion works by field name, so it applies regardless of the alias or directives given
		// to WithWfProcessTypes.
		return ExceptField("wfProcessTypes");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessTypePagedConnectionQueryBuilder" /> visit's the object type "WfProcessTypePagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypesPg":
	/// Pagged
	/// wf_process_type
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithWfProcessTypesPg(WfProcessTypePagedConnectionQueryBuilder wfProcessTypePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>?> orderby = null, QueryBuilderParameter<WfProcessTypeQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The optional-argument pattern is the same as for process configurations, but the orderby
		// and filter types are specific to WfProcessType. Inputs cannot be shared across entity
		// types.
		var args = new List<QueryBuilderArgumentInfo>();
		// Cursor strings are treated as opaque and passed through unchanged. Use only values
		// returned by the same field.
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfProcessTypesPg", alias, wfProcessTypePagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessTypesPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypesPg":
	/// Pagged
	/// wf_process_type
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessTypesPg()
	{
		// This removes the paged process-type field.
		return ExceptField("wfProcessTypesPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessTypeCursoredConnectionQueryBuilder" /> visit's the object type "WfProcessTypeCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypesCr":
	/// Cursored
	/// wf_process_type
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithWfProcessTypesCr(WfProcessTypeCursoredConnectionQueryBuilder wfProcessTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfProcessTypeOrderItemInput>?> orderby = null, QueryBuilderParameter<WfProcessTypeQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the cursored process-type list. The optional arguments are omitted when null,
		// the same as in the paged variant.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfProcessTypesCr", alias, wfProcessTypeCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfProcessTypesCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfProcessTypesCr":
	/// Cursored
	/// wf_process_type
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptWfProcessTypesCr()
	{
		// This removes the cursored process-type field.
		return ExceptField("wfProcessTypesCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfProcessTypeQueryBuilder" /> visit's the object type "WfProcessType"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfProcessType":
	/// Връща типа на процеса по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetWfProcessType(IWfProcessTypeQueryBuilder wfProcessTypeQueryBuilder, QueryBuilderParameter<object> isnProcessType, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The identifier is always sent, even when it is null. The include and skip directives are
		// still the only way to leave this field out conditionally.
		var args = new List<QueryBuilderArgumentInfo>();
		args.Add(new () { ArgumentName = "isnProcessType", ArgumentValue = isnProcessType });		return WithObjectField("getWfProcessType", alias, wfProcessTypeQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getWfProcessType" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfProcessType":
	/// Връща типа на процеса по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetWfProcessType()
	{
		// This removes the process-type lookup by its name.
		return ExceptField("getWfProcessType");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfServiceQueryBuilder" /> visit's the object type "WfService"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServices":
	/// Връща услугите
	/// </remarks>
	public QueryQueryBuilder WithWfServices(IWfServiceQueryBuilder wfServiceQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The unpaged service list takes no arguments.
		return WithObjectField("wfServices", alias, wfServiceQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.wfServices" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServices":
	/// Връща услугите
	/// </remarks>
	public QueryQueryBuilder ExceptWfServices()
	{
		// This removes the unpaged service list.
		return ExceptField("wfServices");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfServicePagedConnectionQueryBuilder" /> visit's the object type "WfServicePagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServicesPg":
	/// Pagged
	/// wf_service
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithWfServicesPg(WfServicePagedConnectionQueryBuilder wfServicePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfServiceOrderItemInput>?> orderby = null, QueryBuilderParameter<WfServiceQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Only the non-null paging, ordering and filter parameters become arguments. If all of
		// them are null, the argument list is empty but not null.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfServicesPg", alias, wfServicePagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfServicesPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServicesPg":
	/// Pagged
	/// wf_service
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptWfServicesPg()
	{
		// This removes the paged service field.
		return ExceptField("wfServicesPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfServiceCursoredConnectionQueryBuilder" /> visit's the object type "WfServiceCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServicesCr":
	/// Cursored
	/// wf_service
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithWfServicesCr(WfServiceCursoredConnectionQueryBuilder wfServiceCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfServiceOrderItemInput>?> orderby = null, QueryBuilderParameter<WfServiceQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the cursored service list. The rules for the optional arguments are the same as
		// for the paged variant.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfServicesCr", alias, wfServiceCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfServicesCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfServicesCr":
	/// Cursored
	/// wf_service
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptWfServicesCr()
	{
		// This removes the cursored service field.
		return ExceptField("wfServicesCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfServiceQueryBuilder" /> visit's the object type "WfService"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfService":
	/// Връща услуга по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetWfService(IWfServiceQueryBuilder wfServiceQueryBuilder, QueryBuilderParameter<object> isnService, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// isnService is mandatory and is always included.
		var args = new List<QueryBuilderArgumentInfo>();
		args.Add(new () { ArgumentName = "isnService", ArgumentValue = isnService });		return WithObjectField("getWfService", alias, wfServiceQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getWfService" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfService":
	/// Връща услуга по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetWfService()
	{
		// This removes the service lookup.
		return ExceptField("getWfService");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfSubscriptionQueryBuilder" /> visit's the object type "WfSubscription"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptions":
	/// Връща регистрациите за абонамент към събития
	/// </remarks>
	public QueryQueryBuilder WithWfSubscriptions(IWfSubscriptionQueryBuilder wfSubscriptionQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The unpaged subscription list takes no arguments.
		return WithObjectField("wfSubscriptions", alias, wfSubscriptionQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.wfSubscriptions" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptions":
	/// Връща регистрациите за абонамент към събития
	/// </remarks>
	public QueryQueryBuilder ExceptWfSubscriptions()
	{
		// This removes the unpaged subscription list.
		return ExceptField("wfSubscriptions");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfSubscriptionPagedConnectionQueryBuilder" /> visit's the object type "WfSubscriptionPagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptionsPg":
	/// Pagged
	/// wf_subscription
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithWfSubscriptionsPg(WfSubscriptionPagedConnectionQueryBuilder wfSubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>?> orderby = null, QueryBuilderParameter<WfSubscriptionQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This builds the optional paging arguments for WfSubscription. Null parameters are
		// skipped.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfSubscriptionsPg", alias, wfSubscriptionPagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfSubscriptionsPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptionsPg":
	/// Pagged
	/// wf_subscription
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptWfSubscriptionsPg()
	{
		// This removes the paged subscription field.
		return ExceptField("wfSubscriptionsPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfSubscriptionCursoredConnectionQueryBuilder" /> visit's the object type "WfSubscriptionCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptionsCr":
	/// Cursored
	/// wf_subscription
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithWfSubscriptionsCr(WfSubscriptionCursoredConnectionQueryBuilder wfSubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WfSubscriptionOrderItemInput>?> orderby = null, QueryBuilderParameter<WfSubscriptionQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the cursored subscription list. The optional arguments are handled the same way
		// as in the paged variant.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("wfSubscriptionsCr", alias, wfSubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.wfSubscriptionsCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.wfSubscriptionsCr":
	/// Cursored
	/// wf_subscription
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptWfSubscriptionsCr()
	{
		// This removes the cursored subscription field.
		return ExceptField("wfSubscriptionsCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="wfSubscriptionQueryBuilder" /> visit's the object type "WfSubscription"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfSubscription":
	/// Връща регистрация за абонамент към събития по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetWfSubscription(IWfSubscriptionQueryBuilder wfSubscriptionQueryBuilder, QueryBuilderParameter<object> isnInstance, QueryBuilderParameter<string> subscriptionId, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This lookup needs two keys, and both are always sent. Supplying only one of them still
		// produces both arguments, one of them carrying whatever the missing parameter holds.
		var args = new List<QueryBuilderArgumentInfo>();
		// isnInstance is sent first and subscriptionId second. The argument order has no effect on
		// the result.
		args.Add(new () { ArgumentName = "isnInstance", ArgumentValue = isnInstance });
		args.Add(new () { ArgumentName = "subscriptionId", ArgumentValue = subscriptionId });		return WithObjectField("getWfSubscription", alias, wfSubscriptionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getWfSubscription" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getWfSubscription":
	/// Връща регистрация за абонамент към събития по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetWfSubscription()
	{
		// This removes the subscription lookup.
		return ExceptField("getWfSubscription");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="arCitizenValueQueryBuilder" /> visit's the object type "ArCitizenValue"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValues":
	/// Връща всички
	/// </remarks>
	public QueryQueryBuilder WithArCitizenValues(IArCitizenValueQueryBuilder arCitizenValueQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The unpaged list of citizen values takes no arguments.
		return WithObjectField("arCitizenValues", alias, arCitizenValueQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.arCitizenValues" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValues":
	/// Връща всички
	/// </remarks>
	public QueryQueryBuilder ExceptArCitizenValues()
	{
		// This removes the unpaged citizen value list.
		return ExceptField("arCitizenValues");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="arCitizenValuePagedConnectionQueryBuilder" /> visit's the object type "ArCitizenValuePagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValuesPg":
	/// Pagged
	/// ar_citizen_value
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithArCitizenValuesPg(ArCitizenValuePagedConnectionQueryBuilder arCitizenValuePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArCitizenValueOrderItemInput>?> orderby = null, QueryBuilderParameter<ArCitizenValueQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This builds the optional paging arguments for ArCitizenValue, skipping null parameters.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("arCitizenValuesPg", alias, arCitizenValuePagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.arCitizenValuesPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValuesPg":
	/// Pagged
	/// ar_citizen_value
	/// Toва е заявка за търсене на данните по справочен обект във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptArCitizenValuesPg()
	{
		// This removes the paged citizen value field.
		return ExceptField("arCitizenValuesPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="arCitizenValueCursoredConnectionQueryBuilder" /> visit's the object type "ArCitizenValueCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValuesCr":
	/// Cursored
	/// ar_citizen_value
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithArCitizenValuesCr(ArCitizenValueCursoredConnectionQueryBuilder arCitizenValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArCitizenValueOrderItemInput>?> orderby = null, QueryBuilderParameter<ArCitizenValueQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the cursored citizen value list, with the same optional argument handling.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("arCitizenValuesCr", alias, arCitizenValueCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.arCitizenValuesCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.arCitizenValuesCr":
	/// Cursored
	/// ar_citizen_value
	/// Toва е заявка за търсене на данните по справочен обект във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptArCitizenValuesCr()
	{
		// This removes the cursored citizen value field.
		return ExceptField("arCitizenValuesCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="arCitizenValueQueryBuilder" /> visit's the object type "ArCitizenValue"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getArCitizenValue":
	/// Връща типове граждани по идентификатор
	/// </remarks>
	public QueryQueryBuilder WithGetArCitizenValue(IArCitizenValueQueryBuilder arCitizenValueQueryBuilder, QueryBuilderParameter<object> isnCitizen, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// isnCitizen is always sent.
		var args = new List<QueryBuilderArgumentInfo>();
		args.Add(new () { ArgumentName = "isnCitizen", ArgumentValue = isnCitizen });		return WithObjectField("getArCitizenValue", alias, arCitizenValueQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getArCitizenValue" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getArCitizenValue":
	/// Връща типове граждани по идентификатор
	/// </remarks>
	public QueryQueryBuilder ExceptGetArCitizenValue()
	{
		// This removes the citizen value lookup.
		return ExceptField("getArCitizenValue");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="fileTypeClQueryBuilder" /> visit's the object type "FileTypeCl"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeCls":
	/// Връща активните записи от класификацията по подразбиране
	/// </remarks>
	public QueryQueryBuilder WithFileTypeCls(IFileTypeClQueryBuilder fileTypeClQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// The unpaged file type classifier list takes no arguments.
		return WithObjectField("fileTypeCls", alias, fileTypeClQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.fileTypeCls" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeCls":
	/// Връща активните записи от класификацията по подразбиране
	/// </remarks>
	public QueryQueryBuilder ExceptFileTypeCls()
	{
		// This removes the unpaged file type classifier list.
		return ExceptField("fileTypeCls");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="fileTypeClPagedConnectionQueryBuilder" /> visit's the object type "FileTypeClPagedConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeClsPg":
	/// Pagged
	/// file_type_cl
	/// Toва е заявка за търсене на данните по класификатор във формат за странициране
	/// </remarks>
	public QueryQueryBuilder WithFileTypeClsPg(FileTypeClPagedConnectionQueryBuilder fileTypeClPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<FileTypeClOrderItemInput>?> orderby = null, QueryBuilderParameter<FileTypeClQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This builds the optional paging arguments for FileTypeCl, skipping null parameters.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("fileTypeClsPg", alias, fileTypeClPagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.fileTypeClsPg" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeClsPg":
	/// Pagged
	/// file_type_cl
	/// Toва е заявка за търсене на данните по класификатор във формат за странициране
	/// </remarks>
	public QueryQueryBuilder ExceptFileTypeClsPg()
	{
		// This removes the paged file type classifier field.
		return ExceptField("fileTypeClsPg");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="fileTypeClCursoredConnectionQueryBuilder" /> visit's the object type "FileTypeClCursoredConnection"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeClsCr":
	/// Cursored
	/// file_type_cl
	/// Toва е заявка за търсене на данните по класификатор във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder WithFileTypeClsCr(FileTypeClCursoredConnectionQueryBuilder fileTypeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<FileTypeClOrderItemInput>?> orderby = null, QueryBuilderParameter<FileTypeClQueryFilterInput?> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// This is the cursored file type classifier list, with the same optional argument
		// handling.
		var args = new List<QueryBuilderArgumentInfo>();
		if (after != null)
		{
			args.Add(new () { ArgumentName = "after", ArgumentValue = after });
		}
		if (first != null)
		{
			args.Add(new () { ArgumentName = "first", ArgumentValue = first });
		}
		if (before != null)
		{
			args.Add(new () { ArgumentName = "before", ArgumentValue = before });
		}
		if (last != null)
		{
			args.Add(new () { ArgumentName = "last", ArgumentValue = last });
		}
		if (orderby != null)
		{
			args.Add(new () { ArgumentName = "orderby", ArgumentValue = orderby });
		}
		if (filter != null)
		{
			args.Add(new () { ArgumentName = "filter", ArgumentValue = filter });
		}		return WithObjectField("fileTypeClsCr", alias, fileTypeClCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.fileTypeClsCr" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.fileTypeClsCr":
	/// Cursored
	/// file_type_cl
	/// Toва е заявка за търсене на данните по класификатор във формат за търсене по курсор
	/// </remarks>
	public QueryQueryBuilder ExceptFileTypeClsCr()
	{
		// This removes the cursored file type classifier field.
		return ExceptField("fileTypeClsCr");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="fileTypeClQueryBuilder" /> visit's the object type "FileTypeCl"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getFileTypeCl":
	/// Връща активния запис от класификацията по подразбиране по код
	/// </remarks>
	public QueryQueryBuilder WithGetFileTypeCl(IFileTypeClQueryBuilder fileTypeClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// isnLclassif is always sent. It is typed as object, the same as the other lookup keys.
		var args = new List<QueryBuilderArgumentInfo>();
		args.Add(new () { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });		return WithObjectField("getFileTypeCl", alias, fileTypeClQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
	}

	/// <summary>
	/// Ignores the query field "Query.getFileTypeCl" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.getFileTypeCl":
	/// Връща активния запис от класификацията по подразбиране по код
	/// </remarks>
	public QueryQueryBuilder ExceptGetFileTypeCl()
	{
		// This removes the file type classifier lookup.
		return ExceptField("getFileTypeCl");
	}

	/// <summary>
	/// Adds fields on query type "Query" and let <paramref name="addressVidClQueryBuilder" /> visit's the object type "AddressVidCl"
	/// </summary>
	/// <remarks>
	/// Comments for "Query.addressVidCls":
	/// Връща активните записи от класификацията по подразбиране
	/// </remarks>
	public QueryQueryBuilder WithAddressVidCls(IAddressVidClQueryBuilder addressVidClQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
	{
		// Only the unpaged list is offered for address classifiers. There is no paged, cursored or
		// lookup method for this type.
		return WithObjectField("addressVidCls", alias, addressVidClQueryBuilder, new GraphQlDirective?[]{include, skip}, null);
	}

	/// <summary>
	/// Ignores the query field "Query.addressVidCls" for a following selection of other fields
	/// </summary>
	/// <remarks>
	/// Comments for "Query.addressVidCls":
	/// Връща активните записи от класификацията по подразбиране
	/// </remarks>
	public QueryQueryBuilder ExceptAddressVidCls()
	{
		// This removes the address classifier list.
		return ExceptField("addressVidCls");
	}
}
