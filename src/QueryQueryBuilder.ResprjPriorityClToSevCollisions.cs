/*
 * Adds fields to, or removes them from, a root GraphQL query selection for several record kinds,
 * one pair of methods per schema field. Each With method builds a list of QueryBuilderArgumentInfo
 * from its parameters and passes it, with the field name, an alias, a child builder for the nested
 * selection and a two-slot directive array, to the inherited WithObjectField. Each Except method
 * passes the same field name to the inherited ExceptField. Most record kinds have a plain list
 * field with no arguments, a paged (Pg) and a cursored (Cr) variant with six optional arguments,
 * and a get field keyed by required arguments. Every method returns a QueryQueryBuilder, so calls
 * can be chained on one builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Объект запросов
    /// </summary>
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		/// <summary>
		/// Adds the getResprjPriorityCl field, whose nested selection comes from the given child
		/// builder. The key isnLclassif is typed object, so the compiler does not check what kind
		/// of key value is passed. Unlike the paged methods, the key is never tested for null. It
		/// is always added as the only argument, and what a null reference turns into is decided by
		/// WithObjectField.
		/// </summary>
		public QueryQueryBuilder WithGetResprjPriorityCl(
			IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder,
			QueryBuilderParameter<object> isnLclassif,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// The list holds exactly one entry here. Its ArgumentName is the literal the schema
			// expects, and it does not come from the C# parameter name, so renaming the parameter
			// leaves the query unchanged.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });


			// The directive array always has two slots, include first and skip second. Either slot
			// is null when the caller leaves the default, and the array is still passed whole. The
			// alias defaults to "result" in every With method, so when one query holds two of
			// these fields, give at least one of them its own alias, because GraphQL requires
			// fields that share a response name to be mergeable.
			return WithObjectField("getResprjPriorityCl", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		/// <summary>
		/// Removes the field by the same string literal that WithGetResprjPriorityCl adds. The two
		/// literals must stay identical, letter for letter and case included, or this call will not
		/// address the field the With method added.
		/// </summary>
		public QueryQueryBuilder ExceptGetResprjPriorityCl()
		{
			return ExceptField("getResprjPriorityCl");
		}


		/// <summary>
		/// Adds the plain resprjStatusCls list field. It takes no arguments, so the selection comes
		/// from the child builder alone and there is no filtering, ordering or paging.
		/// </summary>
		public QueryQueryBuilder WithResprjStatusCls(
			IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			// Passes null rather than an empty list when there are no arguments, which matches
			// every other argument-free list method here.
			return WithObjectField("resprjStatusCls", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		/// <summary>
		/// Counterpart of WithResprjStatusCls. It removes the resprjStatusCls field and leaves the
		/// paged and cursored variants alone, because those have different names.
		/// </summary>
		public QueryQueryBuilder ExceptResprjStatusCls()
		{
			return ExceptField("resprjStatusCls");
		}
        
		/// <summary>
		/// Adds the paged resprjStatusClsPg field. The child builder is a concrete connection
		/// builder class, not an interface, so the nested selection is described against the
		/// connection's shape rather than directly against the record's fields. All six query
		/// arguments are optional and default to null.
		/// </summary>
		public QueryQueryBuilder WithResprjStatusClsPg(
			ResprjStatusClPagedConnectionQueryBuilder resprjStatusClPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ResprjStatusClOrderItemInput>> orderby = null,
			QueryBuilderParameter<ResprjStatusClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// The list starts empty and gains at most one entry per parameter, always in the order
			// after, first, before, last, orderby, filter. If no parameter is given,
			// WithObjectField receives an empty list rather than null, unlike the argument-free
			// list methods.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			// The test is on the QueryBuilderParameter reference, not on the value it wraps. Only
			// a null reference leaves an argument out. A parameter object holding an empty or null
			// value is still sent.
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			// Nothing here checks how the paging arguments combine, so first and last, or after
			// and before, are all sent together if the caller supplies them, and the server
			// decides what that means.
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			// orderby carries a sequence of order items, so several sort keys can be sent in one
			// argument. Their order is the sequence's order, and this method does not reorder
			// them.
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });


			// Same hand-off as the plain field, but with the collected arguments and the paged
			// connection builder.
			return WithObjectField("resprjStatusClsPg", alias, resprjStatusClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptResprjStatusClsPg()
		{
			return ExceptField("resprjStatusClsPg");
		}
        
		/// <summary>
		/// Cursored twin of WithResprjStatusClsPg. It has the same six optional arguments and the
		/// same null checks. The only differences are the field name resprjStatusClsCr and the
		/// cursored connection builder type for the nested selection.
		/// </summary>
		public QueryQueryBuilder WithResprjStatusClsCr(
			ResprjStatusClCursoredConnectionQueryBuilder resprjStatusClCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<ResprjStatusClOrderItemInput>> orderby = null,
			QueryBuilderParameter<ResprjStatusClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Built the same way as in the paged method. For example, with only after and first
			// supplied, the list ends as [after, first], and before, last, orderby and filter are
			// left out.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// The field name must match the ExceptResprjStatusClsCr literal for removal to target
			// the same field.
			return WithObjectField("resprjStatusClsCr", alias, resprjStatusClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptResprjStatusClsCr()
		{
			return ExceptField("resprjStatusClsCr");
		}


		/// <summary>
		/// Adds getResprjStatusCl, one record fetched by the required key isnLclassif. This is the
		/// same argument name and object type as the priority get field, so the argument-building
		/// code is identical apart from the field name and child builder.
		/// </summary>
		public QueryQueryBuilder WithGetResprjStatusCl(
			IResprjStatusClQueryBuilder iResprjStatusClQueryBuilder,
			QueryBuilderParameter<object> isnLclassif,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });


			// The single key argument is passed as the entire argument list together with the two
			// directive slots.
			return WithObjectField("getResprjStatusCl", alias, iResprjStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptGetResprjStatusCl()
		{
			return ExceptField("getResprjStatusCl");
		}


		/// <summary>
		/// Adds the plain rubricCls list field with no arguments. Use the Pg or Cr variant when the
		/// results need filtering, ordering or paging.
		/// </summary>
		public QueryQueryBuilder WithRubricCls(
			IRubricClQueryBuilder iRubricClQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			return WithObjectField("rubricCls", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		public QueryQueryBuilder ExceptRubricCls()
		{
			return ExceptField("rubricCls");
		}
        
		/// <summary>
		/// Adds rubricClsPg with optional paging, ordering and filtering. The order items and
		/// filter use the Rubric-specific input types, so filters built for another record kind do
		/// not compile here.
		/// </summary>
		public QueryQueryBuilder WithRubricClsPg(
			RubricClPagedConnectionQueryBuilder rubricClPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null,
			QueryBuilderParameter<RubricClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Worked case: with first and filter given and the other four left at null, the checks
			// below add exactly two entries, first and then filter, and the other four names never
			// appear in the argument list.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Hands the rubric paged connection builder and the collected arguments to
			// WithObjectField under the name rubricClsPg.
			return WithObjectField("rubricClsPg", alias, rubricClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptRubricClsPg()
		{
			return ExceptField("rubricClsPg");
		}
        
		/// <summary>
		/// Adds rubricClsCr, the cursored counterpart of rubricClsPg. It takes the same inputs and
		/// follows the same rule of leaving out null parameters.
		/// </summary>
		public QueryQueryBuilder WithRubricClsCr(
			RubricClCursoredConnectionQueryBuilder rubricClCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null,
			QueryBuilderParameter<RubricClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// The six checks are independent, so supplying all six parameters yields a six-entry
			// list in declaration order.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Pairs with ExceptRubricClsCr through the shared literal rubricClsCr.
			return WithObjectField("rubricClsCr", alias, rubricClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptRubricClsCr()
		{
			return ExceptField("rubricClsCr");
		}


		/// <summary>
		/// Adds getRubricCl. Its key argument is due, typed as a string parameter, unlike the
		/// object-typed keys of the other get fields, so only string values fit here.
		/// </summary>
		public QueryQueryBuilder WithGetRubricCl(
			IRubricClQueryBuilder iRubricClQueryBuilder,
			QueryBuilderParameter<string> due,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// The key is always added, so this list always has one entry whatever value due holds.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due });


			// Uses the rubric interface builder, the same type as WithRubricCls, because a single
			// fetched record is selected with the same fields as a list element.
			return WithObjectField("getRubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptGetRubricCl()
		{
			return ExceptField("getRubricCl");
		}


		/// <summary>
		/// Adds the plain securityCls list field with no arguments and the security interface
		/// builder for the nested selection.
		/// </summary>
		public QueryQueryBuilder WithSecurityCls(
			ISecurityClQueryBuilder iSecurityClQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			return WithObjectField("securityCls", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		public QueryQueryBuilder ExceptSecurityCls()
		{
			return ExceptField("securityCls");
		}
        
		/// <summary>
		/// Adds securityClsPg. It has the same optional after, first, before, last, orderby and
		/// filter arguments as the other paged fields, with Security-specific order and filter
		/// input types.
		/// </summary>
		public QueryQueryBuilder WithSecurityClsPg(
			SecurityClPagedConnectionQueryBuilder securityClPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SecurityClOrderItemInput>> orderby = null,
			QueryBuilderParameter<SecurityClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Each parameter left at its default null is absent from the query. Calling with only
			// the builder therefore produces an empty argument list, not one that lists nulls.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// The argument list is passed as built, with nothing reordered or de-duplicated,
			// because each name is added at most once by construction.
			return WithObjectField("securityClsPg", alias, securityClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSecurityClsPg()
		{
			return ExceptField("securityClsPg");
		}
        
		/// <summary>
		/// Adds securityClsCr, the cursored form of the security list. It is built the same way as
		/// securityClsPg and differs in field name and child builder type.
		/// </summary>
		public QueryQueryBuilder WithSecurityClsCr(
			SecurityClCursoredConnectionQueryBuilder securityClCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SecurityClOrderItemInput>> orderby = null,
			QueryBuilderParameter<SecurityClQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Worked case: supplying last and before, and nothing else, gives the list [before,
			// last]. The declaration order of the checks decides the order, not the order the
			// caller named them in.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Sends the cursored security connection field with whichever arguments survived the
			// null checks.
			return WithObjectField("securityClsCr", alias, securityClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSecurityClsCr()
		{
			return ExceptField("securityClsCr");
		}


		/// <summary>
		/// Adds getSecurityCl, keyed by securlevel. That key is typed object, so, as with
		/// isnLclassif, the compiler cannot check the value's type.
		/// </summary>
		public QueryQueryBuilder WithGetSecurityCl(
			ISecurityClQueryBuilder iSecurityClQueryBuilder,
			QueryBuilderParameter<object> securlevel,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// The key is added without a null check and always becomes the single argument.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "securlevel", ArgumentValue = securlevel });


			// Uses the same security interface builder as the plain list field for the nested
			// selection.
			return WithObjectField("getSecurityCl", alias, iSecurityClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptGetSecurityCl()
		{
			return ExceptField("getSecurityCl");
		}


		/// <summary>
		/// Adds the plain sendPackages list field. With no arguments, any narrowing of the results
		/// has to come from the Pg or Cr variants.
		/// </summary>
		public QueryQueryBuilder WithSendPackages(
			ISendPackageQueryBuilder iSendPackageQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			return WithObjectField("sendPackages", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		public QueryQueryBuilder ExceptSendPackages()
		{
			return ExceptField("sendPackages");
		}
        
		/// <summary>
		/// Adds sendPackagesPg, with the six optional arguments typed for send packages.
		/// </summary>
		public QueryQueryBuilder WithSendPackagesPg(
			SendPackagePagedConnectionQueryBuilder sendPackagePagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null,
			QueryBuilderParameter<SendPackageQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Same pattern as every other paged method: an empty list, then one guarded Add per
			// optional parameter, in the fixed order.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Passes the send-package paged connection builder under the field name
			// sendPackagesPg.
			return WithObjectField("sendPackagesPg", alias, sendPackagePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSendPackagesPg()
		{
			return ExceptField("sendPackagesPg");
		}
        
		/// <summary>
		/// Adds sendPackagesCr, the cursored counterpart of sendPackagesPg. It has identical
		/// parameters and differs only in field name and connection builder type.
		/// </summary>
		public QueryQueryBuilder WithSendPackagesCr(
			SendPackageCursoredConnectionQueryBuilder sendPackageCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null,
			QueryBuilderParameter<SendPackageQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// If orderby is given with an empty sequence, the parameter reference is still
			// non-null, so an orderby argument is sent with no items in it.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Field name and builder are the two values that separate this method from its paged
			// twin. Keep them in step if either changes.
			return WithObjectField("sendPackagesCr", alias, sendPackageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSendPackagesCr()
		{
			return ExceptField("sendPackagesCr");
		}


		/// <summary>
		/// Adds getSendPackage, keyed by isnPackage. The key is typed object and is always
		/// included.
		/// </summary>
		public QueryQueryBuilder WithGetSendPackage(
			ISendPackageQueryBuilder iSendPackageQueryBuilder,
			QueryBuilderParameter<object> isnPackage,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Exactly one argument entry, named isnPackage.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnPackage", ArgumentValue = isnPackage });


			// Uses the send-package interface builder, the same one the plain sendPackages field
			// uses.
			return WithObjectField("getSendPackage", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptGetSendPackage()
		{
			return ExceptField("getSendPackage");
		}


		/// <summary>
		/// Adds the plain sevAssociations list field with no arguments.
		/// </summary>
		public QueryQueryBuilder WithSevAssociations(
			ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			return WithObjectField("sevAssociations", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		public QueryQueryBuilder ExceptSevAssociations()
		{
			return ExceptField("sevAssociations");
		}
        
		/// <summary>
		/// Adds sevAssociationsPg, with optional paging, ordering and filtering typed for
		/// associations.
		/// </summary>
		public QueryQueryBuilder WithSevAssociationsPg(
			SevAssociationPagedConnectionQueryBuilder sevAssociationPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SevAssociationOrderItemInput>> orderby = null,
			QueryBuilderParameter<SevAssociationQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Arguments are collected here only when their parameter object was supplied. The
			// order stays after, first, before, last, orderby, filter.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Passes the association paged connection builder under sevAssociationsPg.
			return WithObjectField("sevAssociationsPg", alias, sevAssociationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSevAssociationsPg()
		{
			return ExceptField("sevAssociationsPg");
		}
        
		/// <summary>
		/// Adds sevAssociationsCr, the cursored form. It takes the same six optional arguments,
		/// each left out when its parameter is null.
		/// </summary>
		public QueryQueryBuilder WithSevAssociationsCr(
			SevAssociationCursoredConnectionQueryBuilder sevAssociationCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SevAssociationOrderItemInput>> orderby = null,
			QueryBuilderParameter<SevAssociationQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Same construction as the paged method. For example, passing only filter yields a
			// one-entry list holding filter.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Passes the cursored connection builder under sevAssociationsCr.
			return WithObjectField("sevAssociationsCr", alias, sevAssociationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSevAssociationsCr()
		{
			return ExceptField("sevAssociationsCr");
		}


		/// <summary>
		/// Adds getSevAssociation, the only get field here keyed by two arguments. objectId and
		/// objectName are both required string parameters, and the record is identified by the
		/// pair.
		/// </summary>
		public QueryQueryBuilder WithGetSevAssociation(
			ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
			QueryBuilderParameter<string> objectId,
			QueryBuilderParameter<string> objectName,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Both keys are added without null checks, objectId first and objectName second, so
			// this list always has exactly two entries.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "objectId", ArgumentValue = objectId });
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "objectName", ArgumentValue = objectName });


			// Sends the two-argument get field with the association interface builder for the
			// nested selection.
			return WithObjectField("getSevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptGetSevAssociation()
		{
			return ExceptField("getSevAssociation");
		}


		/// <summary>
		/// Adds the plain sevChannels list field with no arguments.
		/// </summary>
		public QueryQueryBuilder WithSevChannels(
			ISevChannelQueryBuilder iSevChannelQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			return WithObjectField("sevChannels", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		public QueryQueryBuilder ExceptSevChannels()
		{
			return ExceptField("sevChannels");
		}
        
		/// <summary>
		/// Adds sevChannelsPg, with the six optional arguments typed for channels.
		/// </summary>
		public QueryQueryBuilder WithSevChannelsPg(
			SevChannelPagedConnectionQueryBuilder sevChannelPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SevChannelOrderItemInput>> orderby = null,
			QueryBuilderParameter<SevChannelQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Each supplied parameter object becomes one entry. A null parameter adds nothing, so
			// the list can hold anywhere from zero to six entries.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Passes the channel paged connection builder under sevChannelsPg.
			return WithObjectField("sevChannelsPg", alias, sevChannelPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSevChannelsPg()
		{
			return ExceptField("sevChannelsPg");
		}
        
		/// <summary>
		/// Adds sevChannelsCr, the cursored counterpart with the same parameters and null rule.
		/// </summary>
		public QueryQueryBuilder WithSevChannelsCr(
			SevChannelCursoredConnectionQueryBuilder sevChannelCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null,
			QueryBuilderParameter<int?> first = null,
			QueryBuilderParameter<string> before = null,
			QueryBuilderParameter<int?> last = null,
			QueryBuilderParameter<IEnumerable<SevChannelOrderItemInput>> orderby = null,
			QueryBuilderParameter<SevChannelQueryFilterInput> filter = null,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// Built the same way as in the paged method, so the two variants send the same
			// arguments for the same inputs.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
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


			// Passes the channel cursored connection builder under sevChannelsCr.
			return WithObjectField("sevChannelsCr", alias, sevChannelCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		public QueryQueryBuilder ExceptSevChannelsCr()
		{
			return ExceptField("sevChannelsCr");
		}


		/// <summary>
		/// Adds getSevChannel, keyed by isnLclassif like the priority and status get fields. The
		/// key is typed object and is always sent.
		/// </summary>
		public QueryQueryBuilder WithGetSevChannel(
			ISevChannelQueryBuilder iSevChannelQueryBuilder,
			QueryBuilderParameter<object> isnLclassif,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{

			// A single unconditional argument, so a caller cannot leave the key out of this field.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });


			// Uses the channel interface builder, shared with the plain sevChannels field.
			return WithObjectField("getSevChannel", alias, iSevChannelQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}


		/// <summary>
		/// Removes getSevChannel by the same literal that WithGetSevChannel adds.
		/// </summary>
		public QueryQueryBuilder ExceptGetSevChannel()
		{
			return ExceptField("getSevChannel");
		}


		/// <summary>
		/// Adds the plain sevCollisions list field with no arguments. Its nested selection comes
		/// from the collision interface builder.
		/// </summary>
		public QueryQueryBuilder WithSevCollisions(
			ISevCollisionQueryBuilder iSevCollisionQueryBuilder,
			string alias = "result",
			IncludeDirective include = null,
			SkipDirective skip = null)
		{


			// As with the other argument-free list fields, passes null for the argument list and
			// the two-slot directive array.
			return WithObjectField("sevCollisions", alias, iSevCollisionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}


		/// <summary>
		/// Removes sevCollisions by the same literal used in WithSevCollisions.
		/// </summary>
		public QueryQueryBuilder ExceptSevCollisions()
		{
			return ExceptField("sevCollisions");
		}
        

    }
}
