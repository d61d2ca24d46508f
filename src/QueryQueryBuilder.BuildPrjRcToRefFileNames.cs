/*
 * Adds fluent methods to the root query builder, each of which puts one named field into the
 * GraphQL query or takes it out again. Every With method gathers its GraphQL arguments into a list
 * and then passes the field name, response alias, child selection builder, include/skip directives
 * and that list to WithObjectField. Required arguments always go into the list, while optional
 * ones go in only when the caller passed a non-null parameter. Each Except method hands the same
 * field name to ExceptField, and both kinds return the builder so calls can be chained in any
 * order before the query is built.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class QueryQueryBuilder
		: GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// Selects the buildPrjRc field, with iPrjRcQueryBuilder choosing its sub-fields. docDate
		/// is the only argument with no default, so it is the only one sent even when the caller
		/// leaves everything else out: a call with just a builder and a docDate produces one
		/// argument, docDate.
		/// </summary>
		public QueryQueryBuilder WithBuildPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, QueryBuilderParameter<object> docDate, QueryBuilderParameter<string> dueDocgroup = default(QueryBuilderParameter<string>), QueryBuilderParameter<bool?> regPrjFromRc = default(QueryBuilderParameter<bool?>), QueryBuilderParameter<object> isnLinkDoc = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> isnResolution = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> isnCllink = default(QueryBuilderParameter<object>), QueryBuilderParameter<bool?> regPrjFromPrjRc = default(QueryBuilderParameter<bool?>), QueryBuilderParameter<object> isnLinkPrj = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> transparent = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> transparentPare = default(QueryBuilderParameter<object>), QueryBuilderParameter<string> copyShablon = default(QueryBuilderParameter<string>), QueryBuilderParameter<object> takeDeleted = default(QueryBuilderParameter<object>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			// A new list is built on every call, so arguments from an earlier call to this method
			// never leak into a later one.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The argument list follows the order of these checks, not the parameter order, so
			// dueDocgroup comes before docDate whenever it is given.
			if (dueDocgroup != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "dueDocgroup",
					ArgumentValue = dueDocgroup
				});
			// No null check here, unlike the optional arguments: docDate is added even when the
			// caller passes null, and the value goes to WithObjectField as it stands.
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "docDate",
				ArgumentValue = docDate
			});
			// Optional arguments are skipped when left at their default, so the request holds only
			// what the caller set. For example, setting regPrjFromRc and isnLinkDoc alongside
			// docDate gives three arguments in the order docDate, regPrjFromRc, isnLinkDoc.
			if (regPrjFromRc != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "regPrjFromRc",
					ArgumentValue = regPrjFromRc
				});
			if (isnLinkDoc != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnLinkDoc",
					ArgumentValue = isnLinkDoc
				});
			if (isnResolution != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnResolution",
					ArgumentValue = isnResolution
				});
			if (isnCllink != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnCllink",
					ArgumentValue = isnCllink
				});
			if (regPrjFromPrjRc != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "regPrjFromPrjRc",
					ArgumentValue = regPrjFromPrjRc
				});
			if (isnLinkPrj != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnLinkPrj",
					ArgumentValue = isnLinkPrj
				});
			if (transparent != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "transparent",
					ArgumentValue = transparent
				});
			if (transparentPare != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "transparentPare",
					ArgumentValue = transparentPare
				});
			if (copyShablon != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "copyShablon",
					ArgumentValue = copyShablon
				});
			if (takeDeleted != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "takeDeleted",
					ArgumentValue = takeDeleted
				});


			// include and skip are always placed in the directive array, even when left at their
			// defaults, and WithObjectField receives the array as it is. The alias defaults to
			// "result" here and in every other With method in this class.
			return WithObjectField("buildPrjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Takes buildPrjRc back out of the selection by field name alone, so no alias or arguments
		/// are needed to remove it.
		/// </summary>
		public QueryQueryBuilder ExceptBuildPrjRc()
		{
			return ExceptField("buildPrjRc");
		}
		/// <summary>
		/// Selects buildPrjRcVersion. isnPrj and copySecondaryVisa have no defaults and are always
		/// sent, and withoutFiles is sent only when given, so a call yields two or three arguments.
		/// </summary>
		public QueryQueryBuilder WithBuildPrjRcVersion(IPrjRcQueryBuilder iPrjRcQueryBuilder, QueryBuilderParameter<object> isnPrj, QueryBuilderParameter<bool> copySecondaryVisa, QueryBuilderParameter<bool?> withoutFiles = default(QueryBuilderParameter<bool?>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// isnPrj is added before any check, so a null isnPrj still goes into the list as an
			// argument.
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "isnPrj",
				ArgumentValue = isnPrj
			});
			// copySecondaryVisa is typed as a non-nullable bool parameter, unlike the bool? flags
			// elsewhere in this class, yet like isnPrj it is added without a null check.
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "copySecondaryVisa",
				ArgumentValue = copySecondaryVisa
			});
			// When withoutFiles is left at its default the argument is left out of the request
			// entirely rather than being sent empty.
			if (withoutFiles != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "withoutFiles",
					ArgumentValue = withoutFiles
				});


			// Uses the same IPrjRcQueryBuilder type as buildPrjRc, so one selection builder type
			// serves several build fields.
			return WithObjectField("buildPrjRcVersion", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes buildPrjRcVersion by name, undoing WithBuildPrjRcVersion whatever alias it was
		/// added under.
		/// </summary>
		public QueryQueryBuilder ExceptBuildPrjRcVersion()
		{
			return ExceptField("buildPrjRcVersion");
		}
		/// <summary>
		/// Selects buildPrjRcVersionNew, which differs from WithBuildPrjRcVersion by dropping
		/// copySecondaryVisa and adding the optional isnPrjVisaSigns list. With only isnPrj given,
		/// one argument is sent, and with all three given the order is isnPrj, withoutFiles,
		/// isnPrjVisaSigns.
		/// </summary>
		public QueryQueryBuilder WithBuildPrjRcVersionNew(IPrjRcQueryBuilder iPrjRcQueryBuilder, QueryBuilderParameter<object> isnPrj, QueryBuilderParameter<bool?> withoutFiles = default(QueryBuilderParameter<bool?>), QueryBuilderParameter<IEnumerable<object>> isnPrjVisaSigns = default(QueryBuilderParameter<IEnumerable<object>>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// isnPrj is the only required argument here and is added unconditionally.
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "isnPrj",
				ArgumentValue = isnPrj
			});
			if (withoutFiles != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "withoutFiles",
					ArgumentValue = withoutFiles
				});
			// The null check is on the parameter wrapper, not on the list inside it, so an empty
			// sequence passed in a parameter is still sent.
			if (isnPrjVisaSigns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnPrjVisaSigns",
					ArgumentValue = isnPrjVisaSigns
				});


			// The field name string must match the one in ExceptBuildPrjRcVersionNew for removal
			// to reach the same field.
			return WithObjectField("buildPrjRcVersionNew", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes buildPrjRcVersionNew from the selection.
		/// </summary>
		public QueryQueryBuilder ExceptBuildPrjRcVersionNew()
		{
			return ExceptField("buildPrjRcVersionNew");
		}
		/// <summary>
		/// Selects buildPrjRcRestore with exactly one argument, isnPrj, which is always sent.
		/// </summary>
		public QueryQueryBuilder WithBuildPrjRcRestore(IPrjRcQueryBuilder iPrjRcQueryBuilder, QueryBuilderParameter<object> isnPrj, string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "isnPrj",
				ArgumentValue = isnPrj
			});


			// The argument list always holds one entry here, since isnPrj has no null check.
			return WithObjectField("buildPrjRcRestore", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes buildPrjRcRestore by field name.
		/// </summary>
		public QueryQueryBuilder ExceptBuildPrjRcRestore()
		{
			return ExceptField("buildPrjRcRestore");
		}
		/// <summary>
		/// Selects buildDocRc using an IDocRcQueryBuilder for its sub-fields. It takes the same
		/// arguments as WithBuildPrjRc with three changes: regRcFromPrj in place of regPrjFromRc,
		/// no regPrjFromPrjRc, and two extra string arguments, prjCopyParms and prjExecParms.
		/// </summary>
		public QueryQueryBuilder WithBuildDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, QueryBuilderParameter<object> docDate, QueryBuilderParameter<string> dueDocgroup = default(QueryBuilderParameter<string>), QueryBuilderParameter<bool?> regRcFromPrj = default(QueryBuilderParameter<bool?>), QueryBuilderParameter<object> isnLinkDoc = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> isnResolution = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> isnCllink = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> isnLinkPrj = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> transparent = default(QueryBuilderParameter<object>), QueryBuilderParameter<object> transparentPare = default(QueryBuilderParameter<object>), QueryBuilderParameter<string> copyShablon = default(QueryBuilderParameter<string>), QueryBuilderParameter<object> takeDeleted = default(QueryBuilderParameter<object>), QueryBuilderParameter<string> prjCopyParms = default(QueryBuilderParameter<string>), QueryBuilderParameter<string> prjExecParms = default(QueryBuilderParameter<string>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// As in WithBuildPrjRc, dueDocgroup is checked and added before the always-present
			// docDate, so it leads the argument list when set.
			if (dueDocgroup != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "dueDocgroup",
					ArgumentValue = dueDocgroup
				});
			// docDate is the sole required argument and goes in even when null.
			arguments.Add(new QueryBuilderArgumentInfo {
				ArgumentName = "docDate",
				ArgumentValue = docDate
			});
			if (regRcFromPrj != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "regRcFromPrj",
					ArgumentValue = regRcFromPrj
				});
			if (isnLinkDoc != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnLinkDoc",
					ArgumentValue = isnLinkDoc
				});
			if (isnResolution != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnResolution",
					ArgumentValue = isnResolution
				});
			if (isnCllink != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnCllink",
					ArgumentValue = isnCllink
				});
			if (isnLinkPrj != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnLinkPrj",
					ArgumentValue = isnLinkPrj
				});
			if (transparent != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "transparent",
					ArgumentValue = transparent
				});
			if (transparentPare != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "transparentPare",
					ArgumentValue = transparentPare
				});
			if (copyShablon != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "copyShablon",
					ArgumentValue = copyShablon
				});
			if (takeDeleted != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "takeDeleted",
					ArgumentValue = takeDeleted
				});
			// prjCopyParms and prjExecParms are added last, so when both are set they close the
			// argument list in that order.
			if (prjCopyParms != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "prjCopyParms",
					ArgumentValue = prjCopyParms
				});
			if (prjExecParms != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "prjExecParms",
					ArgumentValue = prjExecParms
				});


			// The directive array is built fresh on each call with include first and skip second.
			return WithObjectField("buildDocRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes buildDocRc by field name.
		/// </summary>
		public QueryQueryBuilder ExceptBuildDocRc()
		{
			return ExceptField("buildDocRc");
		}
		/// <summary>
		/// Selects getProt with no required arguments, so a call with only the builder sends an
		/// empty argument list.
		/// </summary>
		public QueryQueryBuilder WithGetProt(IProtQueryBuilder iProtQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// oper and ownerRefIsns are each sent only when non-null, which gives four possible
			// argument sets, from none to both.
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});


			// An empty argument list is still passed to WithObjectField, never null, because the
			// list is created before any check.
			return WithObjectField("getProt", alias, iProtQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProt by field name, separately from getProtPg and getProtCr, which are
		/// distinct fields.
		/// </summary>
		public QueryQueryBuilder ExceptGetProt()
		{
			return ExceptField("getProt");
		}
		/// <summary>
		/// Selects getProtPg, adding after, first, before, last, orderby and filter to getProt's
		/// two arguments. All eight are optional and checked in parameter order, so for example
		/// passing only first = 20 and filter sends exactly first and filter, in that order.
		/// </summary>
		public QueryQueryBuilder WithGetProtPg(ProtPagedConnectionQueryBuilder protPagedConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ProtOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ProtOrderItemInput>>), QueryBuilderParameter<ProtQueryFilterInput> filter = default(QueryBuilderParameter<ProtQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});
			// The values of after, first, before and last go to WithObjectField unchecked, so an
			// int? holding zero or a negative number is still sent once its parameter is non-null.
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			// orderby holds a sequence of ProtOrderItemInput and filter a single
			// ProtQueryFilterInput, and both are passed on as given.
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// Returns through WithObjectField with a ProtPagedConnectionQueryBuilder as the child,
			// a concrete type rather than an interface like the getProt builder.
			return WithObjectField("getProtPg", alias, protPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProtPg by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetProtPg()
		{
			return ExceptField("getProtPg");
		}
		/// <summary>
		/// Selects getProtCr with the same eight optional arguments, in the same order, as
		/// WithGetProtPg. Only the field name and the child builder type,
		/// ProtCursoredConnectionQueryBuilder, differ.
		/// </summary>
		public QueryQueryBuilder WithGetProtCr(ProtCursoredConnectionQueryBuilder protCursoredConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ProtOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ProtOrderItemInput>>), QueryBuilderParameter<ProtQueryFilterInput> filter = default(QueryBuilderParameter<ProtQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// The field name "getProtCr" is all that separates this request from getProtPg at the
			// GraphQL level.
			return WithObjectField("getProtCr", alias, protCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProtCr by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetProtCr()
		{
			return ExceptField("getProtCr");
		}
		/// <summary>
		/// Selects getProtView, whose second argument is inputs, a sequence of strings, where
		/// getProt has ownerRefIsns.
		/// </summary>
		public QueryQueryBuilder WithGetProtView(IProtViewQueryBuilder iProtViewQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<string>> inputs = default(QueryBuilderParameter<IEnumerable<string>>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			// inputs is left out when its parameter is null, but an empty sequence inside a
			// parameter is still sent.
			if (inputs != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "inputs",
					ArgumentValue = inputs
				});


			return WithObjectField("getProtView", alias, iProtViewQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProtView by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetProtView()
		{
			return ExceptField("getProtView");
		}
		/// <summary>
		/// Selects getProtViewPg, following the getProtPg pattern with inputs in place of
		/// ownerRefIsns and ProtView order and filter input types. All eight arguments are optional
		/// and added in parameter order.
		/// </summary>
		public QueryQueryBuilder WithGetProtViewPg(ProtViewPagedConnectionQueryBuilder protViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<string>> inputs = default(QueryBuilderParameter<IEnumerable<string>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ProtViewOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ProtViewOrderItemInput>>), QueryBuilderParameter<ProtViewQueryFilterInput> filter = default(QueryBuilderParameter<ProtViewQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (inputs != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "inputs",
					ArgumentValue = inputs
				});
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// Passes the ProtViewPagedConnectionQueryBuilder as the child selection for
			// getProtViewPg.
			return WithObjectField("getProtViewPg", alias, protViewPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProtViewPg by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetProtViewPg()
		{
			return ExceptField("getProtViewPg");
		}
		/// <summary>
		/// Selects getProtViewCr with the same optional arguments and order as WithGetProtViewPg.
		/// Only the field name and the child builder type differ.
		/// </summary>
		public QueryQueryBuilder WithGetProtViewCr(ProtViewCursoredConnectionQueryBuilder protViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<string>> inputs = default(QueryBuilderParameter<IEnumerable<string>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ProtViewOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ProtViewOrderItemInput>>), QueryBuilderParameter<ProtViewQueryFilterInput> filter = default(QueryBuilderParameter<ProtViewQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (inputs != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "inputs",
					ArgumentValue = inputs
				});
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// The field name here must stay in step with ExceptGetProtViewCr for that method to
			// remove what this one adds.
			return WithObjectField("getProtViewCr", alias, protViewCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getProtViewCr by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetProtViewCr()
		{
			return ExceptField("getProtViewCr");
		}
		/// <summary>
		/// Selects getViewprot and takes the same oper and ownerRefIsns pair as WithGetProt, with
		/// an IViewprotQueryBuilder for the sub-fields.
		/// </summary>
		public QueryQueryBuilder WithGetViewprot(IViewprotQueryBuilder iViewprotQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});


			return WithObjectField("getViewprot", alias, iViewprotQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getViewprot by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetViewprot()
		{
			return ExceptField("getViewprot");
		}
		/// <summary>
		/// Selects getViewprotPg with the eight optional arguments of WithGetProtPg, using Viewprot
		/// order and filter input types. For example, passing oper and last = 10 sends oper then
		/// last.
		/// </summary>
		public QueryQueryBuilder WithGetViewprotPg(ViewprotPagedConnectionQueryBuilder viewprotPagedConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>>), QueryBuilderParameter<ViewprotQueryFilterInput> filter = default(QueryBuilderParameter<ViewprotQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// The child builder is a ViewprotPagedConnectionQueryBuilder, a concrete type as for
			// the other Pg fields.
			return WithObjectField("getViewprotPg", alias, viewprotPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getViewprotPg by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetViewprotPg()
		{
			return ExceptField("getViewprotPg");
		}
		/// <summary>
		/// Selects getViewprotCr. Its argument handling matches WithGetViewprotPg, and only the
		/// field name and ViewprotCursoredConnectionQueryBuilder child differ.
		/// </summary>
		public QueryQueryBuilder WithGetViewprotCr(ViewprotCursoredConnectionQueryBuilder viewprotCursoredConnectionQueryBuilder, QueryBuilderParameter<string> oper = default(QueryBuilderParameter<string>), QueryBuilderParameter<IEnumerable<object>> ownerRefIsns = default(QueryBuilderParameter<IEnumerable<object>>), QueryBuilderParameter<string> after = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> first = default(QueryBuilderParameter<int?>), QueryBuilderParameter<string> before = default(QueryBuilderParameter<string>), QueryBuilderParameter<int?> last = default(QueryBuilderParameter<int?>), QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>> orderby = default(QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>>), QueryBuilderParameter<ViewprotQueryFilterInput> filter = default(QueryBuilderParameter<ViewprotQueryFilterInput>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (oper != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "oper",
					ArgumentValue = oper
				});
			if (ownerRefIsns != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "ownerRefIsns",
					ArgumentValue = ownerRefIsns
				});
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "after",
					ArgumentValue = after
				});
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "first",
					ArgumentValue = first
				});
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "before",
					ArgumentValue = before
				});
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "last",
					ArgumentValue = last
				});
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "filter",
					ArgumentValue = filter
				});


			// Sends the collected arguments and directives under the field name getViewprotCr.
			return WithObjectField("getViewprotCr", alias, viewprotCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes getViewprotCr by field name.
		/// </summary>
		public QueryQueryBuilder ExceptGetViewprotCr()
		{
			return ExceptField("getViewprotCr");
		}
		/// <summary>
		/// Selects refFileNames, with an IRefFileNameResultQueryBuilder for its sub-fields. Its
		/// only argument, isnRefFiles, is optional, so the field can be requested with no arguments
		/// at all.
		/// </summary>
		public QueryQueryBuilder WithRefFileNames(IRefFileNameResultQueryBuilder iRefFileNameResultQueryBuilder, QueryBuilderParameter<IEnumerable<object>> isnRefFiles = default(QueryBuilderParameter<IEnumerable<object>>), string alias = "result", IncludeDirective include = default(IncludeDirective), SkipDirective skip = default(SkipDirective))
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			// When isnRefFiles is null the list stays empty and refFileNames is requested without
			// arguments.
			if (isnRefFiles != null)
				arguments.Add(new QueryBuilderArgumentInfo {
					ArgumentName = "isnRefFiles",
					ArgumentValue = isnRefFiles
				});


			// As in every With method here, the alias defaults to "result", so fields selected
			// without an explicit alias all share that same default.
			return WithObjectField("refFileNames", alias, iRefFileNameResultQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Removes refFileNames by field name.
		/// </summary>
		public QueryQueryBuilder ExceptRefFileNames()
		{
			return ExceptField("refFileNames");
		}
	}
}
