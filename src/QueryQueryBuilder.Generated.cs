using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// QueryBuilder for building structured GraphQL queries
	/// </summary>
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{

		/// <summary>
		/// Entry point for MulttidokGet queries. Paged results
		/// </summary>
		/// <param name="refCorrespPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefCorrespsPg(RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = default, QueryBuilderParameter<RefCorrespQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// A new list is made on every call, so arguments given for one field are never shared
			// with another field added through this builder.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// A parameter left at its default is null and adds no entry, so the field is built
			// without that argument at all rather than listing it with a null value. Example:
			// passing only first = 20 and a filter gives a list of two entries, first and filter,
			// while after, before, last and orderby are absent.
			if (after != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			// Nothing here checks first or last against zero, negative values or each other.
			// Whatever the caller passes, for example first = -1 together with last = 5, is handed
			// on as given.
			if (before != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Every field method in this class defaults the alias to "result". GraphQL rejects two
			// selections with the same response name unless they are the same field with the same
			// arguments, so a caller that adds two of these fields to one query must give at least
			// one of them its own alias.
			return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This method gets only the schema field name, never the alias, so the string here must
		/// stay identical to the one WithRefCorrespsPg passes; renaming one side alone breaks the
		/// pairing.
		/// </summary>
		public QueryQueryBuilder ExceptRefCorrespsPg() { return ExceptField("refCorrespsPg"); }
		/// <summary>
		/// Entry point for MulttidokGet queries. Cursored results
		/// </summary>
		/// <param name="refCorrespCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefCorrespsCr(RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>> orderby = default, QueryBuilderParameter<RefCorrespQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The argument handling is the same as in WithRefCorrespsPg, argument for argument and
			// in the same order. Only the field name and the connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This method is keyed to the same string "refCorrespsCr" that WithRefCorrespsCr uses; a
		/// change to one needs the same change in the other.
		/// </summary>
		public QueryQueryBuilder ExceptRefCorrespsCr() { return ExceptField("refCorrespsCr"); }
		/// <summary>
		/// Get doc corresp
		/// </summary>
		/// <param name="iRefCorrespQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnRefCorresp">ISN of doc corresp</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefCorresp(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, QueryBuilderParameter<object> isnRefCorresp, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// The key is added with no null check, unlike the paging arguments, so the field is
			// always built with isnRefCorresp. Its type is object, so nothing here limits what
			// kind of value is passed.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefCorresp", ArgumentValue = isnRefCorresp });
			// The single-item field goes through the same WithObjectField call as the lists, so
			// alias and directives behave the same way here.
			return WithObjectField("getRefCorresp", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefCorresp.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefCorresp() { return ExceptField("getRefCorresp"); }
		/// <summary>
		/// Doc letters list
		/// </summary>
		/// <param name="iRefLetterQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLetters(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// A null argument list means this field never carries paging, sorting or filtering.
			// Those are only reachable through WithRefLettersPg or WithRefLettersCr.
			return WithObjectField("refLetters", alias, iRefLetterQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefLetters.
		/// </summary>
		public QueryQueryBuilder ExceptRefLetters() { return ExceptField("refLetters"); }
		/// <summary>
		/// Doc letters paged list
		/// </summary>
		/// <param name="refLetterPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLettersPg(RefLetterPagedConnectionQueryBuilder refLetterPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = default, QueryBuilderParameter<RefLetterQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Same optional-argument rule as the other paged fields: only parameters that are not
			// null become arguments.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			// A field added with the default alias collides with any other field in the same query
			// that also keeps "result".
			return WithObjectField("refLettersPg", alias, refLetterPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLettersPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefLettersPg() { return ExceptField("refLettersPg"); }
		/// <summary>
		/// Doc letters cursored list
		/// </summary>
		/// <param name="refLetterCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLettersCr(RefLetterCursoredConnectionQueryBuilder refLetterCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLetterOrderItemInput>> orderby = default, QueryBuilderParameter<RefLetterQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The arguments are the same as in WithRefLettersPg; only the field name and the
			// connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refLettersCr", alias, refLetterCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLettersCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefLettersCr() { return ExceptField("refLettersCr"); }
		/// <summary>
		/// Get doc letters
		/// </summary>
		/// <param name="iRefLetterQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnRefLetter">ISN of doc letters</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefLetter(IRefLetterQueryBuilder iRefLetterQueryBuilder, QueryBuilderParameter<object> isnRefLetter, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// isnRefLetter is always added, even when the caller passes null, so this field always
			// carries its key.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefLetter", ArgumentValue = isnRefLetter });
			return WithObjectField("getRefLetter", alias, iRefLetterQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefLetter.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefLetter() { return ExceptField("getRefLetter"); }
		/// <summary>
		/// Doc links list
		/// </summary>
		/// <param name="iRefLinkQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// With no arguments, this field returns whatever list the server gives; for paging or
			// filtering use WithRefLinksPg or WithRefLinksCr.
			return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefLinks.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinks() { return ExceptField("refLinks"); }
		/// <summary>
		/// Doc links paged list
		/// </summary>
		/// <param name="refLinkPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = default, QueryBuilderParameter<RefLinkQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Only non-null parameters become arguments. Example: passing before and last = 10
			// gives exactly those two.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLinksPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinksPg() { return ExceptField("refLinksPg"); }
		/// <summary>
		/// Doc links cursored list
		/// </summary>
		/// <param name="refLinkCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = default, QueryBuilderParameter<RefLinkQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The arguments are the same as in WithRefLinksPg; only the field name and the
			// connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLinksCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinksCr() { return ExceptField("refLinksCr"); }
		/// <summary>
		/// Get doc links
		/// </summary>
		/// <param name="iRefLinkQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnRefLink">ISN of doc links</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefLink(IRefLinkQueryBuilder iRefLinkQueryBuilder, QueryBuilderParameter<object> isnRefLink, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// isnRefLink is added unconditionally, so this field is never built without its key.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefLink", ArgumentValue = isnRefLink });
			return WithObjectField("getRefLink", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefLink.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefLink() { return ExceptField("getRefLink"); }
		/// <summary>
		/// Doc links owners
		/// </summary>
		/// <param name="iRefLinkOwnerQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinkOwners(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// This field never takes arguments; paging, sorting and filtering go through the Pg or
			// Cr variant.
			return WithObjectField("refLinkOwners", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefLinkOwners.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinkOwners() { return ExceptField("refLinkOwners"); }
		/// <summary>
		/// Doc links owners
		/// </summary>
		/// <param name="refLinkOwnerPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinkOwnersPg(RefLinkOwnerPagedConnectionQueryBuilder refLinkOwnerPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLinkOwnerOrderItemInput>> orderby = default, QueryBuilderParameter<RefLinkOwnerQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Only non-null parameters become arguments. Sorting and filtering use the
			// RefLinkOwner input types, so inputs from other entries do not compile here.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refLinkOwnersPg", alias, refLinkOwnerPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLinkOwnersPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinkOwnersPg() { return ExceptField("refLinkOwnersPg"); }
		/// <summary>
		/// Doc links owners
		/// </summary>
		/// <param name="refLinkOwnerCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefLinkOwnersCr(RefLinkOwnerCursoredConnectionQueryBuilder refLinkOwnerCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefLinkOwnerOrderItemInput>> orderby = default, QueryBuilderParameter<RefLinkOwnerQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The arguments are the same as in WithRefLinkOwnersPg; only the field name and the
			// connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refLinkOwnersCr", alias, refLinkOwnerCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefLinkOwnersCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefLinkOwnersCr() { return ExceptField("refLinkOwnersCr"); }
		/// <summary>
		/// Get doc links owners
		/// </summary>
		/// <param name="iRefLinkOwnerQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnDoc">ISN of doc for doc links owners</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefLinkOwner(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, QueryBuilderParameter<object> kindDoc, QueryBuilderParameter<object> isnDoc, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Unlike the other single-item fields, this one is looked up by a pair of keys rather
			// than by one.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// Both keys are required and go into the list in this order, kindDoc first, then
			// isnDoc. Neither one is checked for null, so each is always part of the field.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "kindDoc", ArgumentValue = kindDoc });
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDoc", ArgumentValue = isnDoc });
			return WithObjectField("getRefLinkOwner", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefLinkOwner.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefLinkOwner() { return ExceptField("getRefLinkOwner"); }
		/// <summary>
		/// Doc rubrics dictionary list
		/// </summary>
		/// <param name="iRefRubricQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefRubrics(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// This field never takes arguments; paging and filtering go through WithRefRubricsPg
			// or WithRefRubricsCr.
			return WithObjectField("refRubrics", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefRubrics.
		/// </summary>
		public QueryQueryBuilder ExceptRefRubrics() { return ExceptField("refRubrics"); }
		/// <summary>
		/// Rubrics dictionary paged list
		/// </summary>
		/// <param name="refRubricPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefRubricsPg(RefRubricPagedConnectionQueryBuilder refRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = default, QueryBuilderParameter<RefRubricQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Only non-null parameters become arguments, in the fixed order after, first, before,
			// last, orderby, filter.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refRubricsPg", alias, refRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefRubricsPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefRubricsPg() { return ExceptField("refRubricsPg"); }
		/// <summary>
		/// Rubrics dictionary cursored list
		/// </summary>
		/// <param name="refRubricCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefRubricsCr(RefRubricCursoredConnectionQueryBuilder refRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = default, QueryBuilderParameter<RefRubricQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The arguments are the same as in WithRefRubricsPg; only the field name and the
			// connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refRubricsCr", alias, refRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefRubricsCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefRubricsCr() { return ExceptField("refRubricsCr"); }
		/// <summary>
		/// Get doc rubrics dictionary
		/// </summary>
		/// <param name="iRefRubricQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnRefRubric">ISN of doc rubrics dictionary</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefRubric(IRefRubricQueryBuilder iRefRubricQueryBuilder, QueryBuilderParameter<object> isnRefRubric, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// isnRefRubric is always added, even when it is null, so the field always carries its
			// key.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefRubric", ArgumentValue = isnRefRubric });
			return WithObjectField("getRefRubric", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefRubric.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefRubric() { return ExceptField("getRefRubric"); }
		/// <summary>
		/// Doc corresps list
		/// </summary>
		/// <param name="iRefSendQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// This field takes no arguments; use the Pg or Cr variant to page, sort or filter.
			return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefSends.
		/// </summary>
		public QueryQueryBuilder ExceptRefSends() { return ExceptField("refSends"); }
		/// <summary>
		/// Doc corresps paged list
		/// </summary>
		/// <param name="refSendPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Only non-null parameters become arguments; a call with none of them set builds the
			// field with an empty argument list.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefSendsPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefSendsPg() { return ExceptField("refSendsPg"); }
		/// <summary>
		/// Doc corresps cursored list
		/// </summary>
		/// <param name="refSendCursoredConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// The arguments are the same as in WithRefSendsPg; only the field name and the
			// connection builder type differ.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefSendsCr.
		/// </summary>
		public QueryQueryBuilder ExceptRefSendsCr() { return ExceptField("refSendsCr"); }
		/// <summary>
		/// Get doc corresps
		/// </summary>
		/// <param name="iRefSendQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="isnRefSend">ISN of doc corresps</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithGetRefSend(IRefSendQueryBuilder iRefSendQueryBuilder, QueryBuilderParameter<object> isnRefSend, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
			// isnRefSend is always added, with no null check, so the field is never built without
			// its key.
			queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefSend", ArgumentValue = isnRefSend });
			return WithObjectField("getRefSend", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithGetRefSend.
		/// </summary>
		public QueryQueryBuilder ExceptGetRefSend() { return ExceptField("getRefSend"); }
		/// <summary>
		/// Doc corresps list
		/// </summary>
		/// <param name="iRefSoispQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefSoisps(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// This field takes no arguments; paging and filtering are only offered by
			// WithRefSoispsPg.
			return WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This must match the name used by WithRefSoisps.
		/// </summary>
		public QueryQueryBuilder ExceptRefSoisps() { return ExceptField("refSoisps"); }
		/// <summary>
		/// Doc Soisp paged list
		/// </summary>
		/// <param name="refSoispPagedConnectionQueryBuilder">sub-query builder for nested field selection</param>
		/// <param name="after">Used for pagination of results</param>
		/// <param name="first">Used for pagination of results</param>
		/// <param name="before">Used for pagination of results</param>
		/// <param name="last">Used for pagination of results</param>
		/// <param name="orderby">Custom sorting</param>
		/// <param name="filter">Custom filtering</param>
		/// <param name="alias">optional field alias</param>
		/// <param name="include">optional directive for query field</param>
		/// <param name="skip">optional directive for query field</param>
		public QueryQueryBuilder WithRefSoispsPg(RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = default, QueryBuilderParameter<RefSoispQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
			// Only non-null parameters become arguments. Example: orderby alone gives a single
			// entry, with no paging argument.
			var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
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
			return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
		}

		/// <summary>
		/// This must match the name used by WithRefSoispsPg.
		/// </summary>
		public QueryQueryBuilder ExceptRefSoispsPg() { return ExceptField("refSoispsPg"); }
	}
}
