/*
 * Adds to the root query builder a With and an Except method for each of several schema fields.
 * Each With method takes a sub-builder that describes the fields to select from the result. It
 * collects the GraphQL arguments into a list of QueryBuilderArgumentInfo and puts the include and
 * skip directives into a two-slot array. It passes all of this to the base class's WithObjectField
 * and returns that call's QueryQueryBuilder, so calls can be chained. Three shapes recur: list
 * fields with no arguments, Pg and Cr fields with six optional arguments, and Get fields whose key
 * arguments are required; each Except method calls ExceptField with the same field name its With
 * method uses. The methods keep no state of their own, and all data reaches the base builder
 * through their parameters.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class QueryQueryBuilder:GraphQlQueryBuilder<QueryQueryBuilder>
	{
		
		/// <summary>
		/// Selects the sttextsPg field. All six arguments are optional, and only those passed as
		/// non-null are added, always in the order after, first, before, last, orderby, filter.
		/// Example: with first and filter supplied and the other four left null, args becomes
		/// [first, filter], and the field is requested under the default alias "result".
		/// </summary>
		public QueryQueryBuilder WithSttextsPg(SttextPagedConnectionQueryBuilder sttextPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        // A new list is built on every call, so arguments never carry over from an earlier
	        // call. If every optional argument is null, the empty list is still passed to
	        // WithObjectField.
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        // The null test is on the QueryBuilderParameter reference itself. Leaving the argument
	        // at its default null keeps "after" out of args, while a non-null parameter is added
	        // whatever value it wraps.
	        if (after != null)
	        {
		        // ArgumentName holds the schema's argument spelling, and ArgumentValue stores the
		        // parameter object itself rather than an unwrapped value.
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        // first and last are int? parameters, and like the others they are added only when the
	        // parameter object is non-null.
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        // orderby holds a whole sequence of SttextOrderItemInput as a single argument entry,
	        // so several sort items travel together under one name.
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        // filter is appended last. Reordering these blocks changes only the order of entries
	        // in args, not which entries are present.
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // The directives array always has two slots, include first and skip second, even when
	        // one or both are null, and WithObjectField receives it as built. The literal
	        // "sttextsPg" must stay identical to the one in ExceptSttextsPg.
	        return WithObjectField("sttextsPg", alias, sttextPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		/// <summary>
		/// Uses the same field-name literal as WithSttextsPg, so renaming the field means changing
		/// both strings.
		/// </summary>
		public QueryQueryBuilder ExceptSttextsPg() => ExceptField("sttextsPg");
	
		/// <summary>
		/// Selects sttextsCr with exactly the same six optional arguments as WithSttextsPg. Only
		/// the field name and the builder type (SttextCursoredConnectionQueryBuilder) differ, and
		/// orderby and filter still use the Sttext input types.
		/// </summary>
		public QueryQueryBuilder WithSttextsCr(SttextCursoredConnectionQueryBuilder sttextCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        // The argument list is built the same way as in WithSttextsPg: it starts empty and
	        // only non-null parameters are appended.
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // The field name here is "sttextsCr" and must match ExceptSttextsCr. The include and
	        // skip slots keep the same order as in every other method here.
	        return WithObjectField("sttextsCr", alias, sttextCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptSttextsCr() => ExceptField("sttextsCr");
	
		/// <summary>
		/// Selects getSttext for one item identified by isnSttext. isnSttext has no default value,
		/// so callers must pass it. Its declared type is object, so this method accepts any value
		/// and does no conversion.
		/// </summary>
		public QueryQueryBuilder WithGetSttext(ISttextQueryBuilder iSttextQueryBuilder, 
			QueryBuilderParameter<object> isnSttext, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        // A collection initializer creates the list with its single entry up front, with no
	        // null check. Even a null isnSttext parameter produces an entry named "isnSttext",
	        // unlike the optional arguments of the Pg and Cr methods.
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "isnSttext", 
			        ArgumentValue = isnSttext
		        }
	        };
	        
	        // The key argument is always sent, so the request carries isnSttext whether or not the
	        // caller supplied a real value.
	        return WithObjectField("getSttext", alias, iSttextQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetSttext() => ExceptField("getSttext");
	
		/// <summary>
		/// Selects a list field that takes no arguments, through the WithObjectField overload
		/// without an argument list. Only the alias and the directives go with the sub-builder.
		/// Every With method here defaults alias to "result", so a caller selecting several of
		/// these fields on one builder gives each a distinct alias to keep them apart in the
		/// response.
		/// </summary>
		public QueryQueryBuilder WithSttextControls(ISttextControlQueryBuilder iSttextControlQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        // The two-slot directive array is built the same way as in the argument-taking
	        // methods, include then skip.
	        return WithObjectField("sttextControls", alias, iSttextControlQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptSttextControls() => ExceptField("sttextControls");
	
		/// <summary>
		/// SttextControl version of the paged shape. Its six optional arguments follow the same
		/// null-skipping rule, with orderby and filter typed by the SttextControl input types.
		/// </summary>
		public QueryQueryBuilder WithSttextControlsPg(SttextControlPagedConnectionQueryBuilder sttextControlPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "sttextControlsPg" is shared with ExceptSttextControlsPg.
	        return WithObjectField("sttextControlsPg", alias, sttextControlPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptSttextControlsPg() => ExceptField("sttextControlsPg");
	
		/// <summary>
		/// SttextControl version of the Cr shape. Its arguments are collected exactly as in
		/// WithSttextControlsPg, and only the field name and the builder type differ.
		/// </summary>
		public QueryQueryBuilder WithSttextControlsCr(SttextControlCursoredConnectionQueryBuilder sttextControlCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "sttextControlsCr" is shared with ExceptSttextControlsCr.
	        return WithObjectField("sttextControlsCr", alias, sttextControlCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptSttextControlsCr() => ExceptField("sttextControlsCr");
	
		/// <summary>
		/// Selects getSttextControl using two required keys. isnUser is an object parameter and
		/// controlId a string parameter, and neither has a default, so both must be supplied.
		/// </summary>
		public QueryQueryBuilder WithGetSttextControl(ISttextControlQueryBuilder iSttextControlQueryBuilder, 
			QueryBuilderParameter<object> isnUser, 
			QueryBuilderParameter<string> controlId, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        // Both key entries are always added, isnUser first and controlId second, with no null
	        // check on either. A call with a null controlId parameter still sends a controlId
	        // entry.
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "isnUser", 
			        ArgumentValue = isnUser
		        },
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "controlId", 
			        ArgumentValue = controlId
		        }
	        };
	        
	        // Uses the same sub-builder type, ISttextControlQueryBuilder, as WithSttextControls,
	        // so the list and the single-item lookup share one selection shape.
	        return WithObjectField("getSttextControl", alias, iSttextControlQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetSttextControl() => ExceptField("getSttextControl");
	
		/// <summary>
		/// SttextList list field with no arguments. It takes the same builder type as
		/// WithGetSttextList below.
		/// </summary>
		public QueryQueryBuilder WithSttextLists(ISttextListQueryBuilder iSttextListQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        return WithObjectField("sttextLists", alias, iSttextListQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptSttextLists() => ExceptField("sttextLists");
	
		/// <summary>
		/// SttextList paged shape. orderby takes a sequence of SttextListOrderItemInput and filter
		/// a SttextListQueryFilterInput, and both are omitted when null.
		/// </summary>
		public QueryQueryBuilder WithSttextListsPg(SttextListPagedConnectionQueryBuilder sttextListPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextListQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "sttextListsPg" pairs with ExceptSttextListsPg.
	        return WithObjectField("sttextListsPg", alias, sttextListPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptSttextListsPg() => ExceptField("sttextListsPg");
	
		/// <summary>
		/// SttextList Cr shape, with argument handling identical to WithSttextListsPg.
		/// </summary>
		public QueryQueryBuilder WithSttextListsCr(SttextListCursoredConnectionQueryBuilder sttextListCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = null, 
			QueryBuilderParameter<SttextListQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "sttextListsCr" pairs with ExceptSttextListsCr.
	        return WithObjectField("sttextListsCr", alias, sttextListCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptSttextListsCr() => ExceptField("sttextListsCr");
	
		/// <summary>
		/// Single SttextList lookup. The required isnSttextList key is always added, the same way
		/// isnSttext is added in WithGetSttext.
		/// </summary>
		public QueryQueryBuilder WithGetSttextList(ISttextListQueryBuilder iSttextListQueryBuilder, 
			QueryBuilderParameter<object> isnSttextList, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "isnSttextList", 
			        ArgumentValue = isnSttextList
		        }
	        };
	        
	        // The argument list holds exactly one entry, so the request carries only the key plus
	        // any non-null directives that WithObjectField keeps.
	        return WithObjectField("getSttextList", alias, iSttextListQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetSttextList() => ExceptField("getSttextList");
	
		/// <summary>
		/// TempRc list field with no arguments, using the same ITempRcQueryBuilder type as
		/// WithGetTempRc.
		/// </summary>
		public QueryQueryBuilder WithTempRcs(ITempRcQueryBuilder iTempRcQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        return WithObjectField("tempRcs", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptTempRcs() => ExceptField("tempRcs");
	
		/// <summary>
		/// TempRc paged shape. The four paging arguments, orderby and filter are appended only when
		/// non-null, in the same fixed order as the other Pg and Cr methods.
		/// </summary>
		public QueryQueryBuilder WithTempRcsPg(TempRcPagedConnectionQueryBuilder tempRcPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<TempRcOrderItemInput>> orderby = null, 
			QueryBuilderParameter<TempRcQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "tempRcsPg" pairs with ExceptTempRcsPg.
	        return WithObjectField("tempRcsPg", alias, tempRcPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptTempRcsPg() => ExceptField("tempRcsPg");
	
		/// <summary>
		/// TempRc Cr shape, differing from WithTempRcsPg only in the field name and the builder
		/// type.
		/// </summary>
		public QueryQueryBuilder WithTempRcsCr(TempRcCursoredConnectionQueryBuilder tempRcCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<TempRcOrderItemInput>> orderby = null, 
			QueryBuilderParameter<TempRcQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "tempRcsCr" pairs with ExceptTempRcsCr.
	        return WithObjectField("tempRcsCr", alias, tempRcCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptTempRcsCr() => ExceptField("tempRcsCr");
	
		/// <summary>
		/// Single TempRc lookup. The isnTempRc key is required and always added as an object-typed
		/// value.
		/// </summary>
		public QueryQueryBuilder WithGetTempRc(ITempRcQueryBuilder iTempRcQueryBuilder, 
			QueryBuilderParameter<object> isnTempRc, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "isnTempRc", 
			        ArgumentValue = isnTempRc
		        }
	        };
	        
	        return WithObjectField("getTempRc", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetTempRc() => ExceptField("getTempRc");
	
		/// <summary>
		/// Ufolder list field with no arguments, using the same sub-builder type as WithGetUfolder.
		/// </summary>
		public QueryQueryBuilder WithUfolders(IUfolderQueryBuilder iUfolderQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        return WithObjectField("ufolders", alias, iUfolderQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptUfolders() => ExceptField("ufolders");
	
		/// <summary>
		/// Ufolder paged shape, taking UfolderOrderItemInput and UfolderQueryFilterInput for
		/// orderby and filter. All six arguments are optional.
		/// </summary>
		public QueryQueryBuilder WithUfoldersPg(UfolderPagedConnectionQueryBuilder ufolderPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = null, 
			QueryBuilderParameter<UfolderQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "ufoldersPg" pairs with ExceptUfoldersPg.
	        return WithObjectField("ufoldersPg", alias, ufolderPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptUfoldersPg() => ExceptField("ufoldersPg");
	
		/// <summary>
		/// Ufolder Cr shape, with the same argument collection as WithUfoldersPg.
		/// </summary>
		public QueryQueryBuilder WithUfoldersCr(UfolderCursoredConnectionQueryBuilder ufolderCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = null, 
			QueryBuilderParameter<UfolderQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "ufoldersCr" pairs with ExceptUfoldersCr.
	        return WithObjectField("ufoldersCr", alias, ufolderCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptUfoldersCr() => ExceptField("ufoldersCr");
	
		/// <summary>
		/// Single Ufolder lookup keyed by isnRefUfolder. The argument name is used exactly as
		/// written here and does not follow the isnX spelling of the other Get methods, so it must
		/// not be renamed to match them.
		/// </summary>
		public QueryQueryBuilder WithGetUfolder(IUfolderQueryBuilder iUfolderQueryBuilder, 
			QueryBuilderParameter<object> isnRefUfolder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        // The ArgumentName string "isnRefUfolder" is what reaches the base builder, so
			        // it must keep the schema's spelling even if the C# parameter is renamed.
			        ArgumentName = "isnRefUfolder", 
			        ArgumentValue = isnRefUfolder
		        }
	        };
	        
	        return WithObjectField("getUfolder", alias, iUfolderQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetUfolder() => ExceptField("getUfolder");
	
		/// <summary>
		/// UfolderAccess list field with no arguments. Any filtering or ordering has to go through
		/// the Pg or Cr variants.
		/// </summary>
		public QueryQueryBuilder WithUfolderAccesses(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        return WithObjectField("ufolderAccesses", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptUfolderAccesses() => ExceptField("ufolderAccesses");
	
		/// <summary>
		/// UfolderAccess paged shape, taking UfolderAccessOrderItemInput and
		/// UfolderAccessQueryFilterInput for orderby and filter. Only non-null arguments are sent.
		/// </summary>
		public QueryQueryBuilder WithUfolderAccessesPg(UfolderAccessPagedConnectionQueryBuilder ufolderAccessPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, 
			QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "ufolderAccessesPg" pairs with ExceptUfolderAccessesPg.
	        return WithObjectField("ufolderAccessesPg", alias, ufolderAccessPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptUfolderAccessesPg() => ExceptField("ufolderAccessesPg");
	
		/// <summary>
		/// UfolderAccess Cr shape, with argument handling identical to WithUfolderAccessesPg.
		/// </summary>
		public QueryQueryBuilder WithUfolderAccessesCr(UfolderAccessCursoredConnectionQueryBuilder ufolderAccessCursoredConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, 
			QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "ufolderAccessesCr" pairs with ExceptUfolderAccessesCr.
	        return WithObjectField("ufolderAccessesCr", alias, ufolderAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptUfolderAccessesCr() => ExceptField("ufolderAccessesCr");
	
		/// <summary>
		/// Single UfolderAccess lookup. The isnUfolderAccess key is required and always added, with
		/// no null check.
		/// </summary>
		public QueryQueryBuilder WithGetUfolderAccess(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, 
			QueryBuilderParameter<object> isnUfolderAccess, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>{
		        new QueryBuilderArgumentInfo
		        {
			        ArgumentName = "isnUfolderAccess", 
			        ArgumentValue = isnUfolderAccess
		        }
	        };
	        
	        return WithObjectField("getUfolderAccess", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		public QueryQueryBuilder ExceptGetUfolderAccess() => ExceptField("getUfolderAccess");
	
		/// <summary>
		/// Viewprot list field with no arguments. It passes only the alias and the include and skip
		/// directives along with the sub-builder.
		/// </summary>
		public QueryQueryBuilder WithViewprots(IViewprotQueryBuilder iViewprotQueryBuilder, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        return WithObjectField("viewprots", alias, iViewprotQueryBuilder, new GraphQlDirective[] {include, skip});
        }
		
		public QueryQueryBuilder ExceptViewprots() => ExceptField("viewprots");
	
		/// <summary>
		/// Viewprot paged shape, taking ViewprotOrderItemInput and ViewprotQueryFilterInput for
		/// orderby and filter. Like every Pg method here, it drops any argument left null.
		/// </summary>
		public QueryQueryBuilder WithViewprotsPg(ViewprotPagedConnectionQueryBuilder viewprotPagedConnectionQueryBuilder, 
			QueryBuilderParameter<string> after = null, 
			QueryBuilderParameter<int?> first = null, 
			QueryBuilderParameter<string> before = null, 
			QueryBuilderParameter<int?> last = null, 
			QueryBuilderParameter<IEnumerable<ViewprotOrderItemInput>> orderby = null, 
			QueryBuilderParameter<ViewprotQueryFilterInput> filter = null, 
			string alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null)
        {
	        var args = new List<QueryBuilderArgumentInfo>();
				
	        if (after != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
	        }
	        if (first != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
	        }
	        if (before != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
	        }
	        if (last != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
	        }
	        if (orderby != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
	        }
	        if (filter != null)
	        {
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
	        }
	        
	        // Field name "viewprotsPg" must stay identical to the literal in ExceptViewprotsPg.
	        return WithObjectField("viewprotsPg", alias, viewprotPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
		
		/// <summary>
		/// Passes the same field-name literal as WithViewprotsPg to ExceptField, and like every
		/// Except method here it takes no alias or directives.
		/// </summary>
		public QueryQueryBuilder ExceptViewprotsPg() => ExceptField("viewprotsPg");
	}
}
