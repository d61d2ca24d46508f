/*
 * Builds the root selection of a GraphQL query by chaining calls on one QueryQueryBuilder, each
 * returning the builder so calls can be strung together. Every With method collects GraphQL
 * arguments into a list of QueryBuilderArgumentInfo records and hands that list to the inherited
 * WithObjectField, together with a field name, an alias, a child selection builder and an
 * include/skip directive pair. Each Except method passes the same field-name string to
 * ExceptField. The many partial blocks are merged by the compiler into one type, so they all share
 * the base builder's state. Fields come in up to four kinds: plain list, paged connection,
 * cursored connection and single-record lookup by key.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Adds refSoispsCr with a cursored connection selection. All six paging, ordering and
        /// filtering parameters are optional, and only those passed as non-null become arguments.
        /// Called with none of them, the method still passes a list to WithObjectField, just an
        /// empty one, rather than the null that the plain list methods pass.
        /// </summary>
        public QueryQueryBuilder WithRefSoispsCr(RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>> orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Entries are appended in a fixed order: after, first, before, last, orderby, filter.
            // For example, first = 20 plus a filter yields two entries, "first" then "filter", and
            // the unset after, before, last and orderby leave nothing in the list.
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // A null parameter means the caller did not supply this argument, so no entry is made
            // for it.
            if (after != null)
            {
                // The ArgumentName string is the only place the GraphQL argument name is spelled,
                // so it must match the schema argument exactly, letter case included.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            // Both first and last may be supplied together; nothing here checks combinations of
            // paging arguments, so any such rule is left to the server.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            // orderby carries a sequence of order items, so several sort keys can be sent in one
            // argument; the sequence is stored as given, without being enumerated here.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            // filter takes a single filter-input object specific to this record type; a filter
            // built for another type will not compile here because the generic parameter differs.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // The directive array always has two slots, include first and then skip, each holding
            // the caller's value or the parameter's default. The field name here must stay
            // identical to the one ExceptRefSoispsCr removes.
            return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes refSoispsCr from the selection through the inherited ExceptField and returns the
        /// builder so chaining continues; its string has to match the one used in WithRefSoispsCr,
        /// or the two will name different fields.
        /// </summary>
        public QueryQueryBuilder ExceptRefSoispsCr()
        {
            return ExceptField("refSoispsCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Adds getRefSoisp, a lookup of one record by key. Unlike the connection methods,
        /// isnRefSoisp has no default and is appended without a null check. A null passed here
        /// therefore still produces an isnRefSoisp entry, whose value is null.
        /// </summary>
        public QueryQueryBuilder WithGetRefSoisp(IRefSoispQueryBuilder iRefSoispQueryBuilder, QueryBuilderParameter<object> isnRefSoisp, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // The key is typed as object, so any value compiles; nothing here checks its type
            // before it reaches WithObjectField.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefSoisp", ArgumentValue = isnRefSoisp });
    
            // The child builder is an interface type, so any implementation of
            // IRefSoispQueryBuilder can supply the nested selection.
            return WithObjectField("getRefSoisp", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetRefSoisp through the shared "getRefSoisp" string.
        /// </summary>
        public QueryQueryBuilder ExceptGetRefSoisp()
        {
            return ExceptField("getRefSoisp");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Adds the refVisas list field, which takes no arguments, so null is passed for the
        /// argument list. The alias defaults to "result", as it does in every With method here.
        /// GraphQL requires fields that share one response name in a selection to be mergeable, so
        /// callers adding several of these fields side by side give each one a distinct alias.
        /// </summary>
        public QueryQueryBuilder WithRefVisas(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("refVisas", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Removes refVisas only; the paged, cursored and lookup variants are separate fields with
        /// their own Except methods.
        /// </summary>
        public QueryQueryBuilder ExceptRefVisas()
        {
            return ExceptField("refVisas");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Handles arguments the same way as WithRefSoispsCr, but uses a paged connection builder
        /// and the refVisa order and filter types. The paged and cursored variants of one record
        /// type take identical argument lists and differ only in the connection builder type and
        /// the field name.
        /// </summary>
        public QueryQueryBuilder WithRefVisasPg(RefVisaPagedConnectionQueryBuilder refVisaPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty on every call, so arguments from one call never carry over into
            // another.
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // Each optional argument is tested on its own, so any subset can be sent. For example,
            // before = "x" with last = 5 yields the entries "before" then "last".
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // The field name ends in Pg and the builder is a paged connection type; passing a
            // cursored builder here would not compile, which keeps the selection shape tied to the
            // field.
            return WithObjectField("refVisasPg", alias, refVisaPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Must stay in step with the "refVisasPg" string in WithRefVisasPg.
        /// </summary>
        public QueryQueryBuilder ExceptRefVisasPg()
        {
            return ExceptField("refVisasPg");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Cursored counterpart of WithRefVisasPg, with the same six optional arguments in the same
        /// order; only the field name and the connection builder type change.
        /// </summary>
        public QueryQueryBuilder WithRefVisasCr(RefVisaCursoredConnectionQueryBuilder refVisaCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null, QueryBuilderParameter<RefVisaQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The list ends up with between zero and six entries, one for each parameter supplied.
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Sends the cursored field "refVisasCr" with whatever subset of arguments was
            // collected above, in the order they were checked.
            return WithObjectField("refVisasCr", alias, refVisaCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes "refVisasCr", leaving any refVisasPg or refVisas selections in place.
        /// </summary>
        public QueryQueryBuilder ExceptRefVisasCr()
        {
            return ExceptField("refVisasCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Lookup of one refVisa record. The key argument is always appended, so the request
        /// carries isnRefVisa even when its value is null; the same IRefVisaQueryBuilder type used
        /// for the plain list shapes the returned record.
        /// </summary>
        public QueryQueryBuilder WithGetRefVisa(IRefVisaQueryBuilder iRefVisaQueryBuilder, QueryBuilderParameter<object> isnRefVisa, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // The argument name isnRefVisa differs from the key names of the other lookups, so
            // each Get method spells its own key.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefVisa", ArgumentValue = isnRefVisa });
    
            return WithObjectField("getRefVisa", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetRefVisa through "getRefVisa".
        /// </summary>
        public QueryQueryBuilder ExceptGetRefVisa()
        {
            return ExceptField("getRefVisa");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Plain list of arRcValues with no arguments; the null passed in the last position marks
        /// that no argument list accompanies this field.
        /// </summary>
        public QueryQueryBuilder WithArRcValues(IArRcValueQueryBuilder iArRcValueQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("arRcValues", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Drops the arRcValues selection by name.
        /// </summary>
        public QueryQueryBuilder ExceptArRcValues()
        {
            return ExceptField("arRcValues");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Paged connection over arRcValues. The optional arguments behave as in the other
        /// connection methods: each non-null parameter adds one entry, in the fixed order after,
        /// first, before, last, orderby, filter.
        /// </summary>
        public QueryQueryBuilder WithArRcValuesPg(ArRcValuePagedConnectionQueryBuilder arRcValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArRcValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArRcValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            // orderby here takes ArRcValueOrderItemInput items, so order types from another record
            // type are rejected by the compiler.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // The builder for "arRcValuesPg" determines which connection fields come back; the
            // argument list only narrows or orders the rows.
            return WithObjectField("arRcValuesPg", alias, arRcValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes "arRcValuesPg" by the same literal used in WithArRcValuesPg.
        /// </summary>
        public QueryQueryBuilder ExceptArRcValuesPg()
        {
            return ExceptField("arRcValuesPg");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Cursored connection over arRcValues. Its argument handling is identical to
        /// WithArRcValuesPg, so a change to one argument name would have to be made in both to keep
        /// the variants consistent.
        /// </summary>
        public QueryQueryBuilder WithArRcValuesCr(ArRcValueCursoredConnectionQueryBuilder arRcValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArRcValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArRcValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "arRcValuesCr" with the collected arguments and the two-slot directive array.
            return WithObjectField("arRcValuesCr", alias, arRcValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes only the cursored variant.
        /// </summary>
        public QueryQueryBuilder ExceptArRcValuesCr()
        {
            return ExceptField("arRcValuesCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Single arRcValue lookup keyed by isnRc. Unlike the other lookups, the key name does not
        /// repeat the record type name, so it cannot be derived from the method name.
        /// </summary>
        public QueryQueryBuilder WithGetArRcValue(IArRcValueQueryBuilder iArRcValueQueryBuilder, QueryBuilderParameter<object> isnRc, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // Always appended, so the request always includes isnRc.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRc", ArgumentValue = isnRc });
    
            return WithObjectField("getArRcValue", alias, iArRcValueQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetArRcValue through "getArRcValue".
        /// </summary>
        public QueryQueryBuilder ExceptGetArRcValue()
        {
            return ExceptField("getArRcValue");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Plain list of acquaintances; like the other list methods, it takes only the child
        /// builder, the alias and the two directives.
        /// </summary>
        public QueryQueryBuilder WithAcquaintances(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("acquaintances", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Removes "acquaintances".
        /// </summary>
        public QueryQueryBuilder ExceptAcquaintances()
        {
            return ExceptField("acquaintances");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Paged connection over acquaintances, with the same optional paging, ordering and
        /// filtering arguments as every other connection method in this class.
        /// </summary>
        public QueryQueryBuilder WithAcquaintancesPg(AcquaintancePagedConnectionQueryBuilder acquaintancePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // If every optional parameter is left null this list stays empty and is still passed
            // on.
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // The field name "acquaintancesPg" must match both the schema and
            // ExceptAcquaintancesPg.
            return WithObjectField("acquaintancesPg", alias, acquaintancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        public QueryQueryBuilder ExceptAcquaintancesPg()
        {
            return ExceptField("acquaintancesPg");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Cursored connection over acquaintances; the argument checks mirror WithAcquaintancesPg
        /// line for line.
        /// </summary>
        public QueryQueryBuilder WithAcquaintancesCr(AcquaintanceCursoredConnectionQueryBuilder acquaintanceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AcquaintanceOrderItemInput>> orderby = null, QueryBuilderParameter<AcquaintanceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "acquaintancesCr" together with whatever arguments were supplied.
            return WithObjectField("acquaintancesCr", alias, acquaintanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes the cursored acquaintances field only.
        /// </summary>
        public QueryQueryBuilder ExceptAcquaintancesCr()
        {
            return ExceptField("acquaintancesCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Single acquaintance lookup keyed by isnAcquaintance, which is appended unconditionally,
        /// so the argument is always present in the request.
        /// </summary>
        public QueryQueryBuilder WithGetAcquaintance(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder, QueryBuilderParameter<object> isnAcquaintance, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnAcquaintance", ArgumentValue = isnAcquaintance });
    
            return WithObjectField("getAcquaintance", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetAcquaintance.
        /// </summary>
        public QueryQueryBuilder ExceptGetAcquaintance()
        {
            return ExceptField("getAcquaintance");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Plain list of docExes with no arguments, so null goes in the argument position.
        /// </summary>
        public QueryQueryBuilder WithDocExes(IDocExeQueryBuilder iDocExeQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("docExes", alias, iDocExeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Removes "docExes".
        /// </summary>
        public QueryQueryBuilder ExceptDocExes()
        {
            return ExceptField("docExes");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Paged connection over docExes. A call such as first = 50 with an orderby sequence
        /// produces two entries, "first" then "orderby", because orderby is checked after the four
        /// paging arguments.
        /// </summary>
        public QueryQueryBuilder WithDocExesPg(DocExePagedConnectionQueryBuilder docExePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "docExesPg" with the paged connection builder.
            return WithObjectField("docExesPg", alias, docExePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Must keep the same "docExesPg" literal as the With method.
        /// </summary>
        public QueryQueryBuilder ExceptDocExesPg()
        {
            return ExceptField("docExesPg");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Cursored connection over docExes; its parameters and their order are the same as in
        /// WithDocExesPg.
        /// </summary>
        public QueryQueryBuilder WithDocExesCr(DocExeCursoredConnectionQueryBuilder docExeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocExeOrderItemInput>> orderby = null, QueryBuilderParameter<DocExeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "docExesCr" with the collected arguments.
            return WithObjectField("docExesCr", alias, docExeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes only the cursored docExes field.
        /// </summary>
        public QueryQueryBuilder ExceptDocExesCr()
        {
            return ExceptField("docExesCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Single docExe lookup keyed by isnDocExe, always added whatever its value.
        /// </summary>
        public QueryQueryBuilder WithGetDocExe(IDocExeQueryBuilder iDocExeQueryBuilder, QueryBuilderParameter<object> isnDocExe, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDocExe", ArgumentValue = isnDocExe });
    
            return WithObjectField("getDocExe", alias, iDocExeQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetDocExe.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocExe()
        {
            return ExceptField("getDocExe");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Plain list of docOrganizExcludes, with no argument list.
        /// </summary>
        public QueryQueryBuilder WithDocOrganizExcludes(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("docOrganizExcludes", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Removes "docOrganizExcludes".
        /// </summary>
        public QueryQueryBuilder ExceptDocOrganizExcludes()
        {
            return ExceptField("docOrganizExcludes");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Paged connection over docOrganizExcludes, using the optional-argument pattern shared by
        /// all connection methods here.
        /// </summary>
        public QueryQueryBuilder WithDocOrganizExcludesPg(DocOrganizExcludePagedConnectionQueryBuilder docOrganizExcludePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "docOrganizExcludesPg" with the paged builder and collected arguments.
            return WithObjectField("docOrganizExcludesPg", alias, docOrganizExcludePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Kept in step with the With method's field name.
        /// </summary>
        public QueryQueryBuilder ExceptDocOrganizExcludesPg()
        {
            return ExceptField("docOrganizExcludesPg");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Cursored connection over docOrganizExcludes; identical argument handling to the paged
        /// variant.
        /// </summary>
        public QueryQueryBuilder WithDocOrganizExcludesCr(DocOrganizExcludeCursoredConnectionQueryBuilder docOrganizExcludeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput>> orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "docOrganizExcludesCr".
            return WithObjectField("docOrganizExcludesCr", alias, docOrganizExcludeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Removes only the cursored variant.
        /// </summary>
        public QueryQueryBuilder ExceptDocOrganizExcludesCr()
        {
            return ExceptField("docOrganizExcludesCr");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// The only lookup here with a two-part key: isnDoc and dueLinkOrganiz are both required
        /// and both appended unconditionally, so the list always holds exactly two entries in that
        /// order, even if one value is null.
        /// </summary>
        public QueryQueryBuilder WithGetDocOrganizExclude(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, QueryBuilderParameter<object> isnDoc, QueryBuilderParameter<string> dueLinkOrganiz, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            // First key part, typed as object like the single keys of the other lookups.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDoc", ArgumentValue = isnDoc });
    
            // Second key part, typed as string, unlike the object-typed isnDoc.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "dueLinkOrganiz", ArgumentValue = dueLinkOrganiz });
    
            return WithObjectField("getDocOrganizExclude", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Pairs with WithGetDocOrganizExclude.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocOrganizExclude()
        {
            return ExceptField("getDocOrganizExclude");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Plain list of addrCategoryCls with no arguments.
        /// </summary>
        public QueryQueryBuilder WithAddrCategoryCls(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("addrCategoryCls", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
    
        /// <summary>
        /// Removes "addrCategoryCls".
        /// </summary>
        public QueryQueryBuilder ExceptAddrCategoryCls()
        {
            return ExceptField("addrCategoryCls");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Paged connection over addrCategoryCls, with the same six optional arguments, each added
        /// only when its parameter is non-null.
        /// </summary>
        public QueryQueryBuilder WithAddrCategoryClsPg(AddrCategoryClPagedConnectionQueryBuilder addrCategoryClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<AddrCategoryClOrderItemInput>> orderby = null, QueryBuilderParameter<AddrCategoryClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Passes "addrCategoryClsPg" with the paged builder, the two-slot directive array and
            // the collected arguments.
            return WithObjectField("addrCategoryClsPg", alias, addrCategoryClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    
        /// <summary>
        /// Must use the same "addrCategoryClsPg" string as WithAddrCategoryClsPg.
        /// </summary>
        public QueryQueryBuilder ExceptAddrCategoryClsPg()
        {
            return ExceptField("addrCategoryClsPg");
        }
    }
}
