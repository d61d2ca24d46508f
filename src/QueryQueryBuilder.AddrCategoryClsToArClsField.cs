
/*
 * Adds and removes top-level fields of a GraphQL query on a QueryQueryBuilder, one method per
 * field name string such as "addresses", "addressesPg", "addressesCr" or "getAddress". With
 * methods pass WithObjectField from the base class the field name, an alias, the caller's nested
 * builder, the include and skip directives and the field's arguments. Except methods pass
 * ExceptField the field name their matching With method uses. Three shapes repeat: argument-free
 * list fields that pass a null argument list, connection fields ending in Pg or Cr with up to six
 * optional arguments, and get fields with one identifier argument. Every method returns
 * QueryQueryBuilder, so calls can be chained on one builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects the addrCategoryClsCr connection field, whose nested selection comes from the
        /// given cursored-connection builder. All six arguments are optional, and only those
        /// supplied reach the field. They are always added in the order after, first, before, last,
        /// orderby, filter, whatever order the caller names them in. For example, supplying a first
        /// parameter holding 20 and a filter parameter gives a two-entry list, first then filter.
        /// Supplying nothing gives an empty list.
        /// </summary>
        public QueryQueryBuilder WithAddrCategoryClsCr(AddrCategoryClCursoredConnectionQueryBuilder addrCategoryClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddrCategoryClOrderItemInput>> orderby = null, QueryBuilderParameter<AddrCategoryClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The list is created even when every optional argument is left out, so
            // WithObjectField gets an empty list here, not the null that the argument-free list
            // fields pass.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The test is on the parameter object itself: a null parameter means the caller left
            // after unset, so no after entry is added to the field at all.
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            // first is typed int?, but the null test only asks whether a parameter was supplied.
            // This method does no range check, so zero or a negative count is passed on unchanged.
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            // before is added independently of after, so a caller can supply both cursors in one
            // call; no rule tying them together is enforced in this method.
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            // last is handled exactly like first: added only when a parameter is supplied and
            // passed on without any range check.
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            // The sequence is stored as the argument value without being enumerated here, so its
            // items and their order are whatever the caller built. An empty sequence still
            // produces an orderby entry, because only the parameter is tested for null.
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            // filter is checked last, so when present it is always the final entry in the list.
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // The directive array always has two slots, include first and skip second, holding
            // their default values when the caller passes none; how those are treated is up to
            // WithObjectField. The field name string must match the schema exactly, and
            // ExceptAddrCategoryClsCr uses the same string.
            return WithObjectField("addrCategoryClsCr", alias, addrCategoryClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Passes ExceptField the same field name that WithAddrCategoryClsCr registers, so changing
        /// one string without the other would leave the pair out of step.
        /// </summary>
        public QueryQueryBuilder ExceptAddrCategoryClsCr()
        {
            return ExceptField("addrCategoryClsCr");
        }

        /// <summary>
        /// Selects the getAddrCategoryCl field, keyed by one isnLclassif argument. Unlike the
        /// connection methods, this argument has no default value, so the caller must pass it. It
        /// is added without a null check, so the list always has exactly one entry, even when null
        /// is passed.
        /// </summary>
        public QueryQueryBuilder WithGetAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A collection initializer builds the one-entry list directly. The argument value is
            // typed object, so the identifier's type is not checked here.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "isnLclassif",
                    ArgumentValue = isnLclassif
                }
            };

            // The alias defaults to result, as in every With method in this file. GraphQL requires
            // fields that share a response name to be mergeable, so selecting two different fields
            // on one builder calls for distinct aliases.
            return WithObjectField("getAddrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetAddrCategoryCl()
        {
            return ExceptField("getAddrCategoryCl");
        }

        /// <summary>
        /// Selects the addresses field with no arguments at all. Null is passed for the argument
        /// list, unlike the connection methods, which always pass a list even when it is empty.
        /// </summary>
        public QueryQueryBuilder WithAddresses(IAddressQueryBuilder iAddressQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptAddresses()
        {
            // Removes addresses only; addressesPg, addressesCr and getAddress have their own
            // Except methods with their own field names.
            return ExceptField("addresses");
        }

        /// <summary>
        /// Selects addressesPg, which takes the same six optional arguments as addressesCr but
        /// expects a paged-connection builder instead of a cursored one. The two methods differ
        /// only in field name and nested builder type.
        /// </summary>
        public QueryQueryBuilder WithAddressesPg(AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty; if no optional argument is supplied, the field is added with zero
            // arguments.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Each block below adds at most one entry, so the list ends up holding between zero
            // and six arguments.
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            // The orderby type is AddressOrderItemInput, the same one addressesCr takes, so one
            // ordering sequence fits either field.
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // Each argument value is still the QueryBuilderParameter wrapper, not the bare value;
            // turning it into query text happens in the base class, not in this method.
            return WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptAddressesPg()
        {
            return ExceptField("addressesPg");
        }

        /// <summary>
        /// Selects addressesCr with the cursored-connection builder. Argument handling matches
        /// WithAddressesPg, so the two-entry example given for WithAddrCategoryClsCr works out the
        /// same way here.
        /// </summary>
        public QueryQueryBuilder WithAddressesCr(AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressOrderItemInput>> orderby = null, QueryBuilderParameter<AddressQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // Only the field name and the nested builder separate this call from the one in
            // WithAddressesPg; the argument list is built identically.
            return WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptAddressesCr()
        {
            return ExceptField("addressesCr");
        }

        /// <summary>
        /// Selects getAddress, keyed by the required isnAddress argument. The argument name differs
        /// from field to field, so a new get method copied from this one needs its argument name
        /// string changed too.
        /// </summary>
        public QueryQueryBuilder WithGetAddress(IAddressQueryBuilder iAddressQueryBuilder, QueryBuilderParameter<object> isnAddress, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "isnAddress",
                    ArgumentValue = isnAddress
                }
            };

            // The single-entry list is passed even when isnAddress holds null, because no null
            // test precedes it.
            return WithObjectField("getAddress", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetAddress()
        {
            return ExceptField("getAddress");
        }

        /// <summary>
        /// Selects appHosts with no arguments. As with addresses, the argument list is null and the
        /// include and skip directives are the only extra inputs.
        /// </summary>
        public QueryQueryBuilder WithAppHosts(IAppHostQueryBuilder iAppHostQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("appHosts", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptAppHosts()
        {
            return ExceptField("appHosts");
        }

        /// <summary>
        /// Selects appHostsPg with AppHost order and filter input types. The six optional arguments
        /// are checked in the same fixed order as in the other connection methods.
        /// </summary>
        public QueryQueryBuilder WithAppHostsPg(AppHostPagedConnectionQueryBuilder appHostPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // With only before and last supplied, for example, the list passed here holds two
            // entries, before then last.
            return WithObjectField("appHostsPg", alias, appHostPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptAppHostsPg()
        {
            return ExceptField("appHostsPg");
        }

        /// <summary>
        /// Selects appHostsCr with the cursored-connection builder and the same AppHost order and
        /// filter types as appHostsPg.
        /// </summary>
        public QueryQueryBuilder WithAppHostsCr(AppHostCursoredConnectionQueryBuilder appHostCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AppHostOrderItemInput>> orderby = null, QueryBuilderParameter<AppHostQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // If the caller leaves every optional argument unset, appHostsCr is added with an
            // empty argument list and only the nested selection and directives.
            return WithObjectField("appHostsCr", alias, appHostCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptAppHostsCr()
        {
            return ExceptField("appHostsCr");
        }

        /// <summary>
        /// Selects getAppHost, keyed by the required isnAppHost argument, which is typed object and
        /// added without a null check.
        /// </summary>
        public QueryQueryBuilder WithGetAppHost(IAppHostQueryBuilder iAppHostQueryBuilder, QueryBuilderParameter<object> isnAppHost, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "isnAppHost",
                    ArgumentValue = isnAppHost
                }
            };

            // With the default alias, getAppHost appears in the response under result; a caller
            // that also selects another field on the same builder needs a different alias for one
            // of them.
            return WithObjectField("getAppHost", alias, iAppHostQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetAppHost()
        {
            return ExceptField("getAppHost");
        }

        /// <summary>
        /// Selects arCategories with no arguments, passing null as the argument list.
        /// </summary>
        public QueryQueryBuilder WithArCategories(IArCategoryQueryBuilder iArCategoryQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("arCategories", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptArCategories()
        {
            return ExceptField("arCategories");
        }

        /// <summary>
        /// Selects arCategoriesPg using ArCategoryOrderItemInput and ArCategoryQueryFilterInput.
        /// The rest of the argument handling matches the other Pg methods.
        /// </summary>
        public QueryQueryBuilder WithArCategoriesPg(ArCategoryPagedConnectionQueryBuilder arCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // Calling this with no optional arguments adds arCategoriesPg with an empty argument
            // list, which is distinct from the null list used by WithArCategories.
            return WithObjectField("arCategoriesPg", alias, arCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArCategoriesPg()
        {
            return ExceptField("arCategoriesPg");
        }

        /// <summary>
        /// Selects arCategoriesCr with the cursored-connection builder; it takes the same arguments
        /// and types as arCategoriesPg.
        /// </summary>
        public QueryQueryBuilder WithArCategoriesCr(ArCategoryCursoredConnectionQueryBuilder arCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // The include and skip values go into a new two-element array on each call, so
            // directives from one call are not reused by another.
            return WithObjectField("arCategoriesCr", alias, arCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArCategoriesCr()
        {
            return ExceptField("arCategoriesCr");
        }

        /// <summary>
        /// Selects getArCategory, keyed by an argument named isnNode rather than one built from the
        /// entity name, as the other get methods in this file use.
        /// </summary>
        public QueryQueryBuilder WithGetArCategory(IArCategoryQueryBuilder iArCategoryQueryBuilder, QueryBuilderParameter<object> isnNode, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    // This string must stay isnNode for this field; the parameter name and the
                    // argument name match here, but only the string is what gets sent.
                    ArgumentName = "isnNode",
                    ArgumentValue = isnNode
                }
            };

            return WithObjectField("getArCategory", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetArCategory()
        {
            return ExceptField("getArCategory");
        }

        /// <summary>
        /// Selects arCls with no arguments. Because of the default alias, combining it with arClsPg
        /// or arClsCr on one builder needs explicit aliases.
        /// </summary>
        public QueryQueryBuilder WithArCls(IArClsQueryBuilder iArClsQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("arCls", alias, iArClsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptArCls()
        {
            return ExceptField("arCls");
        }

        /// <summary>
        /// Selects arClsPg using ArClsOrderItemInput and ArClsQueryFilterInput. Supplying only
        /// orderby gives a one-entry list holding orderby.
        /// </summary>
        public QueryQueryBuilder WithArClsPg(ArClsPagedConnectionQueryBuilder arClsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // The arguments list built above is passed as is, so entries appear in the fixed check
            // order, not in the order the caller named them.
            return WithObjectField("arClsPg", alias, arClsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsPg()
        {
            return ExceptField("arClsPg");
        }

        /// <summary>
        /// Selects arClsCr with the cursored-connection builder; argument names and types match
        /// arClsPg.
        /// </summary>
        public QueryQueryBuilder WithArClsCr(ArClsCursoredConnectionQueryBuilder arClsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // With after and first supplied, for example, the list passed here is after then
            // first; adding orderby puts it third.
            return WithObjectField("arClsCr", alias, arClsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsCr()
        {
            return ExceptField("arClsCr");
        }

        /// <summary>
        /// Selects getArCls, keyed by an isnLclassif argument, the same argument name
        /// getAddrCategoryCl uses.
        /// </summary>
        public QueryQueryBuilder WithGetArCls(IArClsQueryBuilder iArClsQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    // This name is shared with getAddrCategoryCl, but each field is declared
                    // separately, so changing one string does not affect the other.
                    ArgumentName = "isnLclassif",
                    ArgumentValue = isnLclassif
                }
            };

            return WithObjectField("getArCls", alias, iArClsQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetArCls()
        {
            return ExceptField("getArCls");
        }

        /// <summary>
        /// Selects arClsControls with no arguments; the argument list is null.
        /// </summary>
        public QueryQueryBuilder WithArClsControls(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("arClsControls", alias, iArClsControlQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptArClsControls()
        {
            return ExceptField("arClsControls");
        }

        /// <summary>
        /// Selects arClsControlsPg using ArClsControlOrderItemInput and
        /// ArClsControlQueryFilterInput; the six optional arguments follow the same null tests as
        /// every other Pg method.
        /// </summary>
        public QueryQueryBuilder WithArClsControlsPg(ArClsControlPagedConnectionQueryBuilder arClsControlPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsControlOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsControlQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // A supplied filter parameter always lands as the last argument, after any orderby,
            // because of the order of the checks above.
            return WithObjectField("arClsControlsPg", alias, arClsControlPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsControlsPg()
        {
            return ExceptField("arClsControlsPg");
        }

        /// <summary>
        /// Selects arClsControlsCr with the cursored-connection builder and the same argument types
        /// as arClsControlsPg.
        /// </summary>
        public QueryQueryBuilder WithArClsControlsCr(ArClsControlCursoredConnectionQueryBuilder arClsControlCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsControlOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsControlQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // With no optional arguments supplied, the list is empty but not null, matching every
            // other connection method here.
            return WithObjectField("arClsControlsCr", alias, arClsControlCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsControlsCr()
        {
            return ExceptField("arClsControlsCr");
        }

        /// <summary>
        /// Selects getArClsControl, keyed by the required isnControl argument, which is added
        /// without a null check.
        /// </summary>
        public QueryQueryBuilder WithGetArClsControl(IArClsControlQueryBuilder iArClsControlQueryBuilder, QueryBuilderParameter<object> isnControl, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    // The argument name isnControl is specific to this field;
                    // ExceptGetArClsControl removes the field by its name and does not touch this
                    // argument.
                    ArgumentName = "isnControl",
                    ArgumentValue = isnControl
                }
            };

            return WithObjectField("getArClsControl", alias, iArClsControlQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptGetArClsControl()
        {
            return ExceptField("getArClsControl");
        }

        /// <summary>
        /// Selects arClsFields with no arguments; the argument list passed is null.
        /// </summary>
        public QueryQueryBuilder WithArClsFields(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("arClsFields", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptArClsFields()
        {
            return ExceptField("arClsFields");
        }

        /// <summary>
        /// Selects arClsFieldsPg using ArClsFieldOrderItemInput and ArClsFieldQueryFilterInput; the
        /// argument list can hold zero to six entries in the fixed order.
        /// </summary>
        public QueryQueryBuilder WithArClsFieldsPg(ArClsFieldPagedConnectionQueryBuilder arClsFieldPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsFieldOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsFieldQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // Supplying first and last together, for example, yields a list with first then last;
            // no rule between them is enforced in this method.
            return WithObjectField("arClsFieldsPg", alias, arClsFieldPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsFieldsPg()
        {
            return ExceptField("arClsFieldsPg");
        }

        /// <summary>
        /// Selects arClsFieldsCr with the cursored-connection builder; it shares argument names and
        /// input types with arClsFieldsPg.
        /// </summary>
        public QueryQueryBuilder WithArClsFieldsCr(ArClsFieldCursoredConnectionQueryBuilder arClsFieldCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ArClsFieldOrderItemInput>> orderby = null, QueryBuilderParameter<ArClsFieldQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            if (first != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            if (before != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            if (last != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            if (orderby != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            if (filter != null)
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });

            // The field name string here is arClsFieldsCr; the matching Except method below passes
            // the same string.
            return WithObjectField("arClsFieldsCr", alias, arClsFieldCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public QueryQueryBuilder ExceptArClsFieldsCr()
        {
            return ExceptField("arClsFieldsCr");
        }

        /// <summary>
        /// Selects getArClsField, keyed by the required isnField argument. The one-entry list is
        /// always built, even when isnField holds null.
        /// </summary>
        public QueryQueryBuilder WithGetArClsField(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, QueryBuilderParameter<object> isnField, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    // isnField is the only argument of this field, so the list built here never
                    // has more than this one entry.
                    ArgumentName = "isnField",
                    ArgumentValue = isnField
                }
            };

            // Returns what WithObjectField returns, typed as QueryQueryBuilder, so further With or
            // Except calls can follow on the same builder.
            return WithObjectField("getArClsField", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
    }
}
