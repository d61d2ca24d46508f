/*
 * Adds root query fields to a GraphQL query being built. Each With method passes a field name, an
 * alias, a caller-supplied sub-builder, an include/skip directive pair and an argument list to the
 * inherited WithObjectField, and each Except method passes the same field name to ExceptField.
 * Each entity here has up to four field shapes: an argument-free list, Pg and Cr variants taking
 * the same six optional paging, ordering and filter arguments, and a Get variant whose key
 * arguments are all mandatory. Every method returns QueryQueryBuilder, so calls chain.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query object type
	///</summary>
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// list PrjDefault, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjDefaultsPg(PrjDefaultPagedConnectionQueryBuilder prjDefaultPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is created on each call, so arguments given for one field never carry
			// over to another field added to the same builder. When no optional argument is
			// passed, the list stays empty rather than null and is still handed on.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// Each test checks the QueryBuilderParameter wrapper itself and not the value inside
			// it. An argument left at its null default is never added to the list, so it does not
			// appear on this field.
			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			// first is an int?, and the value is passed through without any range check, so a
			// count of 0 or a negative count reaches WithObjectField exactly as given.
			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			// after and before are plain strings that are stored as they are; nothing in this
			// method parses or validates them.
			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			// orderby wraps a sequence of PrjDefaultOrderItemInput, so several sort keys travel as
			// one argument entry, and the wrapper is stored without being sorted or rebuilt.
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			// Worked case: with first = 20 and a filter, and everything else omitted, the list
			// holds two entries, first then filter. Entries always follow this if-chain order
			// (after, first, before, last, orderby, filter), whatever order the caller named them
			// in.
			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The directive array always has two slots, include then skip, even when either is
			// null: passing only skip gives { null, skip }. alias defaults to "result" in every
			// method here, so two fields added without an explicit alias reach WithObjectField
			// with the same alias.
			return WithObjectField(fieldName: "prjDefaultsPg", alias: alias, queryBuilder: prjDefaultPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjDefault, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjDefaultsPg() { return ExceptField("prjDefaultsPg"); }

		/// <summary>
		/// list PrjDefault
		///</summary>
		public QueryQueryBuilder WithPrjDefaultsCr(PrjDefaultCursoredConnectionQueryBuilder prjDefaultCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds its arguments the same way as WithPrjDefaultsPg. The only differences are the
			// field name prjDefaultsCr and the sub-builder type,
			// PrjDefaultCursoredConnectionQueryBuilder.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			// last is checked on its own, so last and first can both be set in one call. Nothing
			// here stops that combination; both entries are added, first before last.
			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// If both include and skip are passed, both land in the array. Under GraphQL's
			// directive rules, a field carrying both is kept only when skip is false and include
			// is true.
			return WithObjectField(fieldName: "prjDefaultsCr", alias: alias, queryBuilder: prjDefaultCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjDefault
		///</summary>
		public QueryQueryBuilder ExceptPrjDefaultsCr() { return ExceptField("prjDefaultsCr"); }

		/// <summary>
		/// PrjDefault
		///</summary>
		public QueryQueryBuilder WithGetPrjDefault(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, QueryBuilderParameter<string> defaultId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A lookup by one key: defaultId is the only argument and is always added, so this
			// list always holds exactly one entry.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// Unlike the optional paging arguments, defaultId has no null check, so a null wrapper
			// is still put in the list and WithObjectField receives it as given.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "defaultId", ArgumentValue = defaultId });

			// The sub-builder is typed as the interface IPrjDefaultQueryBuilder, so any
			// implementation can describe which fields of the returned object are selected.
			return WithObjectField(fieldName: "getPrjDefault", alias: alias, queryBuilder: iPrjDefaultQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjDefault
		///</summary>
		public QueryQueryBuilder ExceptGetPrjDefault() { return ExceptField("getPrjDefault"); }

		/// <summary>
		/// list PrjDefaultValue
		///</summary>
		public QueryQueryBuilder WithPrjDefaultValues(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// An argument-free list field: args is passed as null here, while the Pg, Cr and Get
			// methods always pass a list, even an empty one.
			return WithObjectField(fieldName: "prjDefaultValues", alias: alias, queryBuilder: iPrjDefaultValueQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjDefaultValue
		///</summary>
		public QueryQueryBuilder ExceptPrjDefaultValues() { return ExceptField("prjDefaultValues"); }

		/// <summary>
		/// list PrjDefaultValue, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjDefaultValuesPg(PrjDefaultValuePagedConnectionQueryBuilder prjDefaultValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The same six-argument pattern as the PrjDefault fields, but orderby and filter are
			// typed to PrjDefaultValueOrderItemInput and PrjDefaultValueQueryFilterInput, so
			// inputs meant for another entity do not compile here.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			// Worked case: orderby holding two order items plus last = 5 gives two entries, last
			// then orderby. The two items stay inside one orderby entry and do not become separate
			// arguments.
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The string prjDefaultValuesPg must match the one in ExceptPrjDefaultValuesPg
			// exactly, or the With and Except pair would name different fields.
			return WithObjectField(fieldName: "prjDefaultValuesPg", alias: alias, queryBuilder: prjDefaultValuePagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjDefaultValue, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjDefaultValuesPg() { return ExceptField("prjDefaultValuesPg"); }

		/// <summary>
		/// list PrjDefaultValue
		///</summary>
		public QueryQueryBuilder WithPrjDefaultValuesCr(PrjDefaultValueCursoredConnectionQueryBuilder prjDefaultValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is the cursored counterpart of prjDefaultValuesPg. It takes the same arguments
			// and differs only in field name and in taking a
			// PrjDefaultValueCursoredConnectionQueryBuilder.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			// filter wraps a single PrjDefaultValueQueryFilterInput object, not a sequence, so any
			// combining of conditions has to happen inside that object.
			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The args list goes to WithObjectField even when it is empty, for example when every
			// optional argument was left out.
			return WithObjectField(fieldName: "prjDefaultValuesCr", alias: alias, queryBuilder: prjDefaultValueCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjDefaultValue
		///</summary>
		public QueryQueryBuilder ExceptPrjDefaultValuesCr() { return ExceptField("prjDefaultValuesCr"); }

		/// <summary>
		/// PrjDefaultValue
		///</summary>
		public QueryQueryBuilder WithGetPrjDefaultValue(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, QueryBuilderParameter<object> isnDocgroup, QueryBuilderParameter<string> defaultId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A composite key: isnDocgroup and defaultId are both mandatory, so the list always
			// holds exactly two entries.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// isnDocgroup is a QueryBuilderParameter<object>, so the compiler accepts any wrapped
			// value here; nothing in this method limits its type.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocgroup", ArgumentValue = isnDocgroup });

			// Added after isnDocgroup, which fixes the entry order as isnDocgroup, defaultId.
			// defaultId is a string, unlike the object-typed key before it.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "defaultId", ArgumentValue = defaultId });

			// The same IPrjDefaultValueQueryBuilder interface used by the unpaged list field also
			// selects the fields of this single result.
			return WithObjectField(fieldName: "getPrjDefaultValue", alias: alias, queryBuilder: iPrjDefaultValueQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjDefaultValue
		///</summary>
		public QueryQueryBuilder ExceptGetPrjDefaultValue() { return ExceptField("getPrjDefaultValue"); }

		/// <summary>
		/// list PrjExec
		///</summary>
		public QueryQueryBuilder WithPrjExecs(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// No arguments are sent for this list field, so the caller cannot narrow or page it;
			// the Pg and Cr variants below are the ones that take arguments.
			return WithObjectField(fieldName: "prjExecs", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjExec
		///</summary>
		public QueryQueryBuilder ExceptPrjExecs() { return ExceptField("prjExecs"); }

		/// <summary>
		/// list PrjExec, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjExecsPg(PrjExecPagedConnectionQueryBuilder prjExecPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged PrjExec field gathers its optional arguments in the same fixed order as
			// the other paged fields in this class.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			// first is added when its wrapper is non-null, even if the int? inside it is null,
			// because only the wrapper is tested.
			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			// PrjExecQueryFilterInput is the only filter type accepted here; omitting filter
			// leaves the key out of the list.
			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Worked case: calling with only the sub-builder gives an empty args list, a directive
			// array of { null, null }, and alias "result".
			return WithObjectField(fieldName: "prjExecsPg", alias: alias, queryBuilder: prjExecPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjExec, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjExecsPg() { return ExceptField("prjExecsPg"); }

		/// <summary>
		/// list PrjExec
		///</summary>
		public QueryQueryBuilder WithPrjExecsCr(PrjExecCursoredConnectionQueryBuilder prjExecCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjExecOrderItemInput>> orderby = null, QueryBuilderParameter<PrjExecQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored PrjExec variant builds its arguments exactly like WithPrjExecsPg, with
			// only the field name and sub-builder type differing.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			// orderby is checked after the four paging arguments, so its entry always follows any
			// of them that were given.
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// prjExecsCr is the field name that ExceptPrjExecsCr also passes; the two strings have
			// to be changed together.
			return WithObjectField(fieldName: "prjExecsCr", alias: alias, queryBuilder: prjExecCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjExec
		///</summary>
		public QueryQueryBuilder ExceptPrjExecsCr() { return ExceptField("prjExecsCr"); }

		/// <summary>
		/// PrjExec
		///</summary>
		public QueryQueryBuilder WithGetPrjExec(IPrjExecQueryBuilder iPrjExecQueryBuilder, QueryBuilderParameter<object> isnPrjExec, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A single-key lookup whose only key, isnPrjExec, is object-typed and always added.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// No null check here: the key is placed in the list whether or not the caller passed a
			// real wrapper.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnPrjExec", ArgumentValue = isnPrjExec });

			// The returned builder is the result of WithObjectField, so this call can be chained
			// with other With or Except calls.
			return WithObjectField(fieldName: "getPrjExec", alias: alias, queryBuilder: iPrjExecQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjExec
		///</summary>
		public QueryQueryBuilder ExceptGetPrjExec() { return ExceptField("getPrjExec"); }

		/// <summary>
		/// list PrjFolderItem
		///</summary>
		public QueryQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes null for args, the same as the other argument-free list methods, and
			// IPrjFolderItemQueryBuilder for the selection.
			return WithObjectField(fieldName: "prjFolderItems", alias: alias, queryBuilder: iPrjFolderItemQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjFolderItem
		///</summary>
		public QueryQueryBuilder ExceptPrjFolderItems() { return ExceptField("prjFolderItems"); }

		/// <summary>
		/// list PrjFolderItem, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged PrjFolderItem field follows the six-argument pattern, typed to
			// PrjFolderItemOrderItemInput and PrjFolderItemQueryFilterInput.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			// Worked case: after = "x", orderby and filter given gives three entries in that
			// order: after, orderby, filter.
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name string prjFolderItemsPg is the key that ties this field to
			// ExceptPrjFolderItemsPg.
			return WithObjectField(fieldName: "prjFolderItemsPg", alias: alias, queryBuilder: prjFolderItemPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjFolderItem, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjFolderItemsPg() { return ExceptField("prjFolderItemsPg"); }

		/// <summary>
		/// list PrjFolderItem
		///</summary>
		public QueryQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored PrjFolderItem field takes the same inputs as the paged one but nests a
			// PrjFolderItemCursoredConnectionQueryBuilder.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// include and skip are forwarded unchanged; this method does not evaluate them.
			return WithObjectField(fieldName: "prjFolderItemsCr", alias: alias, queryBuilder: prjFolderItemCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjFolderItem
		///</summary>
		public QueryQueryBuilder ExceptPrjFolderItemsCr() { return ExceptField("prjFolderItemsCr"); }

		/// <summary>
		/// PrjFolderItem
		///</summary>
		public QueryQueryBuilder WithGetPrjFolderItem(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, QueryBuilderParameter<object> isnFolderItem, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnFolderItem is the only argument and is mandatory, so this list always has exactly
			// one entry.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// Because the key is typed object, passing a number, a string or any other value
			// compiles the same.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnFolderItem", ArgumentValue = isnFolderItem });

			// The fields selected on the single PrjFolderItem come entirely from the
			// IPrjFolderItemQueryBuilder passed in.
			return WithObjectField(fieldName: "getPrjFolderItem", alias: alias, queryBuilder: iPrjFolderItemQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjFolderItem
		///</summary>
		public QueryQueryBuilder ExceptGetPrjFolderItem() { return ExceptField("getPrjFolderItem"); }

		/// <summary>
		/// list PrjForum
		///</summary>
		public QueryQueryBuilder WithPrjForums(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument-free forum list; with args null, only alias and the directives can vary
			// between calls.
			return WithObjectField(fieldName: "prjForums", alias: alias, queryBuilder: iPrjForumQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjForum
		///</summary>
		public QueryQueryBuilder ExceptPrjForums() { return ExceptField("prjForums"); }

		/// <summary>
		/// list PrjForum, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjForumsPg(PrjForumPagedConnectionQueryBuilder prjForumPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null, QueryBuilderParameter<PrjForumQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged PrjForum field; each optional argument is added only when its wrapper is
			// non-null, in the usual order.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			// last on its own, with first omitted, gives a single entry named last.
			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Worked case: first = 10 and last = 10 together give the entries first, last; no
			// combination is rejected here.
			return WithObjectField(fieldName: "prjForumsPg", alias: alias, queryBuilder: prjForumPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjForum, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjForumsPg() { return ExceptField("prjForumsPg"); }

		/// <summary>
		/// list PrjForum
		///</summary>
		public QueryQueryBuilder WithPrjForumsCr(PrjForumCursoredConnectionQueryBuilder prjForumCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjForumOrderItemInput>> orderby = null, QueryBuilderParameter<PrjForumQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored forum field mirrors WithPrjForumsPg, apart from the field name and the
			// sub-builder type.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The alias defaults to "result", like every other field in this class; a distinct
			// alias has to be passed if results for both forum variants must be told apart.
			return WithObjectField(fieldName: "prjForumsCr", alias: alias, queryBuilder: prjForumCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjForum
		///</summary>
		public QueryQueryBuilder ExceptPrjForumsCr() { return ExceptField("prjForumsCr"); }

		/// <summary>
		/// PrjForum
		///</summary>
		public QueryQueryBuilder WithGetPrjForum(IPrjForumQueryBuilder iPrjForumQueryBuilder, QueryBuilderParameter<object> isnPrjForum, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnPrjForum is the only key and is always added, so the list always has one entry.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// The argument name isnPrjForum is sent as written and has to match the schema's
			// argument name exactly.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnPrjForum", ArgumentValue = isnPrjForum });

			// The sub-builder is the same IPrjForumQueryBuilder type that the forum list field
			// takes.
			return WithObjectField(fieldName: "getPrjForum", alias: alias, queryBuilder: iPrjForumQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjForum
		///</summary>
		public QueryQueryBuilder ExceptGetPrjForum() { return ExceptField("getPrjForum"); }

		/// <summary>
		/// list PrjNumcreation
		///</summary>
		public QueryQueryBuilder WithPrjNumcreations(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument-free PrjNumcreation list; args is null, as in the other plain list
			// methods.
			return WithObjectField(fieldName: "prjNumcreations", alias: alias, queryBuilder: iPrjNumcreationQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjNumcreation
		///</summary>
		public QueryQueryBuilder ExceptPrjNumcreations() { return ExceptField("prjNumcreations"); }

		/// <summary>
		/// list PrjNumcreation, Pagined
		///</summary>
		public QueryQueryBuilder WithPrjNumcreationsPg(PrjNumcreationPagedConnectionQueryBuilder prjNumcreationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjNumcreationOrderItemInput>> orderby = null, QueryBuilderParameter<PrjNumcreationQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged PrjNumcreation field, typed to PrjNumcreationOrderItemInput and
			// PrjNumcreationQueryFilterInput.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			// orderby is added only when supplied; leaving it out leaves any sort order to the
			// server.
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// An empty args list is still passed here, unlike the null used by the plain list
			// field.
			return WithObjectField(fieldName: "prjNumcreationsPg", alias: alias, queryBuilder: prjNumcreationPagedConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjNumcreation, Pagined
		///</summary>
		public QueryQueryBuilder ExceptPrjNumcreationsPg() { return ExceptField("prjNumcreationsPg"); }

		/// <summary>
		/// list PrjNumcreation
		///</summary>
		public QueryQueryBuilder WithPrjNumcreationsCr(PrjNumcreationCursoredConnectionQueryBuilder prjNumcreationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjNumcreationOrderItemInput>> orderby = null, QueryBuilderParameter<PrjNumcreationQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored PrjNumcreation field takes the same arguments as the paged one and
			// nests a PrjNumcreationCursoredConnectionQueryBuilder.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The field name prjNumcreationsCr has to stay in step with ExceptPrjNumcreationsCr.
			return WithObjectField(fieldName: "prjNumcreationsCr", alias: alias, queryBuilder: prjNumcreationCursoredConnectionQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// list PrjNumcreation
		///</summary>
		public QueryQueryBuilder ExceptPrjNumcreationsCr() { return ExceptField("prjNumcreationsCr"); }

		/// <summary>
		/// PrjNumcreation
		///</summary>
		public QueryQueryBuilder WithGetPrjNumcreation(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, QueryBuilderParameter<object> isnDocgroup, QueryBuilderParameter<object> yearNumber, QueryBuilderParameter<object> currentNumber, QueryBuilderParameter<object> isnNumBase, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Four mandatory keys, all typed object and each added without a check, so the list
			// always holds exactly four entries.
			List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

			// The keys are added in the fixed order isnDocgroup, yearNumber, currentNumber,
			// isnNumBase, whatever order the caller used with named arguments.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocgroup", ArgumentValue = isnDocgroup });

			// yearNumber is the second key and is typed object like the others.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "yearNumber", ArgumentValue = yearNumber });

			// currentNumber is added third; as with the other keys, a null wrapper still goes into
			// the list.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "currentNumber", ArgumentValue = currentNumber });

			// isnNumBase is the last of the four keys.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNumBase", ArgumentValue = isnNumBase });

			// All four keys reach WithObjectField together with the IPrjNumcreationQueryBuilder
			// selection for this single record.
			return WithObjectField(fieldName: "getPrjNumcreation", alias: alias, queryBuilder: iPrjNumcreationQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: queryBuilderArgumentInfos);
		}

		/// <summary>
		/// PrjNumcreation
		///</summary>
		public QueryQueryBuilder ExceptGetPrjNumcreation() { return ExceptField("getPrjNumcreation"); }

		/// <summary>
		/// list PrjRc
		///</summary>
		public QueryQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument-free PrjRc list: args is null, and the field is selected through
			// IPrjRcQueryBuilder under the given alias.
			return WithObjectField(fieldName: "prjRcs", alias: alias, queryBuilder: iPrjRcQueryBuilder, directives: new GraphQlDirective[] { include, skip }, args: null);
		}

		/// <summary>
		/// list PrjRc
		///</summary>
		public QueryQueryBuilder ExceptPrjRcs() { return ExceptField("prjRcs"); }
	}
}
