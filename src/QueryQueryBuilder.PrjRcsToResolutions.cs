/*
 * Adds top-level fields to a GraphQL query for several record kinds. Most kinds come in up to four
 * forms: a plain list with no arguments, a paged connection (Pg), a cursored connection (Cr), and
 * a single-record getter keyed by one argument. Each With method collects its arguments into a
 * list of QueryBuilderArgumentInfo and puts the include and skip directives into an array. It then
 * passes these, with the field's schema name, an alias and a child builder for the field's own
 * selection, to WithObjectField. Each Except method passes the same literal field name to
 * ExceptField, so the two strings for a field must stay equal. None of these methods hold state of
 * their own, and each returns a QueryQueryBuilder, so calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
	{
		
		/// <summary>
		/// Selects prjRcsPg; the paged-connection builder passed in describes what is read inside
		/// that field. All six paging, ordering and filter parameters are optional, and only those
		/// given a non-null parameter object become arguments. With a first and a filter parameter,
		/// for example, the list holds two entries, first then filter, because the checks always
		/// run in the order after, first, before, last, orderby, filter. The alias is "result"
		/// unless the caller gives one.
		/// </summary>
		public QueryQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // A new list is built on every call, so arguments from one selection never carry over
		    // into another, even on the same builder.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // A null parameter means the argument is left out of the query entirely. The check is
		    // made on the parameter object itself, before anything inside it is looked at.
		    if (after != null)
		    {
		        // ArgumentName is the schema's argument name and must match it letter for letter.
		        // The parameter object is stored as it is, not an extracted value.
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    // first is typed as a nullable int, yet the argument only appears when a parameter
		    // object is supplied; an omitted first and a supplied one are told apart solely by
		    // this null check.
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    // before and after are both strings; if both are given, both are sent, since nothing
		    // here checks for combinations.
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    // last is checked independently of first, so supplying both yields both arguments, in
		    // the order first then last.
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // orderby takes a sequence of order items, so several sort keys travel in one argument
		    // rather than as repeated arguments.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // filter is the last argument added, so it always ends the list when present.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // The directive array always has two slots, include first and skip second, and either
		    // may hold null. The argument list is passed even when no optional parameter was
		    // given, in which case it is empty rather than null.
		    return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Passes only the schema name prjRcsPg, never an alias chosen in WithPrjRcsPg. The string
		/// must stay identical to the one used there.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRcsPg()
		{
		    return this.ExceptField("prjRcsPg");
		}
		
		/// <summary>
		/// Same argument handling as WithPrjRcsPg. The only differences are the field name prjRcsCr
		/// and the builder type, which here describes a cursored connection. Both fields can be
		/// selected on one query. Under GraphQL's rules, though, leaving both at the default alias
		/// gives them the same response key "result".
		/// </summary>
		public QueryQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Built fresh per call, as in the paged form; the list is handed to WithObjectField
		    // and not kept here.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // With only after and first supplied, the list ends up as [after, first]; the other
		    // four checks add nothing.
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    // first is typed as a nullable int.
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    // before is added after first, so a call giving before and first produces [first,
		    // before], whatever order the caller wrote them in.
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    // last is a nullable int and is sent only when its parameter object is present.
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // The order items are typed for PrjRc records, so items for another record kind will
		    // not compile here.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // The filter input is typed PrjRcQueryFilterInput, matching the one used by the paged
		    // form.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // The directives array is built inline each time. Both include and skip can be passed
		    // together, and both then go into the array.
		    return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// The name here must track the field name in WithPrjRcsCr exactly.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRcsCr()
		{
		    return this.ExceptField("prjRcsCr");
		}
		
		/// <summary>
		/// Fetches one record keyed by isnPrj. Unlike the connection methods, isnPrj has no default
		/// and is added without a null check, so it is always sent. It is typed as object, so the
		/// compiler does not restrict what value kind is passed.
		/// </summary>
		public QueryQueryBuilder WithGetPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, QueryBuilderParameter<System.Object> isnPrj, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // Added unconditionally, so this argument list always has exactly one entry.
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnPrj",
		        ArgumentValue = isnPrj
		    });
		    // The child builder is the interface type IPrjRcQueryBuilder, the same kind the list
		    // fields of other records use, rather than a connection builder.
		    return WithObjectField("getPrjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes getPrjRc by schema name; any alias given in WithGetPrjRc plays no part.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjRc()
		{
		    return this.ExceptField("getPrjRc");
		}
		
		/// <summary>
		/// Plain list field with no arguments. null is passed for the argument list instead of an
		/// empty list, so no paging, ordering or filtering can be applied through this form.
		/// </summary>
		public QueryQueryBuilder WithPrjRefRubrics(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("prjRefRubrics", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes the plain list field; the paged and cursored rubric fields have their own Except
		/// methods.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefRubrics()
		{
		    return this.ExceptField("prjRefRubrics");
		}
		
		/// <summary>
		/// Mirrors WithPrjRcsPg, but the order items and the filter are typed for rubric records. A
		/// PrjRc filter passed here will not compile, which keeps each field's arguments matched to
		/// its own schema input type.
		/// </summary>
		public QueryQueryBuilder WithPrjRefRubricsPg(PrjRefRubricPagedConnectionQueryBuilder prjRefRubricPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Same per-call list as in the other connection methods.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // Each of the six checks stands alone. Supplying none gives an empty list, and
		    // supplying all six gives six entries in the fixed order.
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // orderby is typed as a sequence of rubric order items.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjRefRubricsPg pairs with ExceptPrjRefRubricsPg below.
		    return WithObjectField("prjRefRubricsPg", alias, prjRefRubricPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjRefRubricsPg.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefRubricsPg()
		{
		    return this.ExceptField("prjRefRubricsPg");
		}
		
		/// <summary>
		/// Cursored counterpart of WithPrjRefRubricsPg. The arguments are the same, and only the
		/// field name and builder type differ.
		/// </summary>
		public QueryQueryBuilder WithPrjRefRubricsCr(PrjRefRubricCursoredConnectionQueryBuilder prjRefRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the paged rubric form.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // filter is the last of the six checks, so it ends the list whenever it is present.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjRefRubricsCr pairs with ExceptPrjRefRubricsCr.
		    return WithObjectField("prjRefRubricsCr", alias, prjRefRubricCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjRefRubricsCr.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefRubricsCr()
		{
		    return this.ExceptField("prjRefRubricsCr");
		}
		
		/// <summary>
		/// Single rubric getter. The key argument is named isnPrjRefRubric, and only the
		/// ArgumentName string reaches the query; the C# parameter name does not.
		/// </summary>
		public QueryQueryBuilder WithGetPrjRefRubric(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, QueryBuilderParameter<System.Object> isnPrjRefRubric, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // Always added, even if the caller passes a null parameter object, because there is no
		    // check here.
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnPrjRefRubric",
		        ArgumentValue = isnPrjRefRubric
		    });
		    // Reuses IPrjRefRubricQueryBuilder, the same builder type as the plain rubric list, so
		    // one builder shape can describe the selection for both.
		    return WithObjectField("getPrjRefRubric", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes only getPrjRefRubric; the rubric list and connection fields are untouched.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjRefRubric()
		{
		    return this.ExceptField("getPrjRefRubric");
		}
		
		/// <summary>
		/// Argument-free list of send records. As with the other plain lists, null stands for "no
		/// arguments".
		/// </summary>
		public QueryQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes only the plain prjRefSends field, by its schema name.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefSends()
		{
		    return this.ExceptField("prjRefSends");
		}
		
		/// <summary>
		/// Paged send connection, with order and filter inputs typed for send records. Its
		/// arguments are handled the same way as in the other Pg methods.
		/// </summary>
		public QueryQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the other connection methods.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // after and before are the string parameters; first and last are the nullable-int
		    // ones.
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjRefSendsPg pairs with ExceptPrjRefSendsPg.
		    return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjRefSendsPg.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefSendsPg()
		{
		    return this.ExceptField("prjRefSendsPg");
		}
		
		/// <summary>
		/// Cursored send connection; only the field name and builder type differ from
		/// WithPrjRefSendsPg.
		/// </summary>
		public QueryQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the paged send form.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // With no parameters at all, the list stays empty and the field is selected without
		    // arguments.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjRefSendsCr pairs with ExceptPrjRefSendsCr.
		    return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjRefSendsCr.
		/// </summary>
		public QueryQueryBuilder ExceptPrjRefSendsCr()
		{
		    return this.ExceptField("prjRefSendsCr");
		}
		
		/// <summary>
		/// Single send getter keyed by isnPrjRefSend. It is required in the signature because it
		/// has no default value.
		/// </summary>
		public QueryQueryBuilder WithGetPrjRefSend(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, QueryBuilderParameter<System.Object> isnPrjRefSend, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // The only argument, added without a null check.
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnPrjRefSend",
		        ArgumentValue = isnPrjRefSend
		    });
		    return WithObjectField("getPrjRefSend", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes only getPrjRefSend, by its schema name.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjRefSend()
		{
		    return this.ExceptField("getPrjRefSend");
		}
		
		/// <summary>
		/// Argument-free list of return records, with null passed as the argument list.
		/// </summary>
		public QueryQueryBuilder WithPrjReturns(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("prjReturns", alias, iPrjReturnQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes only the plain prjReturns field.
		/// </summary>
		public QueryQueryBuilder ExceptPrjReturns()
		{
		    return this.ExceptField("prjReturns");
		}
		
		/// <summary>
		/// Paged return connection; the six optional arguments are filtered by the same null checks
		/// and kept in the same order as in the other Pg methods.
		/// </summary>
		public QueryQueryBuilder WithPrjReturnsPg(PrjReturnPagedConnectionQueryBuilder prjReturnPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjReturnOrderItemInput>> orderby = null, QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the other connection methods.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // orderby is typed as a sequence of return order items.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjReturnsPg pairs with ExceptPrjReturnsPg.
		    return WithObjectField("prjReturnsPg", alias, prjReturnPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjReturnsPg.
		/// </summary>
		public QueryQueryBuilder ExceptPrjReturnsPg()
		{
		    return this.ExceptField("prjReturnsPg");
		}
		
		/// <summary>
		/// Cursored return connection, taking the same inputs as the paged form under the field
		/// name prjReturnsCr.
		/// </summary>
		public QueryQueryBuilder WithPrjReturnsCr(PrjReturnCursoredConnectionQueryBuilder prjReturnCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjReturnOrderItemInput>> orderby = null, QueryBuilderParameter<PrjReturnQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the paged return form.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // filter is typed PrjReturnQueryFilterInput, the same type as in the paged form.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjReturnsCr pairs with ExceptPrjReturnsCr.
		    return WithObjectField("prjReturnsCr", alias, prjReturnCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjReturnsCr.
		/// </summary>
		public QueryQueryBuilder ExceptPrjReturnsCr()
		{
		    return this.ExceptField("prjReturnsCr");
		}
		
		/// <summary>
		/// Single return getter keyed by isnPrjReturn. The key is typed as object and always sent.
		/// </summary>
		public QueryQueryBuilder WithGetPrjReturn(IPrjReturnQueryBuilder iPrjReturnQueryBuilder, QueryBuilderParameter<System.Object> isnPrjReturn, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // Exactly one argument is built here.
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnPrjReturn",
		        ArgumentValue = isnPrjReturn
		    });
		    return WithObjectField("getPrjReturn", alias, iPrjReturnQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes only getPrjReturn.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjReturn()
		{
		    return this.ExceptField("getPrjReturn");
		}
		
		/// <summary>
		/// Argument-free list of visa-sign records; null is passed as the argument list.
		/// </summary>
		public QueryQueryBuilder WithPrjVisaSigns(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("prjVisaSigns", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes only the plain prjVisaSigns field.
		/// </summary>
		public QueryQueryBuilder ExceptPrjVisaSigns()
		{
		    return this.ExceptField("prjVisaSigns");
		}
		
		/// <summary>
		/// Paged visa-sign connection; the null checks, argument order and defaults match the other
		/// Pg methods.
		/// </summary>
		public QueryQueryBuilder WithPrjVisaSignsPg(PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the other connection methods.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // orderby is typed as a sequence of visa-sign order items.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjVisaSignsPg pairs with ExceptPrjVisaSignsPg.
		    return WithObjectField("prjVisaSignsPg", alias, prjVisaSignPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjVisaSignsPg.
		/// </summary>
		public QueryQueryBuilder ExceptPrjVisaSignsPg()
		{
		    return this.ExceptField("prjVisaSignsPg");
		}
		
		/// <summary>
		/// Cursored visa-sign connection under the field name prjVisaSignsCr; its arguments are the
		/// same as in the paged form.
		/// </summary>
		public QueryQueryBuilder WithPrjVisaSignsCr(PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the paged visa-sign form.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    // filter is typed PrjVisaSignQueryFilterInput, the same type as in the paged form.
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjVisaSignsCr pairs with ExceptPrjVisaSignsCr.
		    return WithObjectField("prjVisaSignsCr", alias, prjVisaSignCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjVisaSignsCr.
		/// </summary>
		public QueryQueryBuilder ExceptPrjVisaSignsCr()
		{
		    return this.ExceptField("prjVisaSignsCr");
		}
		
		/// <summary>
		/// Single visa-sign getter keyed by isnPrjVisaSign, which is always sent as the only
		/// argument.
		/// </summary>
		public QueryQueryBuilder WithGetPrjVisaSign(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, QueryBuilderParameter<System.Object> isnPrjVisaSign, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnPrjVisaSign",
		        ArgumentValue = isnPrjVisaSign
		    });
		    return WithObjectField("getPrjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes only getPrjVisaSign.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjVisaSign()
		{
		    return this.ExceptField("getPrjVisaSign");
		}
		
		/// <summary>
		/// Argument-free list of stage records; null is passed as the argument list.
		/// </summary>
		public QueryQueryBuilder WithPrjStageCls(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("prjStageCls", alias, iPrjStageClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes only the plain prjStageCls field.
		/// </summary>
		public QueryQueryBuilder ExceptPrjStageCls()
		{
		    return this.ExceptField("prjStageCls");
		}
		
		/// <summary>
		/// Paged stage connection; the argument handling matches the other Pg methods, with inputs
		/// typed for stage records.
		/// </summary>
		public QueryQueryBuilder WithPrjStageClsPg(PrjStageClPagedConnectionQueryBuilder prjStageClPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjStageClOrderItemInput>> orderby = null, QueryBuilderParameter<PrjStageClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the other connection methods.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    // orderby is typed as a sequence of stage order items.
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjStageClsPg pairs with ExceptPrjStageClsPg.
		    return WithObjectField("prjStageClsPg", alias, prjStageClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjStageClsPg.
		/// </summary>
		public QueryQueryBuilder ExceptPrjStageClsPg()
		{
		    return this.ExceptField("prjStageClsPg");
		}
		
		/// <summary>
		/// Cursored stage connection under the field name prjStageClsCr; only the field name and
		/// builder type differ from the paged form.
		/// </summary>
		public QueryQueryBuilder WithPrjStageClsCr(PrjStageClCursoredConnectionQueryBuilder prjStageClCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Nullable<System.Int32>> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Nullable<System.Int32>> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjStageClOrderItemInput>> orderby = null, QueryBuilderParameter<PrjStageClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Per-call list, as in the paged stage form.
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    if (after != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "after",
		            ArgumentValue = after
		        });
		    }
		    
		    if (first != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "first",
		            ArgumentValue = first
		        });
		    }
		    
		    if (before != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "before",
		            ArgumentValue = before
		        });
		    }
		    
		    if (last != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "last",
		            ArgumentValue = last
		        });
		    }
		    
		    if (orderby != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "orderby",
		            ArgumentValue = orderby
		        });
		    }
		    
		    if (filter != null)
		    {
		        argumentArray.Add(new QueryBuilderArgumentInfo()
		        {
		            ArgumentName = "filter",
		            ArgumentValue = filter
		        });
		    }
		    // Field name prjStageClsCr pairs with ExceptPrjStageClsCr.
		    return WithObjectField("prjStageClsCr", alias, prjStageClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Must use the same string as WithPrjStageClsCr.
		/// </summary>
		public QueryQueryBuilder ExceptPrjStageClsCr()
		{
		    return this.ExceptField("prjStageClsCr");
		}
		
		/// <summary>
		/// Single stage getter. Unlike the other getters, its key argument is not named after the
		/// record type: it is isnLclassif, and that exact string is what the query carries.
		/// </summary>
		public QueryQueryBuilder WithGetPrjStageCl(IPrjStageClQueryBuilder iPrjStageClQueryBuilder, QueryBuilderParameter<System.Object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    var argumentArray = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		    
		    // The ArgumentName string must stay "isnLclassif" to match the schema; renaming the C#
		    // parameter alone changes nothing in the query.
		    argumentArray.Add(new QueryBuilderArgumentInfo()
		    {
		        ArgumentName = "isnLclassif",
		        ArgumentValue = isnLclassif
		    });
		    return WithObjectField("getPrjStageCl", alias, iPrjStageClQueryBuilder, new GraphQlDirective[]{include, skip}, argumentArray);
		}
		
		/// <summary>
		/// Removes only getPrjStageCl.
		/// </summary>
		public QueryQueryBuilder ExceptGetPrjStageCl()
		{
		    return this.ExceptField("getPrjStageCl");
		}
		
		/// <summary>
		/// Among these methods, resolutions has only the plain, argument-free list form, with null
		/// passed as the argument list.
		/// </summary>
		public QueryQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[]{include, skip}, null);
		}
		
		/// <summary>
		/// Removes the resolutions field by the same name that WithResolutions uses.
		/// </summary>
		public QueryQueryBuilder ExceptResolutions()
		{
		    return this.ExceptField("resolutions");
		}
	}
}
