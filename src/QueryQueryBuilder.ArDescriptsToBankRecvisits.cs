/*
 * Adds field-selection methods to the root query builder for several record families (ArDescript,
 * ArDocgroup, ArOrganizValue, ArPrjValue, ArRubricValue, ArValueList) and for BankRecvisit. Each
 * family has up to four field shapes: a plain list field, two connection fields with the suffixes
 * Pg and Cr that take optional after/first/before/last/orderby/filter arguments, and a get field
 * keyed by one identifier argument. Each field also has an Except method that removes it by name.
 * Every With method passes its data to the inherited WithObjectField: the schema field name, the
 * alias, the nested builder that picks the subfields, a two-slot include/skip directive array and,
 * when there are arguments, the argument list. The field-name strings are the only link between a
 * With method and its Except partner, so the two must be spelled the same.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // ReSharper disable InconsistentNaming
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Removes "getArClsField" through the inherited ExceptField. The string is the only thing
        /// that identifies the field, so it must match the schema field name character for
        /// character.
        /// </summary>
        public QueryQueryBuilder ExceptGetArClsField()
        {
            return ExceptField("getArClsField");
        }

        /// <summary>
        /// Selects the "arDescripts" list field with no arguments; the nested
        /// IArDescriptQueryBuilder decides which subfields appear under it. Filtering, ordering or
        /// paging cannot be attached here, so use the Pg or Cr variants for those. The alias
        /// defaults to "result", as in every With method of this class. GraphQL lets a response
        /// name map to only one field with identical arguments, so when a query selects two of
        /// these fields, all but one need their own alias.
        /// </summary>
        public QueryQueryBuilder WithArDescripts(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has exactly two slots, include first and skip second.
            // Either slot may hold null when the caller passes no directive. This is the
            // four-argument WithObjectField form, with no argument list.
            return WithObjectField("arDescripts", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes only the name "arDescripts". The Pg, Cr and get fields have different names and
        /// their own Except methods.
        /// </summary>
        public QueryQueryBuilder ExceptArDescripts()
        {
            return ExceptField("arDescripts");
        }

        /// <summary>
        /// Selects the "arDescriptsPg" connection field through an
        /// ArDescriptPagedConnectionQueryBuilder. All six arguments default to null, and a null
        /// wrapper means the argument is left out rather than sent as null. For example, a call
        /// that gives only first and filter produces a list of two entries, first then filter, and
        /// after, before, last and orderby never reach WithObjectField. The orderby parameter takes
        /// a sequence of ArDescriptOrderItemInput rather than a single item.
        /// </summary>
        public QueryQueryBuilder WithArDescriptsPg(ArDescriptPagedConnectionQueryBuilder arDescriptPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDescriptOrderItemInput>> orderby = null, QueryBuilderParameter<ArDescriptQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on every call, so arguments from one selection never carry over
            // into another. When every parameter is null, the list stays empty and is still passed
            // on.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The test is on the QueryBuilderParameter object itself, not on any value it wraps,
            // so any non-null wrapper is added as given.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The checks run in the same fixed order in every connection method here: after,
            // first, before, last, orderby, filter. Entries land in the list in that order,
            // whichever subset is supplied.
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // Only the orderby wrapper is checked. The sequence inside it is added as given, with
            // no test for emptiness.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // The filter is a single ArDescriptQueryFilterInput object, added like the others only
            // when its wrapper is non-null.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Passes the field name, the alias, the child connection builder, the include/skip
            // pair and the collected arguments to the five-argument WithObjectField. Its result is
            // returned unchanged, so calls can be chained.
            return WithObjectField("arDescriptsPg", alias, arDescriptPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arDescriptsPg" only. A Cr selection of the same records stays under its own
        /// name.
        /// </summary>
        public QueryQueryBuilder ExceptArDescriptsPg()
        {
            return ExceptField("arDescriptsPg");
        }

        /// <summary>
        /// The body is the same as WithArDescriptsPg line for line; only the field name
        /// "arDescriptsCr" and the builder type ArDescriptCursoredConnectionQueryBuilder differ. A
        /// change to argument handling in one should be made in the other so the two stay
        /// consistent.
        /// </summary>
        public QueryQueryBuilder WithArDescriptsCr(ArDescriptCursoredConnectionQueryBuilder arDescriptCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDescriptOrderItemInput>> orderby = null, QueryBuilderParameter<ArDescriptQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like the Pg list, this starts empty and only gains entries for wrappers that are not
            // null.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The same five-argument call as the Pg variant; the field name string is the only
            // thing that selects the Cr field.
            return WithObjectField("arDescriptsCr", alias, arDescriptCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public QueryQueryBuilder ExceptArDescriptsCr()
        {
            return ExceptField("arDescriptsCr");
        }

        /// <summary>
        /// Selects "getArDescript" for one record keyed by isnArDescript. Unlike the connection
        /// methods, the key parameter has no default and is added without a null check, so the list
        /// always holds exactly one entry. Its wrapped type is object, so the compiler does not
        /// check the key's type.
        /// </summary>
        public QueryQueryBuilder WithGetArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, QueryBuilderParameter<object> isnArDescript, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This list never has more than one entry and is never empty when it reaches
            // WithObjectField.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The argument name "isnArDescript" is sent as written. It differs from the key names
            // of the other get methods, so do not copy it between families.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnArDescript", ArgumentValue = isnArDescript });

            // The same child builder interface as the list field is used, so one
            // IArDescriptQueryBuilder setup can serve both the list and the single-record
            // selection.
            return WithObjectField("getArDescript", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes the single-record field only; the arDescripts list and connections are kept.
        /// </summary>
        public QueryQueryBuilder ExceptGetArDescript()
        {
            return ExceptField("getArDescript");
        }

        /// <summary>
        /// The "arDocgroups" list field has the same shape as WithArDescripts, with an
        /// IArDocgroupQueryBuilder child and no arguments.
        /// </summary>
        public QueryQueryBuilder WithArDocgroups(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arDocgroups", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The name must match the string in WithArDocgroups exactly, or the removal has nothing to
        /// match.
        /// </summary>
        public QueryQueryBuilder ExceptArDocgroups()
        {
            return ExceptField("arDocgroups");
        }

        /// <summary>
        /// Connection field "arDocgroupsPg". Its orderby and filter use ArDocgroupOrderItemInput
        /// and ArDocgroupQueryFilterInput, which are specific to this family, so inputs built for
        /// ArDescript cannot be passed here.
        /// </summary>
        public QueryQueryBuilder WithArDocgroupsPg(ArDocgroupPagedConnectionQueryBuilder arDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, with after and last given and the rest null, the list ends as [after,
            // last], because the checks below keep the fixed order.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // If both include and skip are null, both slots of the directive array are still null;
            // what WithObjectField does with them is up to that method.
            return WithObjectField("arDocgroupsPg", alias, arDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arDocgroupsPg" only.
        /// </summary>
        public QueryQueryBuilder ExceptArDocgroupsPg()
        {
            return ExceptField("arDocgroupsPg");
        }

        /// <summary>
        /// Differs from WithArDocgroupsPg only in the field name "arDocgroupsCr" and the
        /// ArDocgroupCursoredConnectionQueryBuilder type.
        /// </summary>
        public QueryQueryBuilder WithArDocgroupsCr(ArDocgroupCursoredConnectionQueryBuilder arDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The argument list reaches WithObjectField in the order after, first, before, last,
            // orderby, filter, as in every connection method.
            return WithObjectField("arDocgroupsCr", alias, arDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arDocgroupsCr"; the Pg field is untouched by this call.
        /// </summary>
        public QueryQueryBuilder ExceptArDocgroupsCr()
        {
            return ExceptField("arDocgroupsCr");
        }

        /// <summary>
        /// Selects "getArDocgroup" for one record keyed by isnArDocgroup, which is always added.
        /// </summary>
        public QueryQueryBuilder WithGetArDocgroup(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, QueryBuilderParameter<object> isnArDocgroup, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Added without a null check, so the argument is always in the list even if the caller
            // passes a null wrapper.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnArDocgroup", ArgumentValue = isnArDocgroup });

            return WithObjectField("getArDocgroup", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes the single-record field "getArDocgroup".
        /// </summary>
        public QueryQueryBuilder ExceptGetArDocgroup()
        {
            return ExceptField("getArDocgroup");
        }

        /// <summary>
        /// The "arOrganizValues" list field, with an IArOrganizValueQueryBuilder child and no
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithArOrganizValues(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arOrganizValues", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "arOrganizValues" by name.
        /// </summary>
        public QueryQueryBuilder ExceptArOrganizValues()
        {
            return ExceptField("arOrganizValues");
        }

        /// <summary>
        /// Connection field "arOrganizValuesPg". If all six optional arguments are given, the list
        /// holds six entries in the order after, first, before, last, orderby, filter. If none are
        /// given, it is passed on empty.
        /// </summary>
        public QueryQueryBuilder WithArOrganizValuesPg(ArOrganizValuePagedConnectionQueryBuilder arOrganizValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArOrganizValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArOrganizValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list on each call, as in the other connection methods.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The typed child builder ArOrganizValuePagedConnectionQueryBuilder is passed as the
            // nested selection for this field.
            return WithObjectField("arOrganizValuesPg", alias, arOrganizValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arOrganizValuesPg".
        /// </summary>
        public QueryQueryBuilder ExceptArOrganizValuesPg()
        {
            return ExceptField("arOrganizValuesPg");
        }

        /// <summary>
        /// Differs from the Pg variant only in the field name "arOrganizValuesCr" and the cursored
        /// builder type.
        /// </summary>
        public QueryQueryBuilder WithArOrganizValuesCr(ArOrganizValueCursoredConnectionQueryBuilder arOrganizValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArOrganizValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArOrganizValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Same call shape as the Pg variant, with the Cr field name.
            return WithObjectField("arOrganizValuesCr", alias, arOrganizValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arOrganizValuesCr".
        /// </summary>
        public QueryQueryBuilder ExceptArOrganizValuesCr()
        {
            return ExceptField("arOrganizValuesCr");
        }

        /// <summary>
        /// Selects "getArOrganizValue". Its key argument is named "isnNode", which does not follow
        /// the isn-plus-type pattern of the other get methods, so the string must stay as written
        /// because it is sent as the argument name.
        /// </summary>
        public QueryQueryBuilder WithGetArOrganizValue(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder, QueryBuilderParameter<object> isnNode, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Always added, with no null check, so the list holds exactly this one entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNode", ArgumentValue = isnNode });

            return WithObjectField("getArOrganizValue", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getArOrganizValue".
        /// </summary>
        public QueryQueryBuilder ExceptGetArOrganizValue()
        {
            return ExceptField("getArOrganizValue");
        }

        /// <summary>
        /// The "arPrjValues" list field, with an IArPrjValueQueryBuilder child and no arguments.
        /// </summary>
        public QueryQueryBuilder WithArPrjValues(IArPrjValueQueryBuilder iArPrjValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arPrjValues", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "arPrjValues".
        /// </summary>
        public QueryQueryBuilder ExceptArPrjValues()
        {
            return ExceptField("arPrjValues");
        }

        /// <summary>
        /// Connection field "arPrjValuesPg", using ArPrjValueOrderItemInput for ordering and
        /// ArPrjValueQueryFilterInput for filtering.
        /// </summary>
        public QueryQueryBuilder WithArPrjValuesPg(ArPrjValuePagedConnectionQueryBuilder arPrjValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArPrjValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArPrjValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, giving only orderby yields a one-entry list named "orderby".
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Passes the collected arguments on with the include/skip pair.
            return WithObjectField("arPrjValuesPg", alias, arPrjValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arPrjValuesPg".
        /// </summary>
        public QueryQueryBuilder ExceptArPrjValuesPg()
        {
            return ExceptField("arPrjValuesPg");
        }

        /// <summary>
        /// Differs from the Pg variant only in the field name "arPrjValuesCr" and the cursored
        /// builder type.
        /// </summary>
        public QueryQueryBuilder WithArPrjValuesCr(ArPrjValueCursoredConnectionQueryBuilder arPrjValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArPrjValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArPrjValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Same argument handling as the Pg variant, under the Cr field name.
            return WithObjectField("arPrjValuesCr", alias, arPrjValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arPrjValuesCr".
        /// </summary>
        public QueryQueryBuilder ExceptArPrjValuesCr()
        {
            return ExceptField("arPrjValuesCr");
        }

        /// <summary>
        /// Selects "getArPrjValue". The key argument name is "isnPrj", which is shorter than the
        /// type name and must be kept as written.
        /// </summary>
        public QueryQueryBuilder WithGetArPrjValue(IArPrjValueQueryBuilder iArPrjValueQueryBuilder, QueryBuilderParameter<object> isnPrj, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Always added, so the list never reaches WithObjectField empty.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnPrj", ArgumentValue = isnPrj });

            return WithObjectField("getArPrjValue", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getArPrjValue".
        /// </summary>
        public QueryQueryBuilder ExceptGetArPrjValue()
        {
            return ExceptField("getArPrjValue");
        }

        /// <summary>
        /// The "arRubricValues" list field, with an IArRubricValueQueryBuilder child and no
        /// arguments.
        /// </summary>
        public QueryQueryBuilder WithArRubricValues(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arRubricValues", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "arRubricValues".
        /// </summary>
        public QueryQueryBuilder ExceptArRubricValues()
        {
            return ExceptField("arRubricValues");
        }

        /// <summary>
        /// Connection field "arRubricValuesPg", using ArRubricValueOrderItemInput and
        /// ArRubricValueQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithArRubricValuesPg(ArRubricValuePagedConnectionQueryBuilder arRubricValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArRubricValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArRubricValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Stays empty, and is passed on empty, when no optional argument is supplied.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Uses the ArRubricValuePagedConnectionQueryBuilder child for the nested selection.
            return WithObjectField("arRubricValuesPg", alias, arRubricValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arRubricValuesPg".
        /// </summary>
        public QueryQueryBuilder ExceptArRubricValuesPg()
        {
            return ExceptField("arRubricValuesPg");
        }

        /// <summary>
        /// Differs from the Pg variant only in the field name "arRubricValuesCr" and the cursored
        /// builder type.
        /// </summary>
        public QueryQueryBuilder WithArRubricValuesCr(ArRubricValueCursoredConnectionQueryBuilder arRubricValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArRubricValueOrderItemInput>> orderby = null, QueryBuilderParameter<ArRubricValueQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Same five-argument call as the Pg variant.
            return WithObjectField("arRubricValuesCr", alias, arRubricValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arRubricValuesCr".
        /// </summary>
        public QueryQueryBuilder ExceptArRubricValuesCr()
        {
            return ExceptField("arRubricValuesCr");
        }

        /// <summary>
        /// Selects "getArRubricValue". Its key is named "isnRefRubric", not after the type, so the
        /// string must be kept as written.
        /// </summary>
        public QueryQueryBuilder WithGetArRubricValue(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, QueryBuilderParameter<object> isnRefRubric, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Added unconditionally, as in every get method here.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRefRubric", ArgumentValue = isnRefRubric });

            return WithObjectField("getArRubricValue", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getArRubricValue".
        /// </summary>
        public QueryQueryBuilder ExceptGetArRubricValue()
        {
            return ExceptField("getArRubricValue");
        }

        /// <summary>
        /// The "arValueLists" list field, with an IArValueListQueryBuilder child and no arguments.
        /// </summary>
        public QueryQueryBuilder WithArValueLists(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arValueLists", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "arValueLists".
        /// </summary>
        public QueryQueryBuilder ExceptArValueLists()
        {
            return ExceptField("arValueLists");
        }

        /// <summary>
        /// Connection field "arValueListsPg", using ArValueListOrderItemInput and
        /// ArValueListQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithArValueListsPg(ArValueListPagedConnectionQueryBuilder arValueListPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArValueListOrderItemInput>> orderby = null, QueryBuilderParameter<ArValueListQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, giving first and before yields [first, before], following the fixed
            // check order.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Passes the ArValueListPagedConnectionQueryBuilder child and the argument list on.
            return WithObjectField("arValueListsPg", alias, arValueListPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arValueListsPg".
        /// </summary>
        public QueryQueryBuilder ExceptArValueListsPg()
        {
            return ExceptField("arValueListsPg");
        }

        /// <summary>
        /// Differs from the Pg variant only in the field name "arValueListsCr" and the cursored
        /// builder type.
        /// </summary>
        public QueryQueryBuilder WithArValueListsCr(ArValueListCursoredConnectionQueryBuilder arValueListCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArValueListOrderItemInput>> orderby = null, QueryBuilderParameter<ArValueListQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Same call shape as the Pg variant, with the Cr field name.
            return WithObjectField("arValueListsCr", alias, arValueListCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "arValueListsCr".
        /// </summary>
        public QueryQueryBuilder ExceptArValueListsCr()
        {
            return ExceptField("arValueListsCr");
        }

        /// <summary>
        /// Selects "getArValueList", keyed by an argument named "isnArValueList" that is always
        /// added.
        /// </summary>
        public QueryQueryBuilder WithGetArValueList(IArValueListQueryBuilder iArValueListQueryBuilder, QueryBuilderParameter<object> isnArValueList, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The only entry in the list; there is no null check on this key.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnArValueList", ArgumentValue = isnArValueList });

            return WithObjectField("getArValueList", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes "getArValueList".
        /// </summary>
        public QueryQueryBuilder ExceptGetArValueList()
        {
            return ExceptField("getArValueList");
        }

        /// <summary>
        /// Selects the "bankRecvisits" list field through an IBankRecvisitQueryBuilder child, with
        /// no arguments, so the whole list is requested as the nested builder describes.
        /// </summary>
        public QueryQueryBuilder WithBankRecvisits(IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the four-argument WithObjectField, so only the alias and the include/skip pair
            // can be set.
            return WithObjectField("bankRecvisits", alias, iBankRecvisitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes "bankRecvisits" by the same name used in WithBankRecvisits.
        /// </summary>
        public QueryQueryBuilder ExceptBankRecvisits()
        {
            return ExceptField("bankRecvisits");
        }
    }
}
