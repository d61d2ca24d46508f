/*
 * Builds the selection of top-level fields on a GraphQL query builder, with one With/Except pair
 * per field, and each method returns the same QueryQueryBuilder type so calls can be chained. Each
 * With method collects the field's arguments into a new list of QueryBuilderArgumentInfo entries.
 * It then passes five things to WithObjectField: the schema field name, an alias, a child builder
 * that picks the nested fields, a two-slot include/skip directive array and that list. The same
 * field shapes recur across entities: a plain field with no arguments, Pg and Cr variants that
 * take optional after, first, before, last, orderby and filter arguments, and a get field keyed by
 * one or two required arguments. Each Except method passes only the schema field name to
 * ExceptField, never an alias. Beyond the per-call argument list, the methods keep no state of
 * their own.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        #region WithDicObjectsPg/ExceptDicObjectsPg methods
        /// <summary>
        /// Adds dicObjectsPg. Each of the six optional arguments enters the list only when its
        /// QueryBuilderParameter reference is non-null, so leaving one out keeps it out of the
        /// argument list entirely. For example, a call that sets only first and filter produces a
        /// two-entry list: first, then filter.
        /// </summary>
        public QueryQueryBuilder WithDicObjectsPg(DicObjectPagedConnectionQueryBuilder dicObjectPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicObjectOrderItemInput>> orderby = null, QueryBuilderParameter<DicObjectQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is made on every call, so arguments given for one field never carry
            // over to a field added later on the same builder.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The check is on the parameter object itself, not on whatever value it carries, so
            // any non-null parameter object yields an "after" entry.
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // The orderby parameter holds a sequence of DicObjectOrderItemInput. An empty sequence
            // still counts as supplied because only the reference is tested.
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Entries reach WithObjectField in the fixed order after, first, before, last,
            // orderby, filter, whatever order the named arguments took at the call site. The
            // directive array always has two slots, include first, and either slot may hold null.
            return WithObjectField("dicObjectsPg", alias, dicObjectPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// ExceptField gets only the schema name "dicObjectsPg". The alias used when the field was
        /// added plays no part here.
        /// </summary>
        public QueryQueryBuilder ExceptDicObjectsPg()
        {
            return ExceptField("dicObjectsPg");
        }
        #endregion

        #region WithDicObjectsCr/ExceptDicObjectsCr methods
        /// <summary>
        /// Argument handling matches WithDicObjectsPg line for line. Only the field name
        /// dicObjectsCr and the child builder type differ, so a change to one variant's arguments
        /// has to be repeated in the other to keep them alike.
        /// </summary>
        public QueryQueryBuilder WithDicObjectsCr(DicObjectCursoredConnectionQueryBuilder dicObjectCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DicObjectOrderItemInput>> orderby = null, QueryBuilderParameter<DicObjectQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // The filter uses DicObjectQueryFilterInput, the same filter type as the paged
            // variant, so one filter object can be passed to either.
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The alias defaults to "result" in every With method here. Two fields added with the
            // defaults therefore both carry the alias "result"; pass a distinct alias to tell them
            // apart.
            return WithObjectField("dicObjectsCr", alias, dicObjectCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Passes "dicObjectsCr", a name distinct from "dicObjectsPg", so the paged and cursored
        /// variants are removed separately.
        /// </summary>
        public QueryQueryBuilder ExceptDicObjectsCr()
        {
            return ExceptField("dicObjectsCr");
        }
        #endregion

        #region WithGetDicObject/ExceptGetDicObject methods
        /// <summary>
        /// The required key objKind is typed QueryBuilderParameter&lt;object&gt;, so any value
        /// shape compiles. There are no optional arguments, and the child builder is an interface
        /// type, unlike the concrete connection builder classes the Pg and Cr methods take.
        /// </summary>
        public QueryQueryBuilder WithGetDicObject(IDicObjectQueryBuilder iDicObjectQueryBuilder, QueryBuilderParameter<object> objKind, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // Added with no null check, so even a null objKind becomes an entry whose
            // ArgumentValue is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "objKind", ArgumentValue = objKind });
            // Here the list always has exactly one entry, unlike the Pg and Cr methods, whose list
            // may be empty.
            return WithObjectField("getDicObject", alias, iDicObjectQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptGetDicObject()
        {
            return ExceptField("getDicObject");
        }
        #endregion

        #region WithDocDefaults/ExceptDocDefaults methods
        /// <summary>
        /// docDefaults takes no arguments, so null goes to WithObjectField in place of an argument
        /// list, and the nested selection comes entirely from the IDocDefaultQueryBuilder passed
        /// in. The same interface type is taken by WithGetDocDefault, so one child builder can
        /// serve both fields.
        /// </summary>
        public QueryQueryBuilder WithDocDefaults(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per the GraphQL spec, a field carrying both directives is kept only when include is
            // true and skip is false. Both slots are forwarded here as given.
            return WithObjectField("docDefaults", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes only "docDefaults". The docDefaultsPg, docDefaultsCr and getDocDefault fields
        /// each have their own Except method.
        /// </summary>
        public QueryQueryBuilder ExceptDocDefaults()
        {
            return ExceptField("docDefaults");
        }
        #endregion

        #region WithDocDefaultsPg/ExceptDocDefaultsPg methods
        /// <summary>
        /// Builds docDefaultsPg with DocDefaultOrderItemInput for orderby and
        /// DocDefaultQueryFilterInput for filter. As in every Pg and Cr method here, after and
        /// before are strings and first and last are int?.
        /// </summary>
        public QueryQueryBuilder WithDocDefaultsPg(DocDefaultPagedConnectionQueryBuilder docDefaultPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The four paging parameters are handled independently. Nothing here rejects first
            // together with last, or after together with before; each non-null one is simply
            // added.
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Example: with only before and last set, the list is [before, last]. With none of the
            // six set, it is an empty but non-null list, unlike the null that the argument-free
            // fields pass.
            return WithObjectField("docDefaultsPg", alias, docDefaultPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Takes no parameters, so it cannot target one alias among several; it always names
        /// "docDefaultsPg".
        /// </summary>
        public QueryQueryBuilder ExceptDocDefaultsPg()
        {
            return ExceptField("docDefaultsPg");
        }
        #endregion

        #region WithDocDefaultsCr/ExceptDocDefaultsCr methods
        /// <summary>
        /// Cursored counterpart of WithDocDefaultsPg. It takes the same parameter types and differs
        /// only in the field name docDefaultsCr and the DocDefaultCursoredConnectionQueryBuilder
        /// child.
        /// </summary>
        public QueryQueryBuilder WithDocDefaultsCr(DocDefaultCursoredConnectionQueryBuilder docDefaultCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list built above, possibly empty, goes to WithObjectField along with the two
            // directive slots, just as in the paged variant.
            return WithObjectField("docDefaultsCr", alias, docDefaultCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocDefaultsCr()
        {
            return ExceptField("docDefaultsCr");
        }
        #endregion

        #region WithGetDocDefault/ExceptGetDocDefault methods
        /// <summary>
        /// getDocDefault is keyed by defaultId. This key is a string parameter, unlike the
        /// object-typed keys of getDicObject, getDocFolderItem and getDocTemplates.
        /// </summary>
        public QueryQueryBuilder WithGetDocDefault(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, QueryBuilderParameter<string> defaultId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // There is no null check, so a null defaultId still produces an entry; the required
            // key is always part of the list.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "defaultId", ArgumentValue = defaultId });
            return WithObjectField("getDocDefault", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getDocDefault" only. A docDefaults selection added through WithDocDefaults is
        /// named differently and is unaffected by this name.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocDefault()
        {
            return ExceptField("getDocDefault");
        }
        #endregion

        #region WithDocDefaultValues/ExceptDocDefaultValues methods
        /// <summary>
        /// docDefaultValues takes no arguments, and its child builder type
        /// IDocDefaultValueQueryBuilder is shared with WithGetDocDefaultValue.
        /// </summary>
        public QueryQueryBuilder WithDocDefaultValues(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null is passed as the argument list because this field has no arguments.
            return WithObjectField("docDefaultValues", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptDocDefaultValues()
        {
            return ExceptField("docDefaultValues");
        }
        #endregion

        #region WithDocDefaultValuesPg/ExceptDocDefaultValuesPg methods
        /// <summary>
        /// Paged docDefaultValues field. Sorting uses DocDefaultValueOrderItemInput items and
        /// filtering uses DocDefaultValueQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithDocDefaultValuesPg(DocDefaultValuePagedConnectionQueryBuilder docDefaultValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // A non-null orderby wrapper is added even when the sequence inside it has no items.
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name "docDefaultValuesPg" must match the schema exactly, since it is
            // passed through as a literal string.
            return WithObjectField("docDefaultValuesPg", alias, docDefaultValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocDefaultValuesPg()
        {
            return ExceptField("docDefaultValuesPg");
        }
        #endregion

        #region WithDocDefaultValuesCr/ExceptDocDefaultValuesCr methods
        /// <summary>
        /// Cursored docDefaultValues field. Its arguments match the paged variant in names, types
        /// and order.
        /// </summary>
        public QueryQueryBuilder WithDocDefaultValuesCr(DocDefaultValueCursoredConnectionQueryBuilder docDefaultValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Hands WithObjectField the cursored child builder together with the argument list
            // built above.
            return WithObjectField("docDefaultValuesCr", alias, docDefaultValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocDefaultValuesCr()
        {
            return ExceptField("docDefaultValuesCr");
        }
        #endregion

        #region WithGetDocDefaultValue/ExceptGetDocDefaultValue methods
        /// <summary>
        /// getDocDefaultValue is the only get field here with two required keys: isnDocgroup
        /// (object) and defaultId (string). Neither has a default value, so both must be supplied
        /// at every call.
        /// </summary>
        public QueryQueryBuilder WithGetDocDefaultValue(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, QueryBuilderParameter<object> isnDocgroup, QueryBuilderParameter<string> defaultId, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // isnDocgroup is always added first and defaultId second, whatever order the named
            // arguments take at the call site.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocgroup", ArgumentValue = isnDocgroup });
            // This entry is also added without a null check, so the list holds exactly two entries
            // on every call.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "defaultId", ArgumentValue = defaultId });
            return WithObjectField("getDocDefaultValue", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Passes "getDocDefaultValue" to ExceptField. Neither key argument is involved in the
        /// removal.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocDefaultValue()
        {
            return ExceptField("getDocDefaultValue");
        }
        #endregion

        #region WithDocFolderItems/ExceptDocFolderItems methods
        /// <summary>
        /// docFolderItems takes no arguments. Its IDocFolderItemQueryBuilder child type is also
        /// taken by WithGetDocFolderItem.
        /// </summary>
        public QueryQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptDocFolderItems()
        {
            return ExceptField("docFolderItems");
        }
        #endregion

        #region WithDocFolderItemsPg/ExceptDocFolderItemsPg methods
        /// <summary>
        /// Paged folder-item field, with DocFolderItemOrderItemInput for orderby and
        /// DocFolderItemQueryFilterInput for filter.
        /// </summary>
        public QueryQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Filter comes last in the list, after orderby, just as in every other Pg and Cr
            // method here.
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends "docFolderItemsPg" with the paged connection builder and the list, which may
            // be empty.
            return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocFolderItemsPg()
        {
            return ExceptField("docFolderItemsPg");
        }
        #endregion

        #region WithDocFolderItemsCr/ExceptDocFolderItemsCr methods
        /// <summary>
        /// Cursored folder-item field. Its six optional arguments are tested and added exactly as
        /// in the paged variant.
        /// </summary>
        public QueryQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Uses the field name "docFolderItemsCr"; the paged variant's "docFolderItemsPg" is a
            // separate field.
            return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocFolderItemsCr()
        {
            return ExceptField("docFolderItemsCr");
        }
        #endregion

        #region WithGetDocFolderItem/ExceptGetDocFolderItem methods
        /// <summary>
        /// getDocFolderItem is keyed by isnFolderItem, typed object like getDicObject's objKind.
        /// </summary>
        public QueryQueryBuilder WithGetDocFolderItem(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, QueryBuilderParameter<object> isnFolderItem, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // Always added, so the list has one entry even when isnFolderItem is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnFolderItem", ArgumentValue = isnFolderItem });
            return WithObjectField("getDocFolderItem", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getDocFolderItem".
        /// </summary>
        public QueryQueryBuilder ExceptGetDocFolderItem()
        {
            return ExceptField("getDocFolderItem");
        }
        #endregion

        #region WithDocTemplates/ExceptDocTemplates methods
        /// <summary>
        /// docTemplates takes no arguments. Its type names use the plural "DocTemplates"
        /// throughout, and the same IDocTemplatesQueryBuilder type is taken by WithGetDocTemplates.
        /// </summary>
        public QueryQueryBuilder WithDocTemplates(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null argument list, as for every field here that takes no arguments.
            return WithObjectField("docTemplates", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptDocTemplates()
        {
            return ExceptField("docTemplates");
        }
        #endregion

        #region WithDocTemplatesPg/ExceptDocTemplatesPg methods
        /// <summary>
        /// Paged templates field, using DocTemplatesOrderItemInput and
        /// DocTemplatesQueryFilterInput. The plural "Templates" carries into these input type names
        /// too.
        /// </summary>
        public QueryQueryBuilder WithDocTemplatesPg(DocTemplatesPagedConnectionQueryBuilder docTemplatesPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocTemplatesOrderItemInput>> orderby = null, QueryBuilderParameter<DocTemplatesQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes "docTemplatesPg" with the paged child builder and the list of supplied
            // arguments.
            return WithObjectField("docTemplatesPg", alias, docTemplatesPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocTemplatesPg()
        {
            return ExceptField("docTemplatesPg");
        }
        #endregion

        #region WithDocTemplatesCr/ExceptDocTemplatesCr methods
        /// <summary>
        /// Cursored templates field, with the same six optional arguments as the paged variant.
        /// </summary>
        public QueryQueryBuilder WithDocTemplatesCr(DocTemplatesCursoredConnectionQueryBuilder docTemplatesCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocTemplatesOrderItemInput>> orderby = null, QueryBuilderParameter<DocTemplatesQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes "docTemplatesCr" with the cursored child builder.
            return WithObjectField("docTemplatesCr", alias, docTemplatesCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocTemplatesCr()
        {
            return ExceptField("docTemplatesCr");
        }
        #endregion

        #region WithGetDocTemplates/ExceptGetDocTemplates methods
        /// <summary>
        /// The field name getDocTemplates is plural even though it is keyed by the single argument
        /// isnTemplate.
        /// </summary>
        public QueryQueryBuilder WithGetDocTemplates(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, QueryBuilderParameter<object> isnTemplate, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // isnTemplate is added unconditionally, making it the list's only entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnTemplate", ArgumentValue = isnTemplate });
            return WithObjectField("getDocTemplates", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getDocTemplates".
        /// </summary>
        public QueryQueryBuilder ExceptGetDocTemplates()
        {
            return ExceptField("getDocTemplates");
        }
        #endregion

        #region WithDocgroupCls/ExceptDocgroupCls methods
        /// <summary>
        /// docgroupCls takes no arguments. Its IDocgroupClQueryBuilder child type is shared with
        /// WithGetDocgroupCl.
        /// </summary>
        public QueryQueryBuilder WithDocgroupCls(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docgroupCls", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptDocgroupCls()
        {
            return ExceptField("docgroupCls");
        }
        #endregion

        #region WithDocgroupClsPg/ExceptDocgroupClsPg methods
        /// <summary>
        /// Paged field for this entity, sorting with DocgroupClOrderItemInput and filtering with
        /// DocgroupClQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithDocgroupClsPg(DocgroupClPagedConnectionQueryBuilder docgroupClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes "docgroupClsPg" along with the include/skip pair, in that order.
            return WithObjectField("docgroupClsPg", alias, docgroupClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocgroupClsPg()
        {
            return ExceptField("docgroupClsPg");
        }
        #endregion

        #region WithDocgroupClsCr/ExceptDocgroupClsCr methods
        /// <summary>
        /// Cursored field for this entity; its parameter list matches the paged one apart from the
        /// child builder type.
        /// </summary>
        public QueryQueryBuilder WithDocgroupClsCr(DocgroupClCursoredConnectionQueryBuilder docgroupClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if(after != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if(first != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if(before != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if(last != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if(orderby != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if(filter != null)
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes "docgroupClsCr" with the cursored child builder and the argument list.
            return WithObjectField("docgroupClsCr", alias, docgroupClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptDocgroupClsCr()
        {
            return ExceptField("docgroupClsCr");
        }
        #endregion

        #region WithGetDocgroupCl/ExceptGetDocgroupCl methods
        /// <summary>
        /// getDocgroupCl is keyed by a string argument named due, which is required and has no
        /// default.
        /// </summary>
        public QueryQueryBuilder WithGetDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The key goes into the list even when it is null, so the list always holds exactly
            // one entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due });
            return WithObjectField("getDocgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getDocgroupCl". The list-style fields for this entity are named differently and
        /// stay as they are.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocgroupCl()
        {
            return ExceptField("getDocgroupCl");
        }
        #endregion

        #region WithEdsCategoryCls/ExceptEdsCategoryCls methods
        /// <summary>
        /// edsCategoryCls is the only entity here with just a plain field: no Pg, Cr or get variant
        /// sits among these methods.
        /// </summary>
        public QueryQueryBuilder WithEdsCategoryCls(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // No arguments, so null is passed as the list, and the nested selection comes from the
            // IEdsCategoryClQueryBuilder passed in.
            return WithObjectField("edsCategoryCls", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes "edsCategoryCls" by schema name.
        /// </summary>
        public QueryQueryBuilder ExceptEdsCategoryCls()
        {
            return ExceptField("edsCategoryCls");
        }
        #endregion

    }
}
