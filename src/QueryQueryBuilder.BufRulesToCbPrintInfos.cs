/*
 * Adds to the root query builder a With and an Except method for each of several top-level query
 * fields. Each With method turns its optional or required key parameters into a list of named
 * argument entries, pairs them with the caller's sub-selection builder and the include and skip
 * directives, and hands all of it to WithObjectField under a fixed field-name literal. Each Except
 * method passes that same literal to ExceptField. Both kinds return the QueryQueryBuilder from
 * those calls, so selections chain, and the shared string is the only tie between a With method
 * and its Except partner.
 */
#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder {        
        /// <summary>
        /// Selects bufRulesPg, with the BufRulePagedConnectionQueryBuilder giving the nested
        /// selection. All six argument parameters default to null, and only those the caller
        /// supplies become entries. For example, a call with filter: f and first: 20 yields two
        /// entries, first then filter. The order follows the if blocks below, not the order the
        /// caller named them in.
        /// </summary>
        public QueryQueryBuilder WithBufRulesPg(
            BufRulePagedConnectionQueryBuilder bufRulePagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BufRuleQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // The list is created even when no argument is supplied, so WithObjectField gets an
            // empty list here rather than the null that the argument-free list methods pass.
            var args = new List<QueryBuilderArgumentInfo>();
            
            // The null test is on the QueryBuilderParameter wrapper itself, not on what it
            // carries, so supplying a wrapper at all is what puts the argument in the list.
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                // No check here compares first with last or before with after. A call that sets
                // first: 10 and last: 5 adds both entries unchanged.
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                // orderby carries a whole sequence of BufRuleOrderItemInput as one argument value.
                // A wrapper around an empty sequence still passes the null test and is added.
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // The directive array always has two slots, include first and skip second, and either
            // slot holds null when the caller left it at its default.
            return WithObjectField("bufRulesPg", alias, bufRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Uses the same literal that WithBufRulesPg registers. Changing one string without the
        /// other leaves this call naming a field that method never added.
        /// </summary>
        public QueryQueryBuilder ExceptBufRulesPg()
        {
            return ExceptField("bufRulesPg");
        }

        /// <summary>
        /// Mirrors WithBufRulesPg argument for argument, including the BufRule order and filter
        /// input types, so one filter object can serve both. Only the sub-builder type,
        /// BufRuleCursoredConnectionQueryBuilder, and the field name bufRulesCr differ.
        /// </summary>
        public QueryQueryBuilder WithBufRulesCr(
            BufRuleCursoredConnectionQueryBuilder bufRuleCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BufRuleOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BufRuleQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // As in the Pg variant, an empty list rather than null reaches WithObjectField when no
            // argument is set.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // Every With method in this class defaults alias to the same string, result. Selecting
            // bufRulesPg and bufRulesCr in one query without setting alias gives both that same
            // alias.
            return WithObjectField("bufRulesCr", alias, bufRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Must stay in step with the bufRulesCr literal in WithBufRulesCr.
        /// </summary>
        public QueryQueryBuilder ExceptBufRulesCr()
        {
            return ExceptField("bufRulesCr");
        }

        /// <summary>
        /// Selects one BufRule by its key. isnBufRule has no default and is typed
        /// QueryBuilderParameter&lt;object&gt;, so any value compiles in that position.
        /// </summary>
        public QueryQueryBuilder WithGetBufRule(
            IBufRuleQueryBuilder iBufRuleQueryBuilder,
            QueryBuilderParameter<object> isnBufRule, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Added with no null test, so even a null isnBufRule still lands in the list as an
            // entry with a null value. The list always holds exactly this one entry.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnBufRule", ArgumentValue = isnBufRule});

            return WithObjectField("getBufRule", alias, iBufRuleQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes the getBufRule selection by the literal WithGetBufRule uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetBufRule()
        {
            return ExceptField("getBufRule");
        }

        /// <summary>
        /// Selects bufUserFolders with no arguments: null rather than a list goes to
        /// WithObjectField. Callers that need first, last, filter or ordering must use
        /// WithBufUserFoldersPg or WithBufUserFoldersCr instead.
        /// </summary>
        public QueryQueryBuilder WithBufUserFolders(
            IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Only the directives vary for this field. Both slots are passed, include then skip,
            // even when both are null.
            return WithObjectField("bufUserFolders", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Pairs with WithBufUserFolders through the bufUserFolders literal.
        /// </summary>
        public QueryQueryBuilder ExceptBufUserFolders()
        {
            return ExceptField("bufUserFolders");
        }

        /// <summary>
        /// Same optional-argument scheme as the BufRule connection methods, here typed with
        /// BufUserFolderOrderItemInput and BufUserFolderQueryFilterInput. Passing only before: "x"
        /// yields one entry named before.
        /// </summary>
        public QueryQueryBuilder WithBufUserFoldersPg(
            BufUserFolderPagedConnectionQueryBuilder bufUserFolderPagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // The list order is fixed as after, first, before, last, orderby, filter, whichever
            // subset is present.
            var args = new List<QueryBuilderArgumentInfo>();
            
            // The after wrapper is checked only for null and is added with its content as given.
            // No format check is applied to the cursor string here.
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // The field name literal must match the schema's field exactly, case included, and
            // must match ExceptBufUserFoldersPg below.
            return WithObjectField("bufUserFoldersPg", alias, bufUserFolderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes bufUserFoldersPg by the literal that WithBufUserFoldersPg uses.
        /// </summary>
        public QueryQueryBuilder ExceptBufUserFoldersPg()
        {
            return ExceptField("bufUserFoldersPg");
        }

        /// <summary>
        /// Twin of WithBufUserFoldersPg. It takes the same BufUserFolder order and filter inputs
        /// but a BufUserFolderCursoredConnectionQueryBuilder and the field bufUserFoldersCr.
        /// </summary>
        public QueryQueryBuilder WithBufUserFoldersCr(
            BufUserFolderCursoredConnectionQueryBuilder bufUserFolderCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BufUserFolderOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BufUserFolderQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // With all six wrappers null, this list stays empty and is still passed on, not
            // replaced by null.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // include and skip occupy fixed positions in the directive array regardless of which
            // are set.
            return WithObjectField("bufUserFoldersCr", alias, bufUserFolderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes bufUserFoldersCr by the literal that WithBufUserFoldersCr uses.
        /// </summary>
        public QueryQueryBuilder ExceptBufUserFoldersCr()
        {
            return ExceptField("bufUserFoldersCr");
        }

        /// <summary>
        /// Selects one BufUserFolder by a two-part key. Both key parameters are required and typed
        /// QueryBuilderParameter&lt;object&gt;, so swapping them at a positional call site still
        /// compiles. Named arguments keep isnFolder and isnUser from being exchanged.
        /// </summary>
        public QueryQueryBuilder WithGetBufUserFolder(
            IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder,
            QueryBuilderParameter<object> isnFolder, 
            QueryBuilderParameter<object> isnUser, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Both key entries are added without a null test. The list always has exactly two
            // entries, isnFolder first and isnUser second.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnFolder", ArgumentValue = isnFolder});

            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnUser"  , ArgumentValue = isnUser  });

            return WithObjectField("getBufUserFolder", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes getBufUserFolder by the literal from WithGetBufUserFolder.
        /// </summary>
        public QueryQueryBuilder ExceptGetBufUserFolder()
        {
            return ExceptField("getBufUserFolder");
        }

        /// <summary>
        /// Selects bulkDeleteProts as a plain list. It takes no arguments, so null is passed as the
        /// argument collection.
        /// </summary>
        public QueryQueryBuilder WithBulkDeleteProts(
            IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            return WithObjectField("bulkDeleteProts", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes bulkDeleteProts by the literal from WithBulkDeleteProts.
        /// </summary>
        public QueryQueryBuilder ExceptBulkDeleteProts()
        {
            return ExceptField("bulkDeleteProts");
        }

        /// <summary>
        /// Connection selection for BulkDeleteProt records. It uses BulkDeleteProtOrderItemInput
        /// and BulkDeleteProtQueryFilterInput for orderby and filter. Only non-null wrappers become
        /// entries.
        /// </summary>
        public QueryQueryBuilder WithBulkDeleteProtsPg(
            BulkDeleteProtPagedConnectionQueryBuilder bulkDeleteProtPagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BulkDeleteProtOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BulkDeleteProtQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Stays empty, never null, when the caller sets none of the six arguments.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            // Every sort item in the orderby sequence travels inside this one entry. The entry's
            // position in the list does not change with the sequence length.
            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // Hands over the paged sub-builder along with the collected entries and the two-slot
            // directive array.
            return WithObjectField("bulkDeleteProtsPg", alias, bulkDeleteProtPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes bulkDeleteProtsPg by the literal from WithBulkDeleteProtsPg.
        /// </summary>
        public QueryQueryBuilder ExceptBulkDeleteProtsPg()
        {
            return ExceptField("bulkDeleteProtsPg");
        }

        /// <summary>
        /// Same arguments as WithBulkDeleteProtsPg, but it targets bulkDeleteProtsCr with a
        /// BulkDeleteProtCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithBulkDeleteProtsCr(
            BulkDeleteProtCursoredConnectionQueryBuilder bulkDeleteProtCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<BulkDeleteProtOrderItemInput>> orderby = null, 
            QueryBuilderParameter<BulkDeleteProtQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // An empty list, not null, is what WithObjectField receives when no optional argument
            // is given.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // With the default alias, this field shares the name result with any other field
            // selected the same way.
            return WithObjectField("bulkDeleteProtsCr", alias, bulkDeleteProtCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes bulkDeleteProtsCr by the literal from WithBulkDeleteProtsCr.
        /// </summary>
        public QueryQueryBuilder ExceptBulkDeleteProtsCr()
        {
            return ExceptField("bulkDeleteProtsCr");
        }

        /// <summary>
        /// Selects one BulkDeleteProt by the pair tableId and refIsn. Neither has a default, and
        /// both accept any object, so the compiler cannot catch swapped positional values.
        /// </summary>
        public QueryQueryBuilder WithGetBulkDeleteProt(
            IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder,
            QueryBuilderParameter<object> tableId, 
            QueryBuilderParameter<object> refIsn, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Both entries are added unconditionally, tableId first and then refIsn, so the list
            // always holds two entries even if a wrapper is null.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "tableId", ArgumentValue = tableId});

            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "refIsn" , ArgumentValue = refIsn });

            return WithObjectField("getBulkDeleteProt", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes getBulkDeleteProt by the literal from WithGetBulkDeleteProt.
        /// </summary>
        public QueryQueryBuilder ExceptGetBulkDeleteProt()
        {
            return ExceptField("getBulkDeleteProt");
        }

        /// <summary>
        /// Argument-free selection of caCategories. Null, not an empty list, goes to
        /// WithObjectField as the arguments.
        /// </summary>
        public QueryQueryBuilder WithCaCategories(
            ICaCategoryQueryBuilder iCaCategoryQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            return WithObjectField("caCategories", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes caCategories by the literal from WithCaCategories.
        /// </summary>
        public QueryQueryBuilder ExceptCaCategories()
        {
            return ExceptField("caCategories");
        }

        /// <summary>
        /// Optional-argument connection selection for CaCategory, typed with
        /// CaCategoryOrderItemInput and CaCategoryQueryFilterInput. For example, first: 5 and
        /// orderby: items yield two entries, first then orderby.
        /// </summary>
        public QueryQueryBuilder WithCaCategoriesPg(
            CaCategoryPagedConnectionQueryBuilder caCategoryPagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CaCategoryOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // An empty list, not null, is created up front so the Pg field always receives a list.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // Passes the field literal, the alias, the CaCategoryPagedConnectionQueryBuilder, the
            // directive pair and the entries.
            return WithObjectField("caCategoriesPg", alias, caCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes caCategoriesPg by the literal from WithCaCategoriesPg.
        /// </summary>
        public QueryQueryBuilder ExceptCaCategoriesPg()
        {
            return ExceptField("caCategoriesPg");
        }

        /// <summary>
        /// Matches WithCaCategoriesPg except for the CaCategoryCursoredConnectionQueryBuilder
        /// sub-builder and the field name caCategoriesCr.
        /// </summary>
        public QueryQueryBuilder WithCaCategoriesCr(
            CaCategoryCursoredConnectionQueryBuilder caCategoryCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CaCategoryOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CaCategoryQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Entries are appended in the fixed order of the checks below, never sorted by the
            // caller's ordering.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // include comes first and skip second in the directive array, with null for either one
            // that was not supplied.
            return WithObjectField("caCategoriesCr", alias, caCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes caCategoriesCr by the literal from WithCaCategoriesCr.
        /// </summary>
        public QueryQueryBuilder ExceptCaCategoriesCr()
        {
            return ExceptField("caCategoriesCr");
        }

        /// <summary>
        /// Single-record selection of CaCategory. isnCaCategory is required and typed
        /// QueryBuilderParameter&lt;object&gt;, so the compiler accepts any key value.
        /// </summary>
        public QueryQueryBuilder WithGetCaCategory(
            ICaCategoryQueryBuilder iCaCategoryQueryBuilder,
            QueryBuilderParameter<object> isnCaCategory, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Always added, with no null test, so the list holds exactly one entry.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnCaCategory", ArgumentValue = isnCaCategory});

            return WithObjectField("getCaCategory", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes getCaCategory by the literal from WithGetCaCategory.
        /// </summary>
        public QueryQueryBuilder ExceptGetCaCategory()
        {
            return ExceptField("getCaCategory");
        }

        /// <summary>
        /// Argument-free selection of cabinets. Null goes to WithObjectField in place of an
        /// argument list.
        /// </summary>
        public QueryQueryBuilder WithCabinets(
            ICabinetQueryBuilder iCabinetQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            return WithObjectField("cabinets", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes cabinets by the literal from WithCabinets.
        /// </summary>
        public QueryQueryBuilder ExceptCabinets()
        {
            return ExceptField("cabinets");
        }

        /// <summary>
        /// Connection selection for Cabinet records with CabinetOrderItemInput ordering and
        /// CabinetQueryFilterInput filtering. Each wrapper left null is skipped.
        /// </summary>
        public QueryQueryBuilder WithCabinetsPg(
            CabinetPagedConnectionQueryBuilder cabinetPagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CabinetQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Starts empty and gains at most six entries, one for each non-null wrapper.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // Gives WithObjectField the paged sub-builder, the two directive slots and the
            // collected entries.
            return WithObjectField("cabinetsPg", alias, cabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes cabinetsPg by the literal from WithCabinetsPg.
        /// </summary>
        public QueryQueryBuilder ExceptCabinetsPg()
        {
            return ExceptField("cabinetsPg");
        }

        /// <summary>
        /// Mirrors WithCabinetsPg, with a CabinetCursoredConnectionQueryBuilder sub-builder and the
        /// field name cabinetsCr.
        /// </summary>
        public QueryQueryBuilder WithCabinetsCr(
            CabinetCursoredConnectionQueryBuilder cabinetCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CabinetQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Left empty, not null, when every wrapper is null.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // The alias defaults to result here as well, so set it explicitly when another field
            // in the same query also keeps the default.
            return WithObjectField("cabinetsCr", alias, cabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes cabinetsCr by the literal from WithCabinetsCr.
        /// </summary>
        public QueryQueryBuilder ExceptCabinetsCr()
        {
            return ExceptField("cabinetsCr");
        }

        /// <summary>
        /// Single Cabinet selection keyed by isnCabinet. The key is required and accepts any
        /// object.
        /// </summary>
        public QueryQueryBuilder WithGetCabinet(
            ICabinetQueryBuilder iCabinetQueryBuilder,
            QueryBuilderParameter<object> isnCabinet, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Added without a null test, so the list has exactly this one entry.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnCabinet", ArgumentValue = isnCabinet});

            return WithObjectField("getCabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes getCabinet by the literal from WithGetCabinet.
        /// </summary>
        public QueryQueryBuilder ExceptGetCabinet()
        {
            return ExceptField("getCabinet");
        }

        /// <summary>
        /// Argument-free selection of calendarCls. Null, not an empty list, is passed as the
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithCalendarCls(
            ICalendarClQueryBuilder iCalendarClQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            return WithObjectField("calendarCls", alias, iCalendarClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes calendarCls by the literal from WithCalendarCls.
        /// </summary>
        public QueryQueryBuilder ExceptCalendarCls()
        {
            return ExceptField("calendarCls");
        }

        /// <summary>
        /// Connection selection for CalendarCl records. It uses CalendarClOrderItemInput and
        /// CalendarClQueryFilterInput and skips any wrapper left null.
        /// </summary>
        public QueryQueryBuilder WithCalendarClsPg(
            CalendarClPagedConnectionQueryBuilder calendarClPagedConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CalendarClOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CalendarClQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // An empty list, not null, is what reaches WithObjectField when no argument is
            // supplied.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // Hands over the CalendarClPagedConnectionQueryBuilder, the two directive slots and
            // the entries.
            return WithObjectField("calendarClsPg", alias, calendarClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes calendarClsPg by the literal from WithCalendarClsPg.
        /// </summary>
        public QueryQueryBuilder ExceptCalendarClsPg()
        {
            return ExceptField("calendarClsPg");
        }

        /// <summary>
        /// Matches WithCalendarClsPg but targets calendarClsCr with a
        /// CalendarClCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithCalendarClsCr(
            CalendarClCursoredConnectionQueryBuilder calendarClCursoredConnectionQueryBuilder, 
            QueryBuilderParameter<string> after = null, 
            QueryBuilderParameter<int?> first = null, 
            QueryBuilderParameter<string> before = null, 
            QueryBuilderParameter<int?> last = null, 
            QueryBuilderParameter<IEnumerable<CalendarClOrderItemInput>> orderby = null, 
            QueryBuilderParameter<CalendarClQueryFilterInput> filter = null, 
            String alias = "result", 
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Entries follow the fixed after, first, before, last, orderby, filter order.
            var args = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }

            if (first != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first"  , ArgumentValue = first  });
            }

            if (before != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before" , ArgumentValue = before });
            }

            if (last != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last"   , ArgumentValue = last   });
            }

            if (orderby != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }

            if (filter != null) 
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter" , ArgumentValue = filter });
            }

            // The default alias result is the same one every other With method uses.
            return WithObjectField("calendarClsCr", alias, calendarClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes calendarClsCr by the literal from WithCalendarClsCr.
        /// </summary>
        public QueryQueryBuilder ExceptCalendarClsCr()
        {
            return ExceptField("calendarClsCr");
        }

        /// <summary>
        /// Selects one CalendarCl by a single key. The key's argument name is isnCalendar, not
        /// derived from the type name, so the literal below must be kept exactly as the schema
        /// spells it.
        /// </summary>
        public QueryQueryBuilder WithGetCalendarCl(
            ICalendarClQueryBuilder iCalendarClQueryBuilder,
            QueryBuilderParameter<object> isnCalendar, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) 
        {
            var args = new List<QueryBuilderArgumentInfo>();
            
            // Added without a null test, so the list always holds this one entry.
            args.Add(new QueryBuilderArgumentInfo {ArgumentName = "isnCalendar", ArgumentValue = isnCalendar});

            return WithObjectField("getCalendarCl", alias, iCalendarClQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes getCalendarCl by the literal from WithGetCalendarCl.
        /// </summary>
        public QueryQueryBuilder ExceptGetCalendarCl()
        {
            return ExceptField("getCalendarCl");
        }

        /// <summary>
        /// Argument-free selection of cbPrintInfos using an ICbPrintInfoQueryBuilder. Only the
        /// alias and the two directives can vary.
        /// </summary>
        public QueryQueryBuilder WithCbPrintInfos(
            ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, 
            String alias = "result",
            IncludeDirective include = null, 
            SkipDirective skip = null) {
            // Null goes in place of an argument list, as in the other argument-free list methods.
            return WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes cbPrintInfos by the literal that WithCbPrintInfos uses, so the two strings must
        /// change together.
        /// </summary>
        public QueryQueryBuilder ExceptCbPrintInfos()
        {
            return ExceptField("cbPrintInfos");
        }
    }
}
