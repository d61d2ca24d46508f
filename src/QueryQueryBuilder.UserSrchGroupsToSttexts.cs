/*
 * Adds chainable selection methods to the root query builder, each placing one named schema field,
 * with its arguments, directives and sub-selection, into the query being built. The fields come in
 * four shapes: plain lists that take only a sub-builder; paged ("Pg") and cursored ("Cr")
 * connections that accept optional after, first, before, last, orderby and filter arguments; and
 * single-item lookups whose key arguments are always sent. Each With method passes its field name,
 * alias, sub-builder, directive pair and arguments to the inherited WithObjectField. Each Except
 * method passes the same field-name literal to the inherited ExceptField. Every method returns a
 * QueryQueryBuilder, so calls can be chained on one builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// Adds the paged connection field "userSrchGroupsPg", with the sub-builder choosing what
		/// is read inside the connection. Each of the six optional arguments is sent only when the
		/// caller supplies a parameter object for it, so a call that gives none adds the field with
		/// an empty argument list. The alias defaults to "result", the same default as every other
		/// method here, so two fields selected with the default would share one response name; give
		/// each a distinct alias when combining them.
		/// </summary>
		public QueryQueryBuilder WithUserSrchGroupsPg(UserSrchGroupPagedConnectionQueryBuilder userSrchGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is made on every call, so arguments from one added field never carry over
			// into another field added through the same builder.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// The null test is on the parameter wrapper itself, not on the value inside it, so a
			// wrapper that holds a null value still produces an "after" argument.
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			// Arguments are appended in a fixed order (after, first, before, last, orderby,
			// filter), whatever order the caller named them in; passing only filter and first
			// gives the list [first, filter].
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			// The whole order sequence travels as one argument value, so even an empty sequence is
			// sent as long as its wrapper is not null.
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The directive array always has two slots, include first and skip second, and a slot
			// is null when the caller leaves that directive out. The argument list is handed over
			// as it is, not turned into an array as the single-item lookups do.
			return WithObjectField("userSrchGroupsPg", alias, userSrchGroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Uses the same "userSrchGroupsPg" literal as WithUserSrchGroupsPg; the two methods stay
		/// paired only through that string, so both must change together.
		/// </summary>
		public QueryQueryBuilder ExceptUserSrchGroupsPg() => ExceptField("userSrchGroupsPg");

		/// <summary>
		/// Adds the cursored connection field "userSrchGroupsCr". It takes the same optional
		/// arguments, in the same order and with the same wrapper-only null tests as the paged
		/// variant, but it needs a cursored connection sub-builder instead of a paged one.
		/// </summary>
		public QueryQueryBuilder WithUserSrchGroupsCr(UserSrchGroupCursoredConnectionQueryBuilder userSrchGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Built fresh here too, so the paged and cursored fields can both be added to one
			// query without sharing argument entries.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			// The filter object goes as a single argument value; how its conditions are written
			// out is decided by the filter type and the base builder, not here.
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The literal "userSrchGroupsCr" must match the schema field exactly, and it is the
			// same string that ExceptUserSrchGroupsCr removes.
			return WithObjectField("userSrchGroupsCr", alias, userSrchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithUserSrchGroupsCr through the "userSrchGroupsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptUserSrchGroupsCr() => ExceptField("userSrchGroupsCr");

		/// <summary>
		/// Adds the single-item lookup "getUserSrchGroup", keyed by two arguments. Both key
		/// parameters are required and are added without a null test, so a null wrapper is stored
		/// as the argument value instead of being dropped. The key values are typed object?, so
		/// this method does not limit which kind of key the caller wraps.
		/// </summary>
		public QueryQueryBuilder WithGetUserSrchGroup(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, QueryBuilderParameter<object?> isnUser, QueryBuilderParameter<object?> isnGroup,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// isnUser is appended before isnGroup, so the arguments keep that order in the list.
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnUser", ArgumentValue = isnUser });
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnGroup", ArgumentValue = isnGroup });
			// At this point the list always holds both key entries, and it is copied to an array
			// before being passed on with the directive pair.
			return WithObjectField("getUserSrchGroup", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetUserSrchGroup through the "getUserSrchGroup" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetUserSrchGroup() => ExceptField("getUserSrchGroup");

		/// <summary>
		/// Adds the plain list field "srchViews". It takes no arguments, so null is passed in their
		/// place, and the caller controls only the alias, the directives and the sub-selection.
		/// </summary>
		public QueryQueryBuilder WithSrchViews(ISrchViewQueryBuilder iSrchViewQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("srchViews", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithSrchViews through the "srchViews" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViews() => ExceptField("srchViews");

		/// <summary>
		/// Adds the paged connection "srchViewsPg". It follows the same optional-argument pattern
		/// as the other paged methods, but its orderby and filter use the srchView-specific input
		/// types, so order items or filters built for another entity will not compile here.
		/// </summary>
		public QueryQueryBuilder WithSrchViewsPg(SrchViewPagedConnectionQueryBuilder srchViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// A null wrapper leaves "after" out entirely; to send an explicit value, the caller
			// must supply a wrapper.
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The list goes to WithObjectField in the fixed order it was filled.
			return WithObjectField("srchViewsPg", alias, srchViewPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithSrchViewsPg through the "srchViewsPg" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViewsPg() => ExceptField("srchViewsPg");

		/// <summary>
		/// Adds the cursored connection "srchViewsCr". Its arguments match the paged variant's one
		/// for one; only the field name and the sub-builder type differ.
		/// </summary>
		public QueryQueryBuilder WithSrchViewsCr(SrchViewCursoredConnectionQueryBuilder srchViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The field name, the alias and the two-slot directive array go to the base together
			// with the list built above.
			return WithObjectField("srchViewsCr", alias, srchViewCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithSrchViewsCr through the "srchViewsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViewsCr() => ExceptField("srchViewsCr");

		/// <summary>
		/// Adds the lookup "getSrchView", keyed by the single required argument isnView. It accepts
		/// the same sub-builder type as the plain srchViews list, so one selection can serve both
		/// fields.
		/// </summary>
		public QueryQueryBuilder WithGetSrchView(ISrchViewQueryBuilder iSrchViewQueryBuilder, QueryBuilderParameter<object?> isnView,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// Appended without a null test, so the key is always present in the argument list.
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnView", ArgumentValue = isnView });
			return WithObjectField("getSrchView", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetSrchView through the "getSrchView" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetSrchView() => ExceptField("getSrchView");

		/// <summary>
		/// Adds the plain list field "srchViewDescs" with no arguments; only the alias, directives
		/// and sub-selection vary.
		/// </summary>
		public QueryQueryBuilder WithSrchViewDescs(ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("srchViewDescs", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithSrchViewDescs through the "srchViewDescs" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViewDescs() => ExceptField("srchViewDescs");

		/// <summary>
		/// Adds the paged connection "srchViewDescsPg", using the srchViewDesc order and filter
		/// input types; the optional arguments are handled as in the other paged methods.
		/// </summary>
		public QueryQueryBuilder WithSrchViewDescsPg(SrchViewDescPagedConnectionQueryBuilder srchViewDescPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The arguments pass through unchanged; the builder here does not check whether
			// first/last or after/before are combined in ways the server may reject.
			return WithObjectField("srchViewDescsPg", alias, srchViewDescPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithSrchViewDescsPg through the "srchViewDescsPg" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViewDescsPg() => ExceptField("srchViewDescsPg");

		/// <summary>
		/// Adds the cursored connection "srchViewDescsCr", taking the same argument set as its
		/// paged counterpart.
		/// </summary>
		public QueryQueryBuilder WithSrchViewDescsCr(SrchViewDescCursoredConnectionQueryBuilder srchViewDescCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The cursored sub-builder type is what separates this call from the paged one; the
			// arguments passed are identical.
			return WithObjectField("srchViewDescsCr", alias, srchViewDescCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithSrchViewDescsCr through the "srchViewDescsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSrchViewDescsCr() => ExceptField("srchViewDescsCr");

		/// <summary>
		/// Adds the lookup "getSrchViewDesc", keyed by the required argument isnViewDesc. It uses
		/// the same sub-builder interface as the srchViewDescs list.
		/// </summary>
		public QueryQueryBuilder WithGetSrchViewDesc(ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, QueryBuilderParameter<object?> isnViewDesc,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnViewDesc", ArgumentValue = isnViewDesc });
			// The array always holds one entry here: the key argument.
			return WithObjectField("getSrchViewDesc", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetSrchViewDesc through the "getSrchViewDesc" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetSrchViewDesc() => ExceptField("getSrchViewDesc");

		/// <summary>
		/// Adds the plain list field "statusExecCls", with no arguments passed.
		/// </summary>
		public QueryQueryBuilder WithStatusExecCls(IStatusExecClQueryBuilder iStatusExecClQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("statusExecCls", alias, iStatusExecClQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithStatusExecCls through the "statusExecCls" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusExecCls() => ExceptField("statusExecCls");

		/// <summary>
		/// Adds the paged connection "statusExecClsPg", with statusExecCl-specific order and filter
		/// types and the same optional, null-tested arguments.
		/// </summary>
		public QueryQueryBuilder WithStatusExecClsPg(StatusExecClPagedConnectionQueryBuilder statusExecClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StatusExecClOrderItemInput>> orderby = null, QueryBuilderParameter<StatusExecClQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The arguments reach the base in the order after, first, before, last, orderby,
			// filter, leaving out any whose wrapper was null.
			return WithObjectField("statusExecClsPg", alias, statusExecClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStatusExecClsPg through the "statusExecClsPg" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusExecClsPg() => ExceptField("statusExecClsPg");

		/// <summary>
		/// Adds the cursored connection "statusExecClsCr", built in the same way as its paged
		/// counterpart.
		/// </summary>
		public QueryQueryBuilder WithStatusExecClsCr(StatusExecClCursoredConnectionQueryBuilder statusExecClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StatusExecClOrderItemInput>> orderby = null, QueryBuilderParameter<StatusExecClQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// Field name, alias, directives and arguments go to WithObjectField in one call, and
			// its result is returned for chaining.
			return WithObjectField("statusExecClsCr", alias, statusExecClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStatusExecClsCr through the "statusExecClsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusExecClsCr() => ExceptField("statusExecClsCr");

		/// <summary>
		/// Adds the lookup "getStatusExecCl", keyed by isnLclassif. The lookup for statusReplyCls
		/// uses the same argument name, so the field name string is the only thing that tells the
		/// two apart.
		/// </summary>
		public QueryQueryBuilder WithGetStatusExecCl(IStatusExecClQueryBuilder iStatusExecClQueryBuilder, QueryBuilderParameter<object?> isnLclassif,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// The key is always appended, even when the wrapper is null.
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
			return WithObjectField("getStatusExecCl", alias, iStatusExecClQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetStatusExecCl through the "getStatusExecCl" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetStatusExecCl() => ExceptField("getStatusExecCl");

		/// <summary>
		/// Adds the plain list field "statusReplyCls" with no arguments.
		/// </summary>
		public QueryQueryBuilder WithStatusReplyCls(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("statusReplyCls", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithStatusReplyCls through the "statusReplyCls" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusReplyCls() => ExceptField("statusReplyCls");

		/// <summary>
		/// Adds the paged connection "statusReplyClsPg", with statusReplyCl order and filter input
		/// types.
		/// </summary>
		public QueryQueryBuilder WithStatusReplyClsPg(StatusReplyClPagedConnectionQueryBuilder statusReplyClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StatusReplyClOrderItemInput>> orderby = null, QueryBuilderParameter<StatusReplyClQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// The list is passed as filled, possibly empty when no optional argument was supplied.
			return WithObjectField("statusReplyClsPg", alias, statusReplyClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStatusReplyClsPg through the "statusReplyClsPg" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusReplyClsPg() => ExceptField("statusReplyClsPg");

		/// <summary>
		/// Adds the cursored connection "statusReplyClsCr" with the same optional arguments.
		/// </summary>
		public QueryQueryBuilder WithStatusReplyClsCr(StatusReplyClCursoredConnectionQueryBuilder statusReplyClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StatusReplyClOrderItemInput>> orderby = null, QueryBuilderParameter<StatusReplyClQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// Same hand-off as the paged form; only the field name and the sub-builder type
			// change.
			return WithObjectField("statusReplyClsCr", alias, statusReplyClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStatusReplyClsCr through the "statusReplyClsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStatusReplyClsCr() => ExceptField("statusReplyClsCr");

		/// <summary>
		/// Adds the lookup "getStatusReplyCl", keyed by isnLclassif, the same argument name as
		/// getStatusExecCl but sent to a different field.
		/// </summary>
		public QueryQueryBuilder WithGetStatusReplyCl(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, QueryBuilderParameter<object?> isnLclassif,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
			// The single key argument goes over as a one-element array.
			return WithObjectField("getStatusReplyCl", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetStatusReplyCl through the "getStatusReplyCl" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetStatusReplyCl() => ExceptField("getStatusReplyCl");

		/// <summary>
		/// Adds the plain list field "stopWords" with no arguments.
		/// </summary>
		public QueryQueryBuilder WithStopWords(IStopWordsQueryBuilder iStopWordsQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("stopWords", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithStopWords through the "stopWords" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStopWords() => ExceptField("stopWords");

		/// <summary>
		/// Adds the paged connection "stopWordsPg", using the stopWords order and filter input
		/// types.
		/// </summary>
		public QueryQueryBuilder WithStopWordsPg(StopWordsPagedConnectionQueryBuilder stopWordsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StopWordsOrderItemInput>> orderby = null, QueryBuilderParameter<StopWordsQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// Optional arguments left as null wrappers are absent from the list passed here.
			return WithObjectField("stopWordsPg", alias, stopWordsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStopWordsPg through the "stopWordsPg" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStopWordsPg() => ExceptField("stopWordsPg");

		/// <summary>
		/// Adds the cursored connection "stopWordsCr" with the same argument handling as the paged
		/// form.
		/// </summary>
		public QueryQueryBuilder WithStopWordsCr(StopWordsCursoredConnectionQueryBuilder stopWordsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<StopWordsOrderItemInput>> orderby = null, QueryBuilderParameter<StopWordsQueryFilterInput> filter = null,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if(after != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "after", ArgumentValue = after }); };
			if(first != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "first", ArgumentValue = first }); };
			if(before != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "before", ArgumentValue = before }); };
			if(last != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "last", ArgumentValue = last }); };
			if(orderby != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "orderby", ArgumentValue = orderby }); };
			if(filter != null) { args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "filter", ArgumentValue = filter }); }
			// Passes the cursored sub-builder and the filled list to the base.
			return WithObjectField("stopWordsCr", alias, stopWordsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		/// <summary>
		/// Paired with WithStopWordsCr through the "stopWordsCr" literal.
		/// </summary>
		public QueryQueryBuilder ExceptStopWordsCr() => ExceptField("stopWordsCr");

		/// <summary>
		/// Adds the lookup "getStopWords". Unlike the other lookups, its required key is a string
		/// called word rather than an object-typed key.
		/// </summary>
		public QueryQueryBuilder WithGetStopWords(IStopWordsQueryBuilder iStopWordsQueryBuilder, QueryBuilderParameter<string?> word,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// Always appended, so the field is always sent with its word argument, even when the
			// wrapper is null.
			args.Add(new QueryBuilderArgumentInfo	{ ArgumentName = "word", ArgumentValue = word });
			return WithObjectField("getStopWords", alias, iStopWordsQueryBuilder, new GraphQlDirective[] { include, skip }, args.Count > 0 ? args.ToArray() : null);
		}

		/// <summary>
		/// Paired with WithGetStopWords through the "getStopWords" literal.
		/// </summary>
		public QueryQueryBuilder ExceptGetStopWords() => ExceptField("getStopWords");

		/// <summary>
		/// Adds the plain list field "sttexts" with no arguments; as everywhere in this class, the
		/// alias defaults to "result".
		/// </summary>
		public QueryQueryBuilder WithSttexts(ISttextQueryBuilder iSttextQueryBuilder,  string alias = "result", IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sttexts", alias, iSttextQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Paired with WithSttexts through the "sttexts" literal.
		/// </summary>
		public QueryQueryBuilder ExceptSttexts() => ExceptField("sttexts");
	}
}
