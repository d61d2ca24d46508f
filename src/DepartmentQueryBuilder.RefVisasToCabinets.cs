/*
 * Extends the department selection builder with With/Except pairs that add or remove nested object
 * fields for related records. Each With method hands four things to the inherited WithObjectField:
 * a literal field name, an optional alias, a child builder that describes the nested selection,
 * and an include/skip directive pair. Plain list fields send no arguments and pass null for them.
 * The Pg and Cr variants take six optional paging, ordering and filtering parameters, collect the
 * ones supplied into an argument list in a fixed order, and forward that list. Each Except method
 * names the same literal string as its With counterpart and calls the inherited ExceptField, and
 * every method returns the builder typed as DepartmentQueryBuilder so calls can be chained.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
	{
	/// <summary>
	/// Selects refVisasPg with the nested shape given by the RefVisaPagedConnectionQueryBuilder.
	/// Every optional parameter defaults to null, and only the non-null ones become arguments. The
	/// alias and the two directives do not go into the argument list: they travel to
	/// WithObjectField as separate parameters.
	/// </summary>
	public DepartmentQueryBuilder WithRefVisasPg(RefVisaPagedConnectionQueryBuilder refVisaPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 // A fresh list is built on each call, so arguments from one With call never leak into
			 // another. When all six parameters are omitted, the list stays empty with a count of
			 // zero and is still passed on, not replaced by null.
			 var args = new List<QueryBuilderArgumentInfo>();
			 // The test is on the QueryBuilderParameter wrapper, not on the value inside it. A
			 // wrapper that was created but carries no value is therefore still sent as an
			 // argument.
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 // For example, a call with first: 10 and after: "x" adds after first and first
			 // second. The adds happen in the order of these if blocks, so the argument order does
			 // not depend on how the caller orders the named arguments.
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 // before and last are checked separately from after and first. Nothing here stops a
			 // caller from supplying all four at once; any rule about which combinations are valid
			 // is left to the server.
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 // last is wrapped as int?. A value such as zero or a negative number is forwarded
			 // exactly as given, because the only condition checked is whether the wrapper is
			 // null.
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 // orderby wraps a sequence of RefVisaOrderItemInput. A wrapper around an empty
			 // sequence is not null, so it still produces an orderby argument.
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 // filter is the last argument added. With every parameter supplied, the list holds
			 // six entries in the order after, first, before, last, orderby, filter.
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			// The directive array always has two slots, include first and skip second. Either slot
			// may hold null when that directive was not requested; the array is passed as-is
			// without removing the nulls.
			return WithObjectField("refVisasPg", alias, refVisaPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		/// <summary>
		/// Removes refVisasPg by the same string used in WithRefVisasPg. The two strings must stay
		/// identical, or this call will target a different field from the one that was added.
		/// </summary>
		public DepartmentQueryBuilder ExceptRefVisasPg()
		{
			return ExceptField("refVisasPg");
		}
	/// <summary>
	/// Mirrors WithRefVisasPg in its parameters and argument handling. The differences are that it
	/// takes a RefVisaCursoredConnectionQueryBuilder for the nested selection and sends the field
	/// name refVisasCr.
	/// </summary>
	public DepartmentQueryBuilder WithRefVisasCr(RefVisaCursoredConnectionQueryBuilder refVisaCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 // Argument collection is repeated inline instead of shared with WithRefVisasPg. A
			 // change to the argument names or their order has to be made in every Pg and Cr
			 // method of this class.
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			// Both refVisasPg and refVisasCr can be selected on the same builder. Their field
			// names differ, so they do not need aliases to tell them apart.
			return WithObjectField("refVisasCr", alias, refVisaCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		/// <summary>
		/// Takes out only refVisasCr and leaves refVisasPg as it was. Each variant is removed by
		/// its own literal string.
		/// </summary>
		public DepartmentQueryBuilder ExceptRefVisasCr()
		{
			return ExceptField("refVisasCr");
		}
	/// <summary>
	/// Plain list field: it accepts no paging, ordering or filter parameters. The nested shape
	/// comes from the IReplyQueryBuilder, which the caller must have filled with the fields it
	/// wants.
	/// </summary>
	public DepartmentQueryBuilder WithReplies(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null is passed for the arguments here, unlike the Pg and Cr methods, which always
			// pass a list even when it is empty. Code that reads the arguments has to allow for
			// both forms.
			return WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		/// <summary>
		/// Uses the same replies string as WithReplies, so it undoes that selection only when the
		/// names match exactly.
		/// </summary>
		public DepartmentQueryBuilder ExceptReplies()
		{
			return ExceptField("replies");
		}
	/// <summary>
	/// Paged variant of replies. Its orderby and filter are typed to ReplyOrderItemInput and
	/// ReplyQueryFilterInput, so ordering or filter inputs built for other record types will not
	/// compile here.
	/// </summary>
	public DepartmentQueryBuilder WithRepliesPg(ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			// Sends repliesPg with the ReplyPagedConnectionQueryBuilder as the nested selection
			// and the arguments that were collected. The builder instance returned by the
			// inherited call is returned unchanged to the caller.
			return WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptRepliesPg()
		{
			return ExceptField("repliesPg");
		}
	/// <summary>
	/// Cursored variant of replies. It has the same six optional parameters, uses the same null
	/// tests and fills the list in the same order, but takes a ReplyCursoredConnectionQueryBuilder.
	/// </summary>
	public DepartmentQueryBuilder WithRepliesCr(ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptRepliesCr()
		{
			return ExceptField("repliesCr");
		}
	/// <summary>
	/// Selects authorInResolutions with an IResolutionQueryBuilder and no arguments. The same
	/// builder type is used by WithControllerInResolutions, so one child builder shape can serve
	/// both fields.
	/// </summary>
	public DepartmentQueryBuilder WithAuthorInResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("authorInResolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptAuthorInResolutions()
		{
			return ExceptField("authorInResolutions");
		}
	/// <summary>
	/// Paged form of authorInResolutions. Its ordering and filter types are shared with
	/// controllerInResolutionsPg, so one ResolutionQueryFilterInput value can be passed to both
	/// methods.
	/// </summary>
	public DepartmentQueryBuilder WithAuthorInResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			// Field name authorInResolutionsPg. When this field and controllerInResolutionsPg are
			// selected together, they return separate connections because their names differ.
			return WithObjectField("authorInResolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptAuthorInResolutionsPg()
		{
			return ExceptField("authorInResolutionsPg");
		}
	/// <summary>
	/// Cursored form of authorInResolutions. Only the field name and the
	/// ResolutionCursoredConnectionQueryBuilder type set it apart from the paged form.
	/// </summary>
	public DepartmentQueryBuilder WithAuthorInResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("authorInResolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptAuthorInResolutionsCr()
		{
			return ExceptField("authorInResolutionsCr");
		}
	/// <summary>
	/// Selects controllerInResolutions with no arguments. The call takes the same shape as
	/// WithAuthorInResolutions, differing only in the literal field name.
	/// </summary>
	public DepartmentQueryBuilder WithControllerInResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("controllerInResolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptControllerInResolutions()
		{
			return ExceptField("controllerInResolutions");
		}
	/// <summary>
	/// Paged form of controllerInResolutions. Omitting every optional parameter still sends an
	/// empty argument list, not null, just as in the other Pg methods.
	/// </summary>
	public DepartmentQueryBuilder WithControllerInResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("controllerInResolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptControllerInResolutionsPg()
		{
			return ExceptField("controllerInResolutionsPg");
		}
	/// <summary>
	/// Cursored form of controllerInResolutions. Its matching ExceptControllerInResolutionsCr
	/// removes this variant alone and leaves the plain and Pg variants untouched.
	/// </summary>
	public DepartmentQueryBuilder WithControllerInResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("controllerInResolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptControllerInResolutionsCr()
		{
			return ExceptField("controllerInResolutionsCr");
		}
	/// <summary>
	/// Selects resolutionCards through an IResolutionCardQueryBuilder. As with the other plain
	/// fields, the arguments are passed as null.
	/// </summary>
	public DepartmentQueryBuilder WithResolutionCards(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolutionCards", alias, iResolutionCardQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptResolutionCards()
		{
			return ExceptField("resolutionCards");
		}
	/// <summary>
	/// Paged form of resolutionCards. orderby takes a sequence of ResolutionCardOrderItemInput, and
	/// each item is forwarded inside the wrapper without being checked here.
	/// </summary>
	public DepartmentQueryBuilder WithResolutionCardsPg(ResolutionCardPagedConnectionQueryBuilder resolutionCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("resolutionCardsPg", alias, resolutionCardPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptResolutionCardsPg()
		{
			return ExceptField("resolutionCardsPg");
		}
	/// <summary>
	/// Cursored form of resolutionCards. The argument list is built exactly as in the other Cr
	/// methods, so the server receives the same argument names in the same order.
	/// </summary>
	public DepartmentQueryBuilder WithResolutionCardsCr(ResolutionCardCursoredConnectionQueryBuilder resolutionCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("resolutionCardsCr", alias, resolutionCardCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptResolutionCardsCr()
		{
			return ExceptField("resolutionCardsCr");
		}
	/// <summary>
	/// Selects sevRules through an ISevRuleQueryBuilder. The directive pair is the only way to make
	/// this field conditional at query time.
	/// </summary>
	public DepartmentQueryBuilder WithSevRules(ISevRuleQueryBuilder iSevRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevRules", alias, iSevRuleQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptSevRules()
		{
			return ExceptField("sevRules");
		}
	/// <summary>
	/// Paged form of sevRules. Supplying only filter gives a one-entry list that holds filter
	/// alone.
	/// </summary>
	public DepartmentQueryBuilder WithSevRulesPg(SevRulePagedConnectionQueryBuilder sevRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("sevRulesPg", alias, sevRulePagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptSevRulesPg()
		{
			return ExceptField("sevRulesPg");
		}
	/// <summary>
	/// Cursored form of sevRules. Passing before with last builds a list ordered before, then last.
	/// </summary>
	public DepartmentQueryBuilder WithSevRulesCr(SevRuleCursoredConnectionQueryBuilder sevRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("sevRulesCr", alias, sevRuleCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptSevRulesCr()
		{
			return ExceptField("sevRulesCr");
		}
	/// <summary>
	/// Selects userDeps through an IUserDepQueryBuilder. No arguments are sent, so any narrowing of
	/// these records can only be done with the Pg or Cr forms.
	/// </summary>
	public DepartmentQueryBuilder WithUserDeps(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userDeps", alias, iUserDepQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptUserDeps()
		{
			return ExceptField("userDeps");
		}
	/// <summary>
	/// Paged form of userDeps. The ordering and filter types are UserDepOrderItemInput and
	/// UserDepQueryFilterInput.
	/// </summary>
	public DepartmentQueryBuilder WithUserDepsPg(UserDepPagedConnectionQueryBuilder userDepPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null, QueryBuilderParameter<UserDepQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("userDepsPg", alias, userDepPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptUserDepsPg()
		{
			return ExceptField("userDepsPg");
		}
	/// <summary>
	/// Cursored form of userDeps. Like every With method here, it returns the builder so a matching
	/// Except call or further selections can be chained onto it.
	/// </summary>
	public DepartmentQueryBuilder WithUserDepsCr(UserDepCursoredConnectionQueryBuilder userDepCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null, QueryBuilderParameter<UserDepQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			return WithObjectField("userDepsCr", alias, userDepCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		public DepartmentQueryBuilder ExceptUserDepsCr()
		{
			return ExceptField("userDepsCr");
		}
	/// <summary>
	/// Selects cabinets through an ICabinetQueryBuilder and passes null for the arguments.
	/// </summary>
	public DepartmentQueryBuilder WithCabinets(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("cabinets", alias, iCabinetQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}
		public DepartmentQueryBuilder ExceptCabinets()
		{
			return ExceptField("cabinets");
		}
	/// <summary>
	/// Paged form of cabinets. CabinetOrderItemInput and CabinetQueryFilterInput fix the ordering
	/// and filter types, and the same six optional parameters are gathered in the usual order.
	/// </summary>
	public DepartmentQueryBuilder WithCabinetsPg(CabinetPagedConnectionQueryBuilder cabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null, QueryBuilderParameter<CabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			 var args = new List<QueryBuilderArgumentInfo>();
			 if(after != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			 }
			 if(first != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			 }
			 if(before != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			 }
			 if(last != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			 }
			 if(orderby != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			 }
			 if(filter != null)
			 {
			 	args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			 }
			// Sends cabinetsPg with the collected arguments. Calling ExceptCabinetsPg with the
			// same string removes this field again.
			return WithObjectField("cabinetsPg", alias, cabinetPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, args );
		}
		/// <summary>
		/// Removes cabinetsPg only. Because the match is on the literal string, this call has no
		/// effect on the plain cabinets field selected by WithCabinets.
		/// </summary>
		public DepartmentQueryBuilder ExceptCabinetsPg()
		{
			return ExceptField("cabinetsPg");
		}
	}
}
