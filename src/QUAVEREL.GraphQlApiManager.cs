/*
 * Builds the Department part of a GraphQL query by selecting or removing its related-object fields
 * through chained calls, each typed to return DepartmentQueryBuilder. Most related collections
 * have three selectors. The plain one sends no arguments. The paged and cursored variants take
 * optional after, first, before, last, orderby and filter parameters and turn the non-null ones
 * into an argument list in that fixed order. Each selector passes the field name, an optional
 * alias, a nested builder for the child selection, an include-then-skip directive pair and the
 * argument list to the inherited WithObjectField. Each Except method passes the same field name to
 * the inherited ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    
    
    /// <summary>
    /// Department
    /// </summary>
    public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
    {
        
        /// <summary>
        /// Список картотек
        /// </summary>
        public DepartmentQueryBuilder WithCabinetsCr(CabinetCursoredConnectionQueryBuilder cabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null, QueryBuilderParameter<CabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on every call, so arguments from one selector call never carry
            // over into another field's arguments.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            // The test is on the QueryBuilderParameter wrapper, not on the value inside it, so
            // leaving a parameter at its null default is the only way to keep its name out of the
            // argument list.
            if ((after != null))
            {
                // The argument name is written literally and must match the server schema spelling
                // exactly, including case.
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            // The page-size arguments are added independently, so both first and last can be
            // supplied together; nothing here rejects that mix.
            if ((first != null))
            {
                // For a call that supplies only first and filter, argList ends up with two
                // entries, first then filter, and the other four names never appear.
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            // The backward cursor is checked after first, which fixes the list order as after,
            // first, before, last no matter which order the caller names the parameters.
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            // If every paging parameter is left null, only orderby and filter can still reach the
            // list, and an empty list is possible.
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby is wrapped as a sequence of CabinetOrderItemInput, so several sort items
            // travel as one argument value.
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // filter is checked last, so whenever it is present it is always the final entry in
            // argList.
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The two-element directive array is always allocated, with include in slot 0 and skip
            // in slot 1, even when one or both are null; WithObjectField receives it unchanged.
            return this.WithObjectField("cabinetsCr", alias, cabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Passes the same "cabinetsCr" literal as WithCabinetsCr, so the two stay paired only
        /// while both strings match.
        /// </summary>
        public DepartmentQueryBuilder ExceptCabinetsCr()
        {
            // The result of ExceptField is returned directly, which lets a removal sit in the same
            // call chain as the selectors.
            return this.ExceptField("cabinetsCr");
        }
        
        /// <summary>
        /// Номенклатура
        /// </summary>
        public DepartmentQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain selector passes null for the argument list rather than an empty list, so
            // this field never carries paging, ordering or filtering arguments.
            return this.WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes "listItems" only; the "listItemsPg" and "listItemsCr" variants are separate
        /// field names and are removed by their own methods.
        /// </summary>
        public DepartmentQueryBuilder ExceptListItems()
        {
            // The name given here must stay identical to the one in WithListItems for the removal
            // to target that selection.
            return this.ExceptField("listItems");
        }
        
        /// <summary>
        /// Takes a ListItemsPagedConnectionQueryBuilder for the nested selection and
        /// ListItems-specific order and filter input types, with the same six optional argument
        /// parameters as every paged selector here.
        /// </summary>
        public DepartmentQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Local list built fresh per call; if no optional parameter is given it stays empty
            // and is still passed, unlike the plain selector's null.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                // Adding "after" first means a caller passing after and last gets the entries in
                // the order after then last.
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby is placed before filter in the argument list regardless of the order the
            // caller names them.
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name "listItemsPg" is what distinguishes this from the cursored variant;
            // the argument list shape is the same for both.
            return this.WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets the paged field name only, leaving any plain or cursored ListItems selection in
        /// place.
        /// </summary>
        public DepartmentQueryBuilder ExceptListItemsPg()
        {
            return this.ExceptField("listItemsPg");
        }
        
        /// <summary>
        /// Same parameter list as WithListItemsPg; only the nested builder type,
        /// ListItemsCursoredConnectionQueryBuilder, and the field name differ.
        /// </summary>
        public DepartmentQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call keeps repeated selections of this field from sharing
            // arguments.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            // The nullable-int wrapper means a non-null wrapper holding no number still passes
            // this check and adds "first".
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Alias, the include/skip pair and the collected arguments all go through with the
            // "listItemsCr" literal to WithObjectField.
            return this.WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Passes the cursored field name to ExceptField; the paged variant is unaffected.
        /// </summary>
        public DepartmentQueryBuilder ExceptListItemsCr()
        {
            return this.ExceptField("listItemsCr");
        }
        
        /// <summary>
        /// Номенклатура
        /// </summary>
        public DepartmentQueryBuilder WithNomenklCls(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No arguments can be attached to "nomenklCls" through this method because null is
            // passed for the argument list.
            return this.WithObjectField("nomenklCls", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes the plain NomenklCl selection by its literal name.
        /// </summary>
        public DepartmentQueryBuilder ExceptNomenklCls()
        {
            return this.ExceptField("nomenklCls");
        }
        
        /// <summary>
        /// Uses NomenklClOrderItemInput and NomenklClQueryFilterInput for ordering and filtering,
        /// so a filter built for another entity type will not compile here.
        /// </summary>
        public DepartmentQueryBuilder WithNomenklClsPg(NomenklClPagedConnectionQueryBuilder nomenklClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument collection proceeds in the same fixed order as every other paged or
            // cursored selector in this class.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // A non-null orderby wrapper is added even if the sequence it wraps is empty.
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends the collected list under the field name "nomenklClsPg" with the paged builder
            // as the child selection.
            return this.WithObjectField("nomenklClsPg", alias, nomenklClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets "nomenklClsPg" only.
        /// </summary>
        public DepartmentQueryBuilder ExceptNomenklClsPg()
        {
            return this.ExceptField("nomenklClsPg");
        }
        
        /// <summary>
        /// The cursored variant for the same NomenklCl collection; apart from the builder type and
        /// field name, the arguments are handled identically to WithNomenklClsPg.
        /// </summary>
        public DepartmentQueryBuilder WithNomenklClsCr(NomenklClCursoredConnectionQueryBuilder nomenklClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // If before and last are given while after and first are left null, the list holds
            // before then last, two entries.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Field literal "nomenklClsCr" pairs with ExceptNomenklClsCr below and must be kept in
            // step with it.
            return this.WithObjectField("nomenklClsCr", alias, nomenklClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removal for the cursored NomenklCl field.
        /// </summary>
        public DepartmentQueryBuilder ExceptNomenklClsCr()
        {
            return this.ExceptField("nomenklClsCr");
        }
        
        /// <summary>
        /// Подразделения перенаправления
        /// </summary>
        public DepartmentQueryBuilder WithForwards(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain selector for "forwards": the nested IForwardQueryBuilder shapes the child
            // fields, and the argument list is null.
            return this.WithObjectField("forwards", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removes "forwards" only; paged and cursored selections have their own field names.
        /// </summary>
        public DepartmentQueryBuilder ExceptForwards()
        {
            return this.ExceptField("forwards");
        }
        
        /// <summary>
        /// Paged Forward selector; the ForwardOrderItemInput and ForwardQueryFilterInput types tie
        /// ordering and filtering to this entity.
        /// </summary>
        public DepartmentQueryBuilder WithForwardsPg(ForwardPagedConnectionQueryBuilder forwardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collected arguments reach WithObjectField only through this list; the method adds
            // nothing else.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // With every optional parameter supplied, the list holds six entries in the order
            // after, first, before, last, orderby, filter.
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Field name "forwardsPg" with the paged builder and the collected arguments.
            return this.WithObjectField("forwardsPg", alias, forwardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets "forwardsPg".
        /// </summary>
        public DepartmentQueryBuilder ExceptForwardsPg()
        {
            return this.ExceptField("forwardsPg");
        }
        
        /// <summary>
        /// Cursored Forward selector; same six optional arguments, nested
        /// ForwardCursoredConnectionQueryBuilder.
        /// </summary>
        public DepartmentQueryBuilder WithForwardsCr(ForwardCursoredConnectionQueryBuilder forwardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty when no optional parameter is supplied; that empty list is still handed on.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes "forwardsCr" together with the alias and the include/skip pair.
            return this.WithObjectField("forwardsCr", alias, forwardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removes the cursored Forward field by its literal name.
        /// </summary>
        public DepartmentQueryBuilder ExceptForwardsCr()
        {
            return this.ExceptField("forwardsCr");
        }
        
        /// <summary>
        /// Карточки входящих документов
        /// </summary>
        public DepartmentQueryBuilder WithDocRcCards(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain selector for "docRcCards", with the nested IDocRcQueryBuilder and no
            // arguments.
            return this.WithObjectField("docRcCards", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Paired with WithDocRcCards through the shared "docRcCards" literal.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocRcCards()
        {
            return this.ExceptField("docRcCards");
        }
        
        /// <summary>
        /// Paged DocRc selector; order and filter use DocRcOrderItemInput and
        /// DocRcQueryFilterInput.
        /// </summary>
        public DepartmentQueryBuilder WithDocRcCardsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built the same way as every other paged list here, so a change to the argument order
            // would need the same edit in each selector to stay consistent.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends the "docRcCardsPg" field with its arguments and directive pair.
            return this.WithObjectField("docRcCardsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets the paged DocRc field only.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocRcCardsPg()
        {
            return this.ExceptField("docRcCardsPg");
        }
        
        /// <summary>
        /// Cursored DocRc selector, differing from the paged one only in builder type and field
        /// name.
        /// </summary>
        public DepartmentQueryBuilder WithDocRcCardsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With only orderby supplied, the list holds one entry, orderby.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Field literal "docRcCardsCr" must match the one in ExceptDocRcCardsCr.
            return this.WithObjectField("docRcCardsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removes the cursored DocRc selection.
        /// </summary>
        public DepartmentQueryBuilder ExceptDocRcCardsCr()
        {
            return this.ExceptField("docRcCardsCr");
        }
        
        /// <summary>
        /// Email уведомлений из журналов
        /// </summary>
        public DepartmentQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain "ntfyUserEmails" selection; the argument list is null, so no paging or filter
            // can be attached this way.
            return this.WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removal by the same literal used in WithNtfyUserEmails.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyUserEmails()
        {
            return this.ExceptField("ntfyUserEmails");
        }
        
        /// <summary>
        /// Paged NtfyUserEmail selector taking NtfyUserEmailOrderItemInput and
        /// NtfyUserEmailQueryFilterInput.
        /// </summary>
        public DepartmentQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list; repeated calls each start empty.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends "ntfyUserEmailsPg" with the paged builder, the directives and the collected
            // arguments.
            return this.WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets "ntfyUserEmailsPg" only.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyUserEmailsPg()
        {
            return this.ExceptField("ntfyUserEmailsPg");
        }
        
        /// <summary>
        /// Cursored NtfyUserEmail selector; same argument handling as the paged variant.
        /// </summary>
        public DepartmentQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // If include and skip are both null and no optional argument is set, WithObjectField
            // still gets a two-null directive array and an empty list.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Field literal "ntfyUserEmailsCr" pairs with the Except method below.
            return this.WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removes the cursored NtfyUserEmail field.
        /// </summary>
        public DepartmentQueryBuilder ExceptNtfyUserEmailsCr()
        {
            return this.ExceptField("ntfyUserEmailsCr");
        }
        
        /// <summary>
        /// Текущие параметры резолюций, назначаемых подразделением
        /// </summary>
        public DepartmentQueryBuilder WithDepReplaces(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain "depReplaces" selection built from IDepReplaceQueryBuilder, with no arguments.
            return this.WithObjectField("depReplaces", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removal by the "depReplaces" literal.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepReplaces()
        {
            return this.ExceptField("depReplaces");
        }
        
        /// <summary>
        /// Paged DepReplace selector; DepReplaceOrderItemInput and DepReplaceQueryFilterInput type
        /// the orderby and filter values.
        /// </summary>
        public DepartmentQueryBuilder WithDepReplacesPg(DepReplacePagedConnectionQueryBuilder depReplacePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are gathered here in the fixed after, first, before, last, orderby, filter
            // order.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes "depReplacesPg" with the paged builder and collected arguments.
            return this.WithObjectField("depReplacesPg", alias, depReplacePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets "depReplacesPg" only.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepReplacesPg()
        {
            return this.ExceptField("depReplacesPg");
        }
        
        /// <summary>
        /// Cursored DepReplace selector, same six optional arguments as the paged one.
        /// </summary>
        public DepartmentQueryBuilder WithDepReplacesCr(DepReplaceCursoredConnectionQueryBuilder depReplaceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list so this selection does not share arguments with another depReplaces
            // selection.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes "depReplacesCr" with the alias and directive pair.
            return this.WithObjectField("depReplacesCr", alias, depReplaceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removes the cursored DepReplace field.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepReplacesCr()
        {
            return this.ExceptField("depReplacesCr");
        }
        
        /// <summary>
        /// Конфигурации печати
        /// </summary>
        public DepartmentQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain "cbPrintInfos" selection from ICbPrintInfoQueryBuilder; the argument list is
            // null.
            return this.WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Removal by the "cbPrintInfos" literal.
        /// </summary>
        public DepartmentQueryBuilder ExceptCbPrintInfos()
        {
            return this.ExceptField("cbPrintInfos");
        }
        
        /// <summary>
        /// Paged CbPrintInfo selector using CbPrintInfoOrderItemInput and
        /// CbPrintInfoQueryFilterInput.
        /// </summary>
        public DepartmentQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list ends up empty, partly filled or with all six entries, depending on which
            // wrappers are non-null.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends "cbPrintInfosPg" with the paged builder.
            return this.WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Targets "cbPrintInfosPg" only.
        /// </summary>
        public DepartmentQueryBuilder ExceptCbPrintInfosPg()
        {
            return this.ExceptField("cbPrintInfosPg");
        }
        
        /// <summary>
        /// Cursored CbPrintInfo selector; argument handling is identical to the paged variant.
        /// </summary>
        public DepartmentQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<Nullable<int>> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<Nullable<int>> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With after and first supplied, the list holds after then first.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if ((after != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if ((first != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if ((before != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if ((last != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if ((orderby != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if ((filter != null))
            {
                argList.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes "cbPrintInfosCr" along with the collected arguments and the include/skip
            // pair.
            return this.WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argList);
        }
        
        /// <summary>
        /// Removes the cursored CbPrintInfo field.
        /// </summary>
        public DepartmentQueryBuilder ExceptCbPrintInfosCr()
        {
            return this.ExceptField("cbPrintInfosCr");
        }
        
        /// <summary>
        /// Типы карточек для учета категорий номенклатуры журналов
        /// </summary>
        public DepartmentQueryBuilder WithDepReestrTypes(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain selection of "depReestrTypes" from IDepReestrTypeQueryBuilder; null is passed
            // as the argument list, so this call can only add an alias and the include/skip
            // directives.
            return this.WithObjectField("depReestrTypes", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    }
}
