/*
 * Adds paired select and exclude methods for the department query builder, covering fields named
 * by strings such as refSendsPg, personInPrjVisaSigns, refAccessCards, refFileEds and refVisas.
 * Selectors come in three shapes: a plain one that nests a sub-builder with no arguments, and
 * paged and cursored ones that gather optional after, first, before, last, orderby and filter
 * arguments into a list. Each selector hands the field name, alias, sub-builder, directives and
 * arguments to the inherited WithObjectField. Each excluder passes the same name to ExceptField.
 * Both return the result typed as IDepartmentQueryBuilder, so calls chain on one builder. A
 * selector and its excluder are linked only by the identical field-name string.
 */
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder : GraphQlQueryBuilder<IDepartmentQueryBuilder>
    {
        
        /// <summary>
        /// Selects refSendsPg with a nested paged-connection builder. Each of the six optional
        /// arguments is added only when its parameter object is non-null, and always in the fixed
        /// order after, first, before, last, orderby, filter. For example, a call that supplies
        /// only filter and first yields two entries, first then filter, whatever order the caller
        /// named them in. A call that supplies none yields an empty list, not null.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on every call, so arguments given to one selection are never
            // shared with another selection made on the same builder.
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            // The null test is on the parameter wrapper itself, not on the value it carries. Any
            // non-null wrapper becomes an argument under the literal name shown.
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // orderby carries a sequence of order items, so several sort keys travel in one
            // argument. The sequence is stored in the argument info as given.
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // The directive array always has exactly two slots, include first and skip second.
            // Either slot holds null when the caller gave no directive, and the array is passed
            // that way to WithObjectField. alias is forwarded unchanged, null included.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refSendsPg using the same string as WithRefSendsPg. Changing the name in one
        /// method but not the other would make this excluder target a different field.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }
        
        /// <summary>
        /// Same argument gathering as WithRefSendsPg, but it selects refSendsCr and requires the
        /// cursored-connection builder type. A paged builder cannot be passed here by mistake.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // The argument list is passed even when empty. Only the plain selectors in this class
            // pass null instead.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refSendsCr. The name must match the string in WithRefSendsCr exactly, including
        /// case.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }
        
        /// <summary>
        /// Plain selector: it takes only the sub-builder, alias and directives, so the field can't
        /// be given paging, ordering or filtering arguments. It passes null rather than an empty
        /// list as the argument collection.
        /// </summary>
        public  IDepartmentQueryBuilder WithSendingRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sendingRefSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes sendingRefSends, the plain counterpart of the Pg and Cr selectors below.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptSendingRefSends()
        {
            return ExceptField("sendingRefSends");
        }
        
        /// <summary>
        /// Paged selector for sendingRefSendsPg. It takes the same RefSend order and filter input
        /// types as refSendsPg, so one order or filter value object can be reused for both fields.
        /// </summary>
        public  IDepartmentQueryBuilder WithSendingRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Only the field name and the builder differ from WithRefSendsPg. The directive and
            // argument wiring is the same.
            return WithObjectField("sendingRefSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes sendingRefSendsPg by the string used in its selector.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptSendingRefSendsPg()
        {
            return ExceptField("sendingRefSendsPg");
        }
        
        /// <summary>
        /// Cursored selector for sendingRefSendsCr. Arguments are added in the same fixed order as
        /// every other connection selector here.
        /// </summary>
        public  IDepartmentQueryBuilder WithSendingRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // With no optional argument supplied, the field is still selected, with an empty
            // argument list.
            return WithObjectField("sendingRefSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes sendingRefSendsCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptSendingRefSendsCr()
        {
            return ExceptField("sendingRefSendsCr");
        }
        
        /// <summary>
        /// Plain selector for personInPrjVisaSigns that nests an IPrjVisaSignQueryBuilder. It
        /// carries no arguments, so null is passed for them.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonInPrjVisaSigns(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("personInPrjVisaSigns", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes personInPrjVisaSigns, matching the string in its selector.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonInPrjVisaSigns()
        {
            return ExceptField("personInPrjVisaSigns");
        }
        
        /// <summary>
        /// Paged selector for personInPrjVisaSignsPg. orderby and filter use the PrjVisaSign input
        /// types rather than the RefSend ones, so the compiler rejects an order or filter object
        /// built for a different entity.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonInPrjVisaSignsPg(PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // One list per call, filled below in the fixed order after, first, before, last,
            // orderby, filter.
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            // filter is added last. With all six parameters supplied, the list holds six entries,
            // with filter at the end.
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards to WithObjectField under personInPrjVisaSignsPg, with include in slot zero
            // and skip in slot one of the directive array.
            return WithObjectField("personInPrjVisaSignsPg", alias, prjVisaSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes personInPrjVisaSignsPg.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonInPrjVisaSignsPg()
        {
            return ExceptField("personInPrjVisaSignsPg");
        }
        
        /// <summary>
        /// Cursored selector for personInPrjVisaSignsCr. It requires the PrjVisaSign
        /// cursored-connection builder, and its arguments are handled as in the paged form.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonInPrjVisaSignsCr(PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // The field name here must stay identical to the one in ExceptPersonInPrjVisaSignsCr.
            return WithObjectField("personInPrjVisaSignsCr", alias, prjVisaSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes personInPrjVisaSignsCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonInPrjVisaSignsCr()
        {
            return ExceptField("personInPrjVisaSignsCr");
        }
        
        /// <summary>
        /// Plain selector for personParentInPrjVisaSigns. It takes the same sub-builder type as
        /// personInPrjVisaSigns, but under a separate field name, so both can be selected on one
        /// query.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonParentInPrjVisaSigns(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes null for arguments, because this shape has no argument parameters.
            return WithObjectField("personParentInPrjVisaSigns", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes personParentInPrjVisaSigns without touching personInPrjVisaSigns, since the two
        /// names are distinct strings.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonParentInPrjVisaSigns()
        {
            return ExceptField("personParentInPrjVisaSigns");
        }
        
        /// <summary>
        /// Paged selector for personParentInPrjVisaSignsPg, with the PrjVisaSign order and filter
        /// input types.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonParentInPrjVisaSignsPg(PrjVisaSignPagedConnectionQueryBuilder prjVisaSignPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // When only before and last are supplied, for example, the list holds before then
            // last, in that order.
            return WithObjectField("personParentInPrjVisaSignsPg", alias, prjVisaSignPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes personParentInPrjVisaSignsPg.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonParentInPrjVisaSignsPg()
        {
            return ExceptField("personParentInPrjVisaSignsPg");
        }
        
        /// <summary>
        /// Cursored selector for personParentInPrjVisaSignsCr. The six optional arguments are
        /// gathered exactly as in the paged form.
        /// </summary>
        public  IDepartmentQueryBuilder WithPersonParentInPrjVisaSignsCr(PrjVisaSignCursoredConnectionQueryBuilder prjVisaSignCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjVisaSignOrderItemInput>> orderby = null, QueryBuilderParameter<PrjVisaSignQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards the cursored builder under personParentInPrjVisaSignsCr. Alias and
            // directives are passed through as given.
            return WithObjectField("personParentInPrjVisaSignsCr", alias, prjVisaSignCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes personParentInPrjVisaSignsCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptPersonParentInPrjVisaSignsCr()
        {
            return ExceptField("personParentInPrjVisaSignsCr");
        }
        
        /// <summary>
        /// Plain selector for refAccessCards that nests an IRefAccessCardQueryBuilder. It takes no
        /// arguments.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefAccessCards(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refAccessCards", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refAccessCards.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefAccessCards()
        {
            return ExceptField("refAccessCards");
        }
        
        /// <summary>
        /// Paged selector for refAccessCardsPg. orderby and filter take the RefAccessCard input
        /// types.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefAccessCardsPg(RefAccessCardPagedConnectionQueryBuilder refAccessCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // The argument list may be empty but is never null at this call.
            return WithObjectField("refAccessCardsPg", alias, refAccessCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refAccessCardsPg.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefAccessCardsPg()
        {
            return ExceptField("refAccessCardsPg");
        }
        
        /// <summary>
        /// Cursored selector for refAccessCardsCr, with the same argument gathering as the paged
        /// form.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefAccessCardsCr(RefAccessCardCursoredConnectionQueryBuilder refAccessCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefAccessCardOrderItemInput>> orderby = null, QueryBuilderParameter<RefAccessCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards under refAccessCardsCr. This string must match the one in
            // ExceptRefAccessCardsCr.
            return WithObjectField("refAccessCardsCr", alias, refAccessCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refAccessCardsCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefAccessCardsCr()
        {
            return ExceptField("refAccessCardsCr");
        }
        
        /// <summary>
        /// Plain selector for refFileAccesses that nests an IRefFileAccessQueryBuilder. No
        /// arguments can be given.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileAccesses(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFileAccesses", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refFileAccesses.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileAccesses()
        {
            return ExceptField("refFileAccesses");
        }
        
        /// <summary>
        /// Paged selector for refFileAccessesPg. orderby and filter take the RefFileAccess input
        /// types.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileAccessesPg(RefFileAccessPagedConnectionQueryBuilder refFileAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Passes the paged builder and the gathered arguments to WithObjectField under
            // refFileAccessesPg.
            return WithObjectField("refFileAccessesPg", alias, refFileAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refFileAccessesPg.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileAccessesPg()
        {
            return ExceptField("refFileAccessesPg");
        }
        
        /// <summary>
        /// Cursored selector for refFileAccessesCr. Each optional argument is added only when its
        /// parameter object is non-null.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileAccessesCr(RefFileAccessCursoredConnectionQueryBuilder refFileAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards under refFileAccessesCr, with the two-slot directive array.
            return WithObjectField("refFileAccessesCr", alias, refFileAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refFileAccessesCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileAccessesCr()
        {
            return ExceptField("refFileAccessesCr");
        }
        
        /// <summary>
        /// Plain selector for refFileEds that nests an IRefFileEdsQueryBuilder and passes null for
        /// arguments.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refFileEds.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileEds()
        {
            return ExceptField("refFileEds");
        }
        
        /// <summary>
        /// Paged selector for refFileEdsPg. orderby and filter take the RefFileEds input types.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards under refFileEdsPg. The argument list is empty when no optional parameter
            // was supplied.
            return WithObjectField("refFileEdsPg", alias, refFileEdsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refFileEdsPg.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileEdsPg()
        {
            return ExceptField("refFileEdsPg");
        }
        
        /// <summary>
        /// Cursored selector for refFileEdsCr, gathering arguments in the same fixed order as the
        /// other connection selectors.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            
            // Forwards under refFileEdsCr. This name must match ExceptRefFileEdsCr.
            return WithObjectField("refFileEdsCr", alias, refFileEdsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        /// <summary>
        /// Excludes refFileEdsCr.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefFileEdsCr()
        {
            return ExceptField("refFileEdsCr");
        }
        
        /// <summary>
        /// Plain selector for refVisas that nests an IRefVisaQueryBuilder. In this file, refVisas
        /// is the only field with no paged or cursored selector.
        /// </summary>
        public  IDepartmentQueryBuilder WithRefVisas(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // As in every plain selector here, null is passed for arguments, and the directive
            // array keeps include first and skip second.
            return WithObjectField("refVisas", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes refVisas by the same string used in WithRefVisas.
        /// </summary>
        public  IDepartmentQueryBuilder ExceptRefVisas()
        {
            return ExceptField("refVisas");
        }
        
    }
}
