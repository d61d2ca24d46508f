/*
 * Extends the root GraphQL query builder with chainable methods that add or remove top-level query
 * fields for daemon instances, daemon instance binds, app host instances, app host configs, config
 * daemon types, virtual app hosts and assigned instances. Each With method collects the field's
 * arguments into a new list of QueryBuilderArgumentInfo. It then passes the field name, alias,
 * child selection builder, the include and skip directives and that list to the inherited
 * WithObjectField. Each Except method passes the same field name to the inherited ExceptField.
 * Every method returns the result of that inherited call, so calls can be chained before the query
 * is built.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// Adds the daemonInstancesCr field. The supplied
		/// daemonInstanceCursoredConnectionQueryBuilder decides which sub-fields of the connection
		/// are selected, and the six optional parameters become field arguments only when supplied.
		/// For example, passing first: 10 and filter: f gives the argument list [first, filter].
		/// After, before, last and orderby are then left out of the list altogether rather than
		/// sent empty.
		/// </summary>
		public QueryQueryBuilder WithDaemonInstancesCr(
		DaemonInstanceCursoredConnectionQueryBuilder daemonInstanceCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<DaemonInstanceOrderItemInput>> orderby = null, 
		QueryBuilderParameter<DaemonInstanceQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// A new list is built on every call, so arguments from an earlier call or another
			// field never end up on this one.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// The test is on the QueryBuilderParameter wrapper, not on the value it wraps. An
			// omitted argument stays out of the list, while any non-null wrapper is added whatever
			// it carries.
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			// An empty order sequence inside a non-null wrapper still counts as supplied and is
			// added like any other value.
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			// The directive array always has two slots, include first and skip second, and either
			// slot may be null when the caller gave none. How null slots are treated is decided
			// inside WithObjectField, not here.
			return WithObjectField("daemonInstancesCr", alias, daemonInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes the field by the same name literal used in WithDaemonInstancesCr. The two
		/// strings must stay identical, or this call targets a different field than the one that
		/// was added.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonInstancesCr()
		{
			return this.ExceptField("daemonInstancesCr");
		}

		/// <summary>
		/// Lookup of a single daemon instance. isnDaemonInstance has no default, so every caller
		/// must pass it, and unlike the list arguments it is added without a null check.
		/// </summary>
		public QueryQueryBuilder WithGetDaemonInstance(
		IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, 
		QueryBuilderParameter<object> isnDaemonInstance, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				// Added unconditionally. A null wrapper is still placed in the list and reaches
				// WithObjectField as a null ArgumentValue.
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnDaemonInstance", ArgumentValue = isnDaemonInstance});

			// The child builder is typed as the IDaemonInstanceQueryBuilder interface, so any
			// implementation of it can describe the selection for the returned object.
			return WithObjectField("getDaemonInstance", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetDaemonInstance()
		{
			return this.ExceptField("getDaemonInstance");
		}

		/// <summary>
		/// Field with no arguments. Null is passed for the argument list itself, which differs from
		/// the list methods: they pass an empty list when no optional argument was given.
		/// </summary>
		public QueryQueryBuilder WithDaemonInstanceBinds(
		IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("daemonInstanceBinds", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		/// <summary>
		/// Mirrors WithDaemonInstanceBinds; both refer to the field only through the
		/// daemonInstanceBinds literal.
		/// </summary>
		public QueryQueryBuilder ExceptDaemonInstanceBinds()
		{
			return this.ExceptField("daemonInstanceBinds");
		}

		/// <summary>
		/// Takes the same argument set as the cursored variants but adds daemonInstanceBindsPg.
		/// Only the field name and the paged-connection child builder type differ. A change to the
		/// argument handling here needs the same change in every sibling method, or the methods
		/// will stop matching one another.
		/// </summary>
		public QueryQueryBuilder WithDaemonInstanceBindsPg(
		DaemonInstanceBindPagedConnectionQueryBuilder daemonInstanceBindPagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, 
		QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Entries go into the list in the order of the if-blocks below (after, first, before,
			// last, orderby, filter), whatever order the caller named them in.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			// This name literal is the only thing tying the method to daemonInstanceBindsPg.
			// ExceptDaemonInstanceBindsPg below repeats the same literal.
			return WithObjectField("daemonInstanceBindsPg", alias, daemonInstanceBindPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptDaemonInstanceBindsPg()
		{
			return this.ExceptField("daemonInstanceBindsPg");
		}

		/// <summary>
		/// Cursored counterpart of WithDaemonInstanceBindsPg. It has the same parameters and
		/// argument handling, and DaemonInstanceBindCursoredConnectionQueryBuilder chooses the
		/// selection.
		/// </summary>
		public QueryQueryBuilder WithDaemonInstanceBindsCr(
		DaemonInstanceBindCursoredConnectionQueryBuilder daemonInstanceBindCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, 
		QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Called with only after and first, this list ends as [after, first]. Called with no
			// optional argument, it stays empty, and that empty list (not null) is handed to
			// WithObjectField.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("daemonInstanceBindsCr", alias, daemonInstanceBindCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptDaemonInstanceBindsCr()
		{
			return this.ExceptField("daemonInstanceBindsCr");
		}

		/// <summary>
		/// Lookup of one bind by two key values. Both are required parameters, and both go into the
		/// argument list even when null.
		/// </summary>
		public QueryQueryBuilder WithGetDaemonInstanceBind(
		IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder, 
		QueryBuilderParameter<object> isnDaemonInstance, 
		QueryBuilderParameter<object> isnAppHostInstance, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The key order in the list is isnDaemonInstance then isnAppHostInstance, the same as
			// the parameter order.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnDaemonInstance", ArgumentValue = isnDaemonInstance});
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnAppHostInstance", ArgumentValue = isnAppHostInstance});

			// Shares IDaemonInstanceBindQueryBuilder with WithDaemonInstanceBinds, so one
			// selection definition can serve both the list field and this single-item field.
			return WithObjectField("getDaemonInstanceBind", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetDaemonInstanceBind()
		{
			return this.ExceptField("getDaemonInstanceBind");
		}

		/// <summary>
		/// Field with no arguments for app host instances; only the selection, alias and directives
		/// vary between calls.
		/// </summary>
		public QueryQueryBuilder WithAppHostInstances(
		IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("appHostInstances", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		public QueryQueryBuilder ExceptAppHostInstances()
		{
			return this.ExceptField("appHostInstances");
		}

		/// <summary>
		/// Paged app host instance listing. Orderby and filter take AppHostInstance-specific input
		/// types, so order items or filters built for another entity are rejected at compile time.
		/// </summary>
		public QueryQueryBuilder WithAppHostInstancesPg(
		AppHostInstancePagedConnectionQueryBuilder appHostInstancePagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostInstanceOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostInstanceQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The same null-skipping pattern as the daemon instance methods. A parameter left at
			// its default null adds nothing to the list.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostInstancesPg", alias, appHostInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostInstancesPg()
		{
			return this.ExceptField("appHostInstancesPg");
		}

		/// <summary>
		/// Cursored app host instance listing with the same six optional arguments and input types
		/// as the paged form.
		/// </summary>
		public QueryQueryBuilder WithAppHostInstancesCr(
		AppHostInstanceCursoredConnectionQueryBuilder appHostInstanceCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostInstanceOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostInstanceQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Example: passing before and last only gives [before, last], because the after and
			// first blocks are skipped.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostInstancesCr", alias, appHostInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostInstancesCr()
		{
			return this.ExceptField("appHostInstancesCr");
		}

		/// <summary>
		/// Fetches one app host instance by isnAppHostInstance. It is typed
		/// QueryBuilderParameter&lt;object&gt;, so any key value type is accepted at compile time
		/// and nothing here checks it.
		/// </summary>
		public QueryQueryBuilder WithGetAppHostInstance(
		IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, 
		QueryBuilderParameter<object> isnAppHostInstance, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				// Always added, even when the wrapper is null, because the key has no optional
				// default.
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnAppHostInstance", ArgumentValue = isnAppHostInstance});

			return WithObjectField("getAppHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetAppHostInstance()
		{
			return this.ExceptField("getAppHostInstance");
		}

		/// <summary>
		/// Field with no arguments for app host configs, passing null for the argument list.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigs(
		IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("appHostConfigs", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		public QueryQueryBuilder ExceptAppHostConfigs()
		{
			return this.ExceptField("appHostConfigs");
		}

		/// <summary>
		/// Paged app host config listing that uses AppHostConfig order and filter input types.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigsPg(
		AppHostConfigPagedConnectionQueryBuilder appHostConfigPagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostConfigQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Each optional argument is added only when its wrapper is non-null. Given none, the
			// method still sends an empty list.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostConfigsPg", alias, appHostConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostConfigsPg()
		{
			return this.ExceptField("appHostConfigsPg");
		}

		/// <summary>
		/// Cursored app host config listing. Its argument handling matches the paged form line for
		/// line.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigsCr(
		AppHostConfigCursoredConnectionQueryBuilder appHostConfigCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostConfigQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostConfigsCr", alias, appHostConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostConfigsCr()
		{
			return this.ExceptField("appHostConfigsCr");
		}

		/// <summary>
		/// Fetches one app host config by isnAppHostConfig. The key is required and added without a
		/// null check.
		/// </summary>
		public QueryQueryBuilder WithGetAppHostConfig(
		IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, 
		QueryBuilderParameter<object> isnAppHostConfig, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnAppHostConfig", ArgumentValue = isnAppHostConfig});

			return WithObjectField("getAppHostConfig", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetAppHostConfig()
		{
			return this.ExceptField("getAppHostConfig");
		}

		/// <summary>
		/// Field with no arguments for app host config daemon types.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigDaemonTypes(
		IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("appHostConfigDaemonTypes", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		public QueryQueryBuilder ExceptAppHostConfigDaemonTypes()
		{
			return this.ExceptField("appHostConfigDaemonTypes");
		}

		/// <summary>
		/// Paged listing of config daemon types that uses AppHostConfigDaemonType order and filter
		/// input types.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigDaemonTypesPg(
		AppHostConfigDaemonTypePagedConnectionQueryBuilder appHostConfigDaemonTypePagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigDaemonTypeOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostConfigDaemonTypesPg", alias, appHostConfigDaemonTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostConfigDaemonTypesPg()
		{
			return this.ExceptField("appHostConfigDaemonTypesPg");
		}

		/// <summary>
		/// Cursored listing of config daemon types. It differs from the paged form only in field
		/// name and child builder type.
		/// </summary>
		public QueryQueryBuilder WithAppHostConfigDaemonTypesCr(
		AppHostConfigDaemonTypeCursoredConnectionQueryBuilder appHostConfigDaemonTypeCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostConfigDaemonTypeOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostConfigDaemonTypesCr", alias, appHostConfigDaemonTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostConfigDaemonTypesCr()
		{
			return this.ExceptField("appHostConfigDaemonTypesCr");
		}

		/// <summary>
		/// Lookup by two keys, isnAppHostConfig and isnDaemonTypeVersion. Both are required
		/// parameters typed as object.
		/// </summary>
		public QueryQueryBuilder WithGetAppHostConfigDaemonType(
		IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, 
		QueryBuilderParameter<object> isnAppHostConfig, 
		QueryBuilderParameter<object> isnDaemonTypeVersion, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Both entries are added in parameter order whether or not their wrappers hold values.
			// Swapping these two lines changes only their order in the list, not their names.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnAppHostConfig", ArgumentValue = isnAppHostConfig});
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnDaemonTypeVersion", ArgumentValue = isnDaemonTypeVersion});

			return WithObjectField("getAppHostConfigDaemonType", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetAppHostConfigDaemonType()
		{
			return this.ExceptField("getAppHostConfigDaemonType");
		}

		/// <summary>
		/// Field with no arguments for virtual app hosts.
		/// </summary>
		public QueryQueryBuilder WithAppHostsVirtual(
		IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("appHostsVirtual", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		public QueryQueryBuilder ExceptAppHostsVirtual()
		{
			return this.ExceptField("appHostsVirtual");
		}

		/// <summary>
		/// Paged listing of virtual app hosts that uses AppHostVirtual order and filter input
		/// types.
		/// </summary>
		public QueryQueryBuilder WithAppHostsVirtualPg(
		AppHostVirtualPagedConnectionQueryBuilder appHostVirtualPagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostVirtualOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostVirtualQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostsVirtualPg", alias, appHostVirtualPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostsVirtualPg()
		{
			return this.ExceptField("appHostsVirtualPg");
		}

		/// <summary>
		/// Cursored listing of virtual app hosts with the same six optional arguments as the paged
		/// form.
		/// </summary>
		public QueryQueryBuilder WithAppHostsVirtualCr(
		AppHostVirtualCursoredConnectionQueryBuilder appHostVirtualCursoredConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostVirtualOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostVirtualQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			return WithObjectField("appHostsVirtualCr", alias, appHostVirtualCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptAppHostsVirtualCr()
		{
			return this.ExceptField("appHostsVirtualCr");
		}

		/// <summary>
		/// Fetches one virtual app host by isnAppHostVirtual, which is added unconditionally.
		/// </summary>
		public QueryQueryBuilder WithGetAppHostVirtual(
		IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, 
		QueryBuilderParameter<object> isnAppHostVirtual, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "isnAppHostVirtual", ArgumentValue = isnAppHostVirtual});

			return WithObjectField("getAppHostVirtual", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public QueryQueryBuilder ExceptGetAppHostVirtual()
		{
			return this.ExceptField("getAppHostVirtual");
		}

		/// <summary>
		/// Field with no arguments for assigned instances. Like the other such methods, it passes
		/// null for the argument list.
		/// </summary>
		public QueryQueryBuilder WithAppHostAssignedInstances(
		IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithObjectField("appHostAssignedInstances", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip },null);
		}

		public QueryQueryBuilder ExceptAppHostAssignedInstances()
		{
			return this.ExceptField("appHostAssignedInstances");
		}

		/// <summary>
		/// Paged listing of assigned instances that uses AppHostAssignedInstance order and filter
		/// input types. It follows the same optional-argument pattern as the other paged methods.
		/// </summary>
		public QueryQueryBuilder WithAppHostAssignedInstancesPg(
		AppHostAssignedInstancePagedConnectionQueryBuilder appHostAssignedInstancePagedConnectionQueryBuilder, 
		QueryBuilderParameter<string> after = null, 
		QueryBuilderParameter<int?> first = null, 
		QueryBuilderParameter<string> before = null, 
		QueryBuilderParameter<int?> last = null, 
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostAssignedInstanceOrderItemInput>> orderby = null, 
		QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> filter = null, 
		string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// Example: passing orderby alone gives a one-entry list [orderby]. Passing nothing
			// optional gives an empty list.
			var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after});
			}
			if(first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first});
			}
			if(before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before});
			}
			if(last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last});
			}
			if(orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby});
			}
			if(filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter});
			}

			// Returns WithObjectField's result directly, so further chained calls continue on the
			// builder that method returns.
			return WithObjectField("appHostAssignedInstancesPg", alias, appHostAssignedInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


	}
}
