/*
 * Adds to the root query builder a pair of methods for each of a set of top-level query fields.
 * Each With method records one field together with a caller-supplied child builder that describes
 * its sub-selection, and the matching Except method names that same field to the base class's
 * ExceptField. Plain list fields take no arguments. The Pg and Cr connection fields collect
 * optional after, first, before, last, orderby and filter arguments. The get fields add their key
 * arguments without a null check. Every With method passes WithObjectField a field name, an alias,
 * the child builder and a two-slot include/skip directive array, and returns the builder so calls
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {	public QueryQueryBuilder WithEdsCategoryClsPg(EdsCategoryClPagedConnectionQueryBuilder edsCategoryClPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EdsCategoryClOrderItemInput>> @orderby = null, QueryBuilderParameter<EdsCategoryClQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		// The list starts empty. If the caller supplies none of the optional arguments it stays
		// empty, and the empty list is still handed to WithObjectField rather than being replaced
		// by the overload that takes no arguments.
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		// Each test checks the QueryBuilderParameter object itself, not any value it wraps, so
		// only parameters left at their null default are dropped. Entries are appended in a fixed
		// order: after, first, before, last, orderby, filter. Example: a call that supplies only
		// filter and first yields a two-entry list ordered first, then filter, regardless of the
		// order the named arguments were written in the call.
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		// first and last are nullable ints wrapped in QueryBuilderParameter. Nothing here checks
		// the count for range or sign, so zero or a negative number is passed on as given.
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		// before is tested on its own, independent of after. Supplying both cursors, or both first
		// and last, puts all of them in the list; nothing here makes them exclusive.
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		// orderby travels as one argument holding the whole sequence of order items. An empty
		// sequence is still a non-null parameter, so it is added.
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		// filter is a single input object added as one argument. Any nesting inside it is left to
		// the input type and is not inspected here.
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The directive array always has two slots, include first and skip second. Both default to
		// null, so a call without directives still passes a two-element array whose entries are
		// null. The alias defaults to "result", so two fields added with default aliases both
		// carry the alias "result".
		return WithObjectField("edsCategoryClsPg", alias, edsCategoryClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Passes the same literal field name that WithEdsCategoryClsPg uses. If either string is
	/// changed the other must change with it, or the pair no longer refers to one field.
	/// </summary>
	public QueryQueryBuilder ExceptEdsCategoryClsPg()
	{
		return ExceptField("edsCategoryClsPg");
	}
	/// <summary>
	/// Builds its arguments exactly like the Pg variant, with the same six names in the same order.
	/// It differs only in the field name it sends and in taking a cursored connection builder for
	/// the sub-selection.
	/// </summary>
	public QueryQueryBuilder WithEdsCategoryClsCr(EdsCategoryClCursoredConnectionQueryBuilder edsCategoryClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EdsCategoryClOrderItemInput>> @orderby = null, QueryBuilderParameter<EdsCategoryClQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		// The list is local to this call, so argument entries never carry over between successive
		// With calls on the same builder.
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "edsCategoryClsCr". The builder type is the cursored connection
		// builder, not the paged one.
		return WithObjectField("edsCategoryClsCr", alias, edsCategoryClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches the field name used in WithEdsCategoryClsCr.
	/// </summary>
	public QueryQueryBuilder ExceptEdsCategoryClsCr()
	{
		return ExceptField("edsCategoryClsCr");
	}
	/// <summary>
	/// isnLclassif is a required parameter with no default. It is typed as a parameter of object,
	/// so the method accepts any value and applies no type check of its own.
	/// </summary>
	public QueryQueryBuilder WithGetEdsCategoryCl(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, QueryBuilderParameter<object> @isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		// Added with no null test, unlike the connection arguments. Even a null parameter produces
		// an entry named isnLclassif, and the list therefore always holds exactly one entry.
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
		// The field is "getEdsCategoryCl" and its sub-selection is described by the
		// interface-typed builder passed in.
		return WithObjectField("getEdsCategoryCl", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches the field name used in WithGetEdsCategoryCl.
	/// </summary>
	public QueryQueryBuilder ExceptGetEdsCategoryCl()
	{
		return ExceptField("getEdsCategoryCl");
	}
	/// <summary>
	/// A plain list field with no arguments. It calls the WithObjectField overload that takes no
	/// argument list, passing only the name, alias, child builder and directive pair.
	/// </summary>
	public QueryQueryBuilder WithBrirariaDbRegistrations(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("brirariaDbRegistrations", alias, iBrirariaDbRegistrationQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Uses the literal "brirariaDbRegistrations", shared with WithBrirariaDbRegistrations.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaDbRegistrations()
	{
		return ExceptField("brirariaDbRegistrations");
	}
	/// <summary>
	/// Same six optional arguments and the same append order as the other Pg methods. Only the
	/// order-item and filter input types are specific to registrations.
	/// </summary>
	public QueryQueryBuilder WithBrirariaDbRegistrationsPg(BrirariaDbRegistrationPagedConnectionQueryBuilder brirariaDbRegistrationPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaDbRegistrationOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaDbRegistrationQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		// The list is fresh per call. If no optional argument is given it stays empty and is
		// passed on as is.
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// Sends the field name "brirariaDbRegistrationsPg" with the paged connection builder as
		// the sub-selection.
		return WithObjectField("brirariaDbRegistrationsPg", alias, brirariaDbRegistrationPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Must stay in step with the field name in WithBrirariaDbRegistrationsPg.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaDbRegistrationsPg()
	{
		return ExceptField("brirariaDbRegistrationsPg");
	}
	/// <summary>
	/// Mirrors WithBrirariaDbRegistrationsPg and differs only in the field name and the cursored
	/// builder type.
	/// </summary>
	public QueryQueryBuilder WithBrirariaDbRegistrationsCr(BrirariaDbRegistrationCursoredConnectionQueryBuilder brirariaDbRegistrationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaDbRegistrationOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaDbRegistrationQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "brirariaDbRegistrationsCr".
		return WithObjectField("brirariaDbRegistrationsCr", alias, brirariaDbRegistrationCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithBrirariaDbRegistrationsCr.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaDbRegistrationsCr()
	{
		return ExceptField("brirariaDbRegistrationsCr");
	}
	/// <summary>
	/// Takes two required keys, type and name, both strings, and neither has a default value.
	/// </summary>
	public QueryQueryBuilder WithGetBrirariaDbRegistration(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, QueryBuilderParameter<string> @type, QueryBuilderParameter<string> @name, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		// Both key entries are added unconditionally, so the list always holds exactly two entries
		// in the order type, then name. A null parameter still produces its named entry.
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "type", ArgumentValue = type});
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "name", ArgumentValue = name});
		// The sub-selection builder is the same interface type used by the plain list field
		// WithBrirariaDbRegistrations.
		return WithObjectField("getBrirariaDbRegistration", alias, iBrirariaDbRegistrationQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches the field name in WithGetBrirariaDbRegistration.
	/// </summary>
	public QueryQueryBuilder ExceptGetBrirariaDbRegistration()
	{
		return ExceptField("getBrirariaDbRegistration");
	}
	/// <summary>
	/// A plain list field with no arguments, added through the overload that takes no argument
	/// list.
	/// </summary>
	public QueryQueryBuilder WithBrirariaObjects(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("brirariaObjects", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Matches the field name in WithBrirariaObjects.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaObjects()
	{
		return ExceptField("brirariaObjects");
	}
	/// <summary>
	/// Follows the shared Pg pattern: each of the six optional arguments is added only when its
	/// parameter object is non-null, in the order after, first, before, last, orderby, filter.
	/// </summary>
	public QueryQueryBuilder WithBrirariaObjectsPg(BrirariaObjectPagedConnectionQueryBuilder brirariaObjectPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaObjectOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaObjectQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "brirariaObjectsPg".
		return WithObjectField("brirariaObjectsPg", alias, brirariaObjectPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithBrirariaObjectsPg.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaObjectsPg()
	{
		return ExceptField("brirariaObjectsPg");
	}
	/// <summary>
	/// Same arguments as WithBrirariaObjectsPg, but with the field name ending in Cr and a cursored
	/// connection builder.
	/// </summary>
	public QueryQueryBuilder WithBrirariaObjectsCr(BrirariaObjectCursoredConnectionQueryBuilder brirariaObjectCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaObjectOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaObjectQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "brirariaObjectsCr".
		return WithObjectField("brirariaObjectsCr", alias, brirariaObjectCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithBrirariaObjectsCr.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaObjectsCr()
	{
		return ExceptField("brirariaObjectsCr");
	}
	/// <summary>
	/// The single-object lookup always sends "isnBrirariaObjects". A call without a real key value still
	/// produces the argument.
	/// </summary>
	public QueryQueryBuilder WithGetBrirariaObject(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, QueryBuilderParameter<object> @isnBrirariaObjects, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		// The list holds a single entry, the object key.
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnBrirariaObjects", ArgumentValue = isnBrirariaObjects});
		// Reuses the same object builder interface as the list field WithBrirariaObjects for the
		// sub-selection.
		return WithObjectField("getBrirariaObject", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches the field name in WithGetBrirariaObject.
	/// </summary>
	public QueryQueryBuilder ExceptGetBrirariaObject()
	{
		return ExceptField("getBrirariaObject");
	}
	/// <summary>
	/// A plain list field with no arguments. The builder interface here is named in the plural,
	/// matching the Tasks type names used throughout this group.
	/// </summary>
	public QueryQueryBuilder WithBrirariaTasks(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("brirariaTasks", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Matches WithBrirariaTasks.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaTasks()
	{
		return ExceptField("brirariaTasks");
	}
	/// <summary>
	/// Shared Pg pattern. The order-item and filter input types are the Tasks variants.
	/// </summary>
	public QueryQueryBuilder WithBrirariaTasksPg(BrirariaTasksPagedConnectionQueryBuilder brirariaTasksPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaTasksOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaTasksQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "brirariaTasksPg".
		return WithObjectField("brirariaTasksPg", alias, brirariaTasksPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithBrirariaTasksPg.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaTasksPg()
	{
		return ExceptField("brirariaTasksPg");
	}
	/// <summary>
	/// Cursored twin of WithBrirariaTasksPg. The argument handling is identical.
	/// </summary>
	public QueryQueryBuilder WithBrirariaTasksCr(BrirariaTasksCursoredConnectionQueryBuilder brirariaTasksCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<BrirariaTasksOrderItemInput>> @orderby = null, QueryBuilderParameter<BrirariaTasksQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "brirariaTasksCr".
		return WithObjectField("brirariaTasksCr", alias, brirariaTasksCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithBrirariaTasksCr.
	/// </summary>
	public QueryQueryBuilder ExceptBrirariaTasksCr()
	{
		return ExceptField("brirariaTasksCr");
	}
	/// <summary>
	/// The key parameter isnTask is required and typed as object, like the other single-item
	/// getters in this group.
	/// </summary>
	public QueryQueryBuilder WithGetBrirariaTasks(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, QueryBuilderParameter<object> @isnTask, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		// Added with no null check, so the single isnTask entry is always present.
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnTask", ArgumentValue = isnTask});
		return WithObjectField("getBrirariaTasks", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches the field name "getBrirariaTasks", which keeps the plural in the getter name.
	/// </summary>
	public QueryQueryBuilder ExceptGetBrirariaTasks()
	{
		return ExceptField("getBrirariaTasks");
	}
	/// <summary>
	/// A plain list field with no arguments.
	/// </summary>
	public QueryQueryBuilder WithEvntFeeds(IEvntFeedQueryBuilder iEvntFeedQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("evntFeeds", alias, iEvntFeedQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Matches WithEvntFeeds.
	/// </summary>
	public QueryQueryBuilder ExceptEvntFeeds()
	{
		return ExceptField("evntFeeds");
	}
	/// <summary>
	/// Shared Pg pattern for event feeds: optional arguments are added only when supplied, in the
	/// fixed order.
	/// </summary>
	public QueryQueryBuilder WithEvntFeedsPg(EvntFeedPagedConnectionQueryBuilder evntFeedPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EvntFeedOrderItemInput>> @orderby = null, QueryBuilderParameter<EvntFeedQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "evntFeedsPg".
		return WithObjectField("evntFeedsPg", alias, evntFeedPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithEvntFeedsPg.
	/// </summary>
	public QueryQueryBuilder ExceptEvntFeedsPg()
	{
		return ExceptField("evntFeedsPg");
	}
	/// <summary>
	/// Cursored variant of WithEvntFeedsPg, differing only in the field name and builder type.
	/// </summary>
	public QueryQueryBuilder WithEvntFeedsCr(EvntFeedCursoredConnectionQueryBuilder evntFeedCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EvntFeedOrderItemInput>> @orderby = null, QueryBuilderParameter<EvntFeedQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "evntFeedsCr".
		return WithObjectField("evntFeedsCr", alias, evntFeedCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithEvntFeedsCr.
	/// </summary>
	public QueryQueryBuilder ExceptEvntFeedsCr()
	{
		return ExceptField("evntFeedsCr");
	}
	/// <summary>
	/// The key argument is named islEvent. WithGetEvntQueueItem uses the same argument name for a
	/// different field.
	/// </summary>
	public QueryQueryBuilder WithGetEvntFeed(IEvntFeedQueryBuilder iEvntFeedQueryBuilder, QueryBuilderParameter<object> @islEvent, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		// Added unconditionally, giving a one-entry list.
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "islEvent", ArgumentValue = islEvent});
		return WithObjectField("getEvntFeed", alias, iEvntFeedQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithGetEvntFeed.
	/// </summary>
	public QueryQueryBuilder ExceptGetEvntFeed()
	{
		return ExceptField("getEvntFeed");
	}
	/// <summary>
	/// A plain list field with no arguments.
	/// </summary>
	public QueryQueryBuilder WithEvntQueueItems(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("evntQueueItems", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Matches WithEvntQueueItems.
	/// </summary>
	public QueryQueryBuilder ExceptEvntQueueItems()
	{
		return ExceptField("evntQueueItems");
	}
	/// <summary>
	/// Shared Pg pattern for queue items, using the queue-item order and filter input types.
	/// </summary>
	public QueryQueryBuilder WithEvntQueueItemsPg(EvntQueueItemPagedConnectionQueryBuilder evntQueueItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>> @orderby = null, QueryBuilderParameter<EvntQueueItemQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "evntQueueItemsPg".
		return WithObjectField("evntQueueItemsPg", alias, evntQueueItemPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithEvntQueueItemsPg.
	/// </summary>
	public QueryQueryBuilder ExceptEvntQueueItemsPg()
	{
		return ExceptField("evntQueueItemsPg");
	}
	/// <summary>
	/// Cursored variant of WithEvntQueueItemsPg.
	/// </summary>
	public QueryQueryBuilder WithEvntQueueItemsCr(EvntQueueItemCursoredConnectionQueryBuilder evntQueueItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<EvntQueueItemOrderItemInput>> @orderby = null, QueryBuilderParameter<EvntQueueItemQueryFilterInput> @filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		if(after != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
		if(first != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
		if(before != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
		if(last != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
		if(orderby != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
		if(filter != null) schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
		// The field name here is "evntQueueItemsCr".
		return WithObjectField("evntQueueItemsCr", alias, evntQueueItemCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithEvntQueueItemsCr.
	/// </summary>
	public QueryQueryBuilder ExceptEvntQueueItemsCr()
	{
		return ExceptField("evntQueueItemsCr");
	}
	/// <summary>
	/// The key argument is named islEvent, as in WithGetEvntFeed, but the result goes to the field
	/// "getEvntQueueItem" with a queue-item builder.
	/// </summary>
	public QueryQueryBuilder WithGetEvntQueueItem(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, QueryBuilderParameter<object> @islEvent, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		var schemaArguments = new List<QueryBuilderArgumentInfo>();
		// Added with no null test, so the list always has this one entry.
		schemaArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "islEvent", ArgumentValue = islEvent});
		return WithObjectField("getEvntQueueItem", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[]{include, skip}, schemaArguments);
	}
	/// <summary>
	/// Matches WithGetEvntQueueItem.
	/// </summary>
	public QueryQueryBuilder ExceptGetEvntQueueItem()
	{
		return ExceptField("getEvntQueueItem");
	}
	/// <summary>
	/// A plain list field with no arguments. In this group, subscriptions have only this list field
	/// and its Except counterpart, with no Pg, Cr or get methods.
	/// </summary>
	public QueryQueryBuilder WithEvntSubscriptions(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("evntSubscriptions", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective[]{include, skip});
	}
	/// <summary>
	/// Matches WithEvntSubscriptions, through the shared literal "evntSubscriptions".
	/// </summary>
	public QueryQueryBuilder ExceptEvntSubscriptions()
	{
		return ExceptField("evntSubscriptions");
	}
}
}
