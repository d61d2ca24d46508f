/*
 * Adds or removes top-level fields of a GraphQL query on the QueryQueryBuilder, with one
 * With/Except pair per schema field. Each With method gathers any supplied arguments into a list
 * of QueryBuilderArgumentInfo and puts the include and skip directives in a two-slot array. It
 * then passes the schema field name, alias, child builder, directives and arguments to
 * WithObjectField. Each Except method passes the same field name to ExceptField. Most entities
 * come in three forms: a plain field with no arguments, and two connection fields ending in Pg and
 * Cr that take the same six optional arguments. Every method returns a QueryQueryBuilder, so calls
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder> {

        /// <summary>
        /// Selects patchHistoryCustomsCr, with a PatchHistoryCustomCursoredConnectionQueryBuilder
        /// supplying the sub-selection. Only the builder is required. Any optional parameter left
        /// at null is not added to the argument list, so it is never sent as an explicit null
        /// argument.
        /// </summary>
        public QueryQueryBuilder WithPatchHistoryCustomsCr(
            PatchHistoryCustomCursoredConnectionQueryBuilder patchHistoryCustomCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PatchHistoryCustomOrderItemInput>> orderby = null,
            QueryBuilderParameter<PatchHistoryCustomQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The list starts empty and grows only for parameters that were supplied. A call with
            // no paging, ordering or filter values therefore hands WithObjectField an empty list,
            // not null.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            // The null test is on the QueryBuilderParameter wrapper, not on the value inside it,
            // so a non-null wrapper that carries a null string is still added. Entries are
            // appended in the fixed order after, first, before, last, orderby, filter. For
            // example, passing only first and filter gives two entries: first, then filter.
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            // The int? count is not range-checked here, so zero, a negative number or a very large
            // number is stored unchanged in the entry.
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            // No combination of after, before, first and last is rejected here. If both directions
            // are given, all four entries are added.
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // The wrapper around the sequence of PatchHistoryCustomOrderItemInput is stored as
            // passed under a single orderby entry. Nothing here enumerates, reorders or empties
            // the sequence.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            // The filter is one PatchHistoryCustomQueryFilterInput object. Its inner conditions
            // are not inspected or validated at this point.
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The directive array always has two slots, include first and skip second, and either
            // slot may be null when the caller passed no directive. The field name string is
            // fixed. The alias defaults to "result" unless the caller gives one.
            return WithObjectField(
                "patchHistoryCustomsCr",
                alias,
                patchHistoryCustomCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Takes the schema field name patchHistoryCustomsCr, not whatever alias was used when the
        /// field was added.
        /// </summary>
        public QueryQueryBuilder ExceptPatchHistoryCustomsCr()
        {
            return ExceptField("patchHistoryCustomsCr");
        }

        /// <summary>
        /// Adds repNumcreations, which takes no GraphQL arguments. The child builder is typed as
        /// the interface IRepNumcreationQueryBuilder, so any implementation of it can supply the
        /// sub-selection.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreations(
            IRepNumcreationQueryBuilder iRepNumcreationQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The argument list passed here is null. The connection variants below pass a list
            // instead, which may be empty.
            return WithObjectField(
                "repNumcreations",
                alias,
                iRepNumcreationQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes only repNumcreations. The Pg and Cr fields of the same entity have their own
        /// names and their own Except methods.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreations()
        {
            return ExceptField("repNumcreations");
        }

        /// <summary>
        /// Takes the same six optional arguments as WithRepNumcreationsCr. Only the field name
        /// repNumcreationsPg and the builder type RepNumcreationPagedConnectionQueryBuilder differ.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreationsPg(
            RepNumcreationPagedConnectionQueryBuilder repNumcreationPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RepNumcreationOrderItemInput>> orderby = null,
            QueryBuilderParameter<RepNumcreationQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // A new list is made on each call, so arguments from one call never carry over into
            // another.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            // first and last are added independently. Supplying both, for example first 10 and
            // last 5, adds two separate entries.
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // orderby accepts a sequence of RepNumcreationOrderItemInput, so several sort keys can
            // be given. The sequence is kept in its wrapper without being reordered here.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The builder argument is not checked for null before it is passed along with the name
            // repNumcreationsPg.
            return WithObjectField(
                "repNumcreationsPg",
                alias,
                repNumcreationPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Excludes the Pg connection only. The plain and Cr fields stay as they are.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreationsPg()
        {
            return ExceptField("repNumcreationsPg");
        }

        /// <summary>
        /// Mirrors WithRepNumcreationsPg but selects repNumcreationsCr through a
        /// RepNumcreationCursoredConnectionQueryBuilder. Both share the
        /// RepNumcreationOrderItemInput and RepNumcreationQueryFilterInput types.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreationsCr(
            RepNumcreationCursoredConnectionQueryBuilder repNumcreationCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RepNumcreationOrderItemInput>> orderby = null,
            QueryBuilderParameter<RepNumcreationQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Starts empty for the same reason as the Pg variant, so an argument-free call yields
            // zero entries.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            // The filter entry is always last in the list when present, whichever arguments came
            // before it.
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The field string repNumcreationsCr must match the schema spelling exactly. The
            // method name plays no part in the query.
            return WithObjectField(
                "repNumcreationsCr",
                alias,
                repNumcreationCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Uses the same string as WithRepNumcreationsCr, which keeps adding and removing the field
        /// paired.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreationsCr()
        {
            return ExceptField("repNumcreationsCr");
        }

        /// <summary>
        /// The method name ends in an upper-case S, but the schema field string is repNumcreation2s
        /// with a lower-case s. Only the string goes into the query.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreation2S(
            IRepNumcreation2QueryBuilder iRepNumcreation2QueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Like the other plain list fields, this passes null for arguments, so no paging or
            // filter can be attached to repNumcreation2s.
            return WithObjectField(
                "repNumcreation2s",
                alias,
                iRepNumcreation2QueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Uses the lower-case repNumcreation2s, the same string WithRepNumcreation2S adds. Any
        /// other spelling would name a different field.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreation2S()
        {
            return ExceptField("repNumcreation2s");
        }

        /// <summary>
        /// Uses its own RepNumcreation2OrderItemInput and RepNumcreation2QueryFilterInput types.
        /// These are separate from the repNumcreation types, so inputs built for one entity do not
        /// type-check for the other.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreation2SPg(
            RepNumcreation2PagedConnectionQueryBuilder repNumcreation2PagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RepNumcreation2OrderItemInput>> orderby = null,
            QueryBuilderParameter<RepNumcreation2QueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Each call builds a fresh list. Calling the method twice with different arguments
            // produces two independent lists.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // Only the wrapper is tested for null. A wrapper holding an empty sequence still adds
            // an orderby entry.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The string repNumcreation2sPg keeps the lower-case s before the Pg suffix, even
            // though the method name spells it 2SPg.
            return WithObjectField(
                "repNumcreation2sPg",
                alias,
                repNumcreation2PagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes repNumcreation2sPg by that exact lower-case string.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreation2SPg()
        {
            return ExceptField("repNumcreation2sPg");
        }

        /// <summary>
        /// Same argument set as WithRepNumcreation2SPg. It differs only in the
        /// RepNumcreation2CursoredConnectionQueryBuilder and the field name repNumcreation2sCr.
        /// </summary>
        public QueryQueryBuilder WithRepNumcreation2SCr(
            RepNumcreation2CursoredConnectionQueryBuilder repNumcreation2CursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RepNumcreation2OrderItemInput>> orderby = null,
            QueryBuilderParameter<RepNumcreation2QueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Holds at most six entries, one per optional parameter, since each name is checked
            // once.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // With orderby and filter supplied but no paging values, the list holds two entries:
            // orderby, then filter.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The include and skip values are placed in the array even when both are null. No
            // filtering of the slots happens here.
            return WithObjectField(
                "repNumcreation2sCr",
                alias,
                repNumcreation2CursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Spelled repNumcreation2sCr, the same as the string added by WithRepNumcreation2SCr.
        /// </summary>
        public QueryQueryBuilder ExceptRepNumcreation2SCr()
        {
            return ExceptField("repNumcreation2sCr");
        }

        /// <summary>
        /// The child builder type is ItUserVarQueryBuilder, while the field string is tUserVars.
        /// The alias again defaults to "result".
        /// </summary>
        public QueryQueryBuilder WithTUserVars(
            ItUserVarQueryBuilder itUserVarQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // No arguments are attached, so this field selects tUserVars without paging, ordering
            // or filter.
            return WithObjectField(
                "tUserVars",
                alias,
                itUserVarQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes the plain tUserVars field by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTUserVars()
        {
            return ExceptField("tUserVars");
        }

        /// <summary>
        /// Selects tUserVarsPg with a TUserVarPagedConnectionQueryBuilder. All six arguments are
        /// optional and are typed with the TUserVar input types.
        /// </summary>
        public QueryQueryBuilder WithTUserVarsPg(
            TUserVarPagedConnectionQueryBuilder tUserVarPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TUserVarOrderItemInput>> orderby = null,
            QueryBuilderParameter<TUserVarQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Stays empty when the caller passes only the builder, the alias and directives.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            // An explicit first of 0 is still added, because the test is on the wrapper and not on
            // the number it holds.
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // If two fields are added with the default alias, both receive the same alias string
            // "result". Passing distinct aliases is the only way this method gives them different
            // names.
            return WithObjectField(
                "tUserVarsPg",
                alias,
                tUserVarPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Excludes tUserVarsPg, whichever alias it was added under.
        /// </summary>
        public QueryQueryBuilder ExceptTUserVarsPg()
        {
            return ExceptField("tUserVarsPg");
        }

        /// <summary>
        /// The Cr counterpart of WithTUserVarsPg. It uses the
        /// TUserVarCursoredConnectionQueryBuilder and shares the TUserVarOrderItemInput and
        /// TUserVarQueryFilterInput types.
        /// </summary>
        public QueryQueryBuilder WithTUserVarsCr(
            TUserVarCursoredConnectionQueryBuilder tUserVarCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TUserVarOrderItemInput>> orderby = null,
            QueryBuilderParameter<TUserVarQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The list is not shared with the Pg method. Each call owns the list it creates.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            // before is a string wrapper, and its content is not parsed or checked here.
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The field name tUserVarsCr and the cursored builder are passed together with the
            // possibly empty argument list.
            return WithObjectField(
                "tUserVarsCr",
                alias,
                tUserVarCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes tUserVarsCr by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTUserVarsCr()
        {
            return ExceptField("tUserVarsCr");
        }

        /// <summary>
        /// Uses ItWordsQueryBuilder, the same builder type that WithGetTWords takes. One
        /// sub-selection shape therefore serves both the list field and the lookup.
        /// </summary>
        public QueryQueryBuilder WithTWords(
            ItWordsQueryBuilder itWordsQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // No arguments are attached to tWords, so narrowing the result needs the Pg, Cr or
            // getTWords forms.
            return WithObjectField(
                "tWords",
                alias,
                itWordsQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes only tWords. getTWords, tWordsPg and tWordsCr are separate fields.
        /// </summary>
        public QueryQueryBuilder ExceptTWords()
        {
            return ExceptField("tWords");
        }

        /// <summary>
        /// Selects tWordsPg through a TWordsPagedConnectionQueryBuilder, with ordering and
        /// filtering typed as TWordsOrderItemInput and TWordsQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithTWordsPg(
            TWordsPagedConnectionQueryBuilder tWordsPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TWordsOrderItemInput>> orderby = null,
            QueryBuilderParameter<TWordsQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Collects only the supplied arguments, in the fixed after-to-filter order.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            // A first value is added as given, with no upper bound applied here.
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The directive array is built for every call, even when neither include nor skip is
            // given.
            return WithObjectField(
                "tWordsPg",
                alias,
                tWordsPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes tWordsPg by its exact schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTWordsPg()
        {
            return ExceptField("tWordsPg");
        }

        /// <summary>
        /// Same optional parameters as WithTWordsPg. The builder type is
        /// TWordsCursoredConnectionQueryBuilder and the field is tWordsCr.
        /// </summary>
        public QueryQueryBuilder WithTWordsCr(
            TWordsCursoredConnectionQueryBuilder tWordsCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TWordsOrderItemInput>> orderby = null,
            QueryBuilderParameter<TWordsQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // An argument-free call passes an empty list. This differs from WithTWords, which
            // passes null.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // The whole sequence of TWordsOrderItemInput becomes one orderby entry, not one entry
            // per item.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // Adds tWordsCr with the assembled arguments and the two-slot directive array.
            return WithObjectField(
                "tWordsCr",
                alias,
                tWordsCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes tWordsCr by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTWordsCr()
        {
            return ExceptField("tWordsCr");
        }

        /// <summary>
        /// Unlike the connection methods, word and wordId have no defaults, so callers must pass
        /// both. A null reference is still accepted for either.
        /// </summary>
        public QueryQueryBuilder WithGetTWords(
            ItWordsQueryBuilder itWordsQueryBuilder,
            QueryBuilderParameter<string> word,
            QueryBuilderParameter<object> wordId,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // No null checks are made: both entries are always added. For example,
            // WithGetTWords(b, w, null) yields two entries, word holding w and wordId holding
            // null.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            argumentDefinitions.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "word",
                ArgumentValue = word});
            // wordId is a QueryBuilderParameter<object>, so any value can be wrapped. No type
            // check is made here.
            argumentDefinitions.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "wordId",
                ArgumentValue = wordId});
            // The lookup field getTWords uses the same ItWordsQueryBuilder type as WithTWords for
            // its sub-selection.
            return WithObjectField(
                "getTWords",
                alias,
                itWordsQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes getTWords. This does not affect tWords or its connection fields.
        /// </summary>
        public QueryQueryBuilder ExceptGetTWords()
        {
            return ExceptField("getTWords");
        }

        /// <summary>
        /// Adds tWus with an ItWuQueryBuilder and no arguments.
        /// </summary>
        public QueryQueryBuilder WithTWus(
            ItWuQueryBuilder itWuQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Arguments are null here. Use the Pg, Cr or getTWu forms when arguments are needed.
            return WithObjectField(
                "tWus",
                alias,
                itWuQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes the plain tWus field only.
        /// </summary>
        public QueryQueryBuilder ExceptTWus()
        {
            return ExceptField("tWus");
        }

        /// <summary>
        /// Selects tWusPg with a TWuPagedConnectionQueryBuilder. Its order and filter types are
        /// TWuOrderItemInput and TWuQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithTWusPg(
            TWuPagedConnectionQueryBuilder tWuPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TWuOrderItemInput>> orderby = null,
            QueryBuilderParameter<TWuQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Starts empty. Each non-null wrapper below adds exactly one entry.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            // The filter is added last, so with every parameter supplied the list has six entries
            // ending in filter.
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // Passes tWusPg as the field name. The connection builder is not checked for null
            // here.
            return WithObjectField(
                "tWusPg",
                alias,
                tWuPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes tWusPg by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTWusPg()
        {
            return ExceptField("tWusPg");
        }

        /// <summary>
        /// The Cr variant for tWus, taking a TWuCursoredConnectionQueryBuilder and the same six
        /// optional arguments.
        /// </summary>
        public QueryQueryBuilder WithTWusCr(
            TWuCursoredConnectionQueryBuilder tWuCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<TWuOrderItemInput>> orderby = null,
            QueryBuilderParameter<TWuQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Built per call and handed off to WithObjectField.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            // The last wrapper is added independently of first, so supplying both is not prevented
            // here.
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // Adds tWusCr with the gathered arguments.
            return WithObjectField(
                "tWusCr",
                alias,
                tWuCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes tWusCr by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptTWusCr()
        {
            return ExceptField("tWusCr");
        }

        /// <summary>
        /// Both required parameters, wordId and isn, are object wrappers without defaults, so this
        /// lookup needs two keys.
        /// </summary>
        public QueryQueryBuilder WithGetTWu(
            ItWuQueryBuilder itWuQueryBuilder,
            QueryBuilderParameter<object> wordId,
            QueryBuilderParameter<object> isn,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Entries follow statement order, wordId then isn, and both are added even when a
            // wrapper is null.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            argumentDefinitions.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "wordId",
                ArgumentValue = wordId});
            argumentDefinitions.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isn",
                ArgumentValue = isn});
            // The lookup getTWu reuses ItWuQueryBuilder, the builder type that WithTWus takes.
            return WithObjectField(
                "getTWu",
                alias,
                itWuQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes getTWu without touching tWus or its connection fields.
        /// </summary>
        public QueryQueryBuilder ExceptGetTWu()
        {
            return ExceptField("getTWu");
        }

        /// <summary>
        /// Adds wfInstanceStates through the IWfInstanceStateQueryBuilder interface, with no
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithWfInstanceStates(
            IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // Passes null arguments, like the other plain list fields.
            return WithObjectField(
                "wfInstanceStates",
                alias,
                iWfInstanceStateQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes the plain wfInstanceStates field.
        /// </summary>
        public QueryQueryBuilder ExceptWfInstanceStates()
        {
            return ExceptField("wfInstanceStates");
        }

        /// <summary>
        /// Selects wfInstanceStatesPg using a WfInstanceStatePagedConnectionQueryBuilder and the
        /// WfInstanceState order and filter input types.
        /// </summary>
        public QueryQueryBuilder WithWfInstanceStatesPg(
            WfInstanceStatePagedConnectionQueryBuilder wfInstanceStatePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = null,
            QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // An empty list results when no optional parameter is supplied.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            // A supplied filter adds one entry holding the whole WfInstanceStateQueryFilterInput.
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // The field name wfInstanceStatesPg is passed with the assembled list and directives.
            return WithObjectField(
                "wfInstanceStatesPg",
                alias,
                wfInstanceStatePagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes wfInstanceStatesPg by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptWfInstanceStatesPg()
        {
            return ExceptField("wfInstanceStatesPg");
        }

        /// <summary>
        /// The Cr counterpart, taking a WfInstanceStateCursoredConnectionQueryBuilder with the same
        /// optional arguments as the Pg form.
        /// </summary>
        public QueryQueryBuilder WithWfInstanceStatesCr(
            WfInstanceStateCursoredConnectionQueryBuilder wfInstanceStateCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<WfInstanceStateOrderItemInput>> orderby = null,
            QueryBuilderParameter<WfInstanceStateQueryFilterInput> filter = null,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // A fresh list, filled only from non-null wrappers.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after});
            if (first != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first});
            if (before != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before});
            if (last != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last});
            // The orderby wrapper is stored without enumerating its WfInstanceStateOrderItemInput
            // items.
            if (orderby != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby});
            if (filter != null)
                argumentDefinitions.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter});
            // Adds wfInstanceStatesCr with the gathered arguments.
            return WithObjectField(
                "wfInstanceStatesCr",
                alias,
                wfInstanceStateCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes wfInstanceStatesCr by its schema name.
        /// </summary>
        public QueryQueryBuilder ExceptWfInstanceStatesCr()
        {
            return ExceptField("wfInstanceStatesCr");
        }

        /// <summary>
        /// A lookup with a single required stateId. It reuses IWfInstanceStateQueryBuilder, the
        /// builder interface that WithWfInstanceStates takes.
        /// </summary>
        public QueryQueryBuilder WithGetWfInstanceState(
            IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder,
            QueryBuilderParameter<object> stateId,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // The list always holds exactly one entry, stateId, and it is added even when the
            // wrapper is null.
            var argumentDefinitions = new List<QueryBuilderArgumentInfo>();
            argumentDefinitions.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "stateId",
                ArgumentValue = stateId});
            // Passes getWfInstanceState with that one-entry list.
            return WithObjectField(
                "getWfInstanceState",
                alias,
                iWfInstanceStateQueryBuilder,
                new GraphQlDirective[] { include, skip },
                argumentDefinitions);
        }

        /// <summary>
        /// Removes getWfInstanceState only.
        /// </summary>
        public QueryQueryBuilder ExceptGetWfInstanceState()
        {
            return ExceptField("getWfInstanceState");
        }

        /// <summary>
        /// Adds wfSubscriptionEvents, which has no Pg, Cr or lookup form here. The only selection
        /// offered is the plain field through IWfSubscriptionEventQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithWfSubscriptionEvents(
            IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder,
            string alias = "result",
            IncludeDirective include = null,
            SkipDirective skip = null
        )
        {
            // No arguments are attached, so this field cannot be paged, ordered or filtered
            // through this method.
            return WithObjectField(
                "wfSubscriptionEvents",
                alias,
                iWfSubscriptionEventQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null
            );
        }

        /// <summary>
        /// Removes wfSubscriptionEvents by the same string that WithWfSubscriptionEvents adds.
        /// </summary>
        public QueryQueryBuilder ExceptWfSubscriptionEvents()
        {
            return ExceptField("wfSubscriptionEvents");
        }
    }
}
