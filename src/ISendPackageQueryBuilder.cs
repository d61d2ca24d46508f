/*
 * Builds the selection set for a GraphQL query on the ISendPackage type, returning an
 * ISendPackageQueryBuilder from every call so selections chain. Twelve scalar fields are added by
 * their literal names. address, reestrNew and packItems take a child builder whose selections nest
 * under that field. packItemsPg and packItemsCr also gather optional paging, ordering and filter
 * arguments in a fixed order. Each With method has an Except twin that passes the same name to
 * ExceptField, and AllFields returns a static table of all 17 field names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Forms the other half of a link with IReestrNewQueryBuilder. WithReestrNew nests that builder
    /// here, and that builder can nest this one back through WithSendPackages.
    /// </summary>
    public class ISendPackageQueryBuilder : GraphQlQueryBuilder<ISendPackageQueryBuilder>
    {
        /// <summary>
        /// The base constructor receives null twice, then WithTypeName is called, so that selection
        /// is present before any field the caller adds.
        /// </summary>
        public ISendPackageQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// Type name reported to the base class. It must name the type whose fields the methods
        /// below select.
        /// </summary>
        protected override string TypeName => "ISendPackage";

        /// <summary>
        /// Same static array for every instance, independent of what has been selected or excepted.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The string literal is the only link between this method and the field it selects. alias,
        /// include and skip are forwarded unchanged, with the two directives wrapped in an array in
        /// include, skip order.
        /// </summary>
        public ISendPackageQueryBuilder WithIsnPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPackage", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes isnPackage by the same literal as WithIsnPackage. If the two literals differ,
        /// the methods refer to different fields.
        /// </summary>
        public ISendPackageQueryBuilder ExceptIsnPackage()
        {
            return ExceptField("isnPackage");
        }

        public ISendPackageQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReestr", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptIsnReestr()
        {
            return ExceptField("isnReestr");
        }

        public ISendPackageQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderNum", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptOrderNum()
        {
            return ExceptField("orderNum");
        }

        public ISendPackageQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCitizen", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptIsnCitizen()
        {
            return ExceptField("isnCitizen");
        }

        public ISendPackageQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        public ISendPackageQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendPerson", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptSendPerson()
        {
            return ExceptField("sendPerson");
        }

        /// <summary>
        /// The literal spells impotance the same way as the method name and the metadata entry.
        /// Since the literal is what gets registered, all three must stay identical.
        /// </summary>
        public ISendPackageQueryBuilder WithImpotance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("impotance", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptImpotance()
        {
            return ExceptField("impotance");
        }

        public ISendPackageQueryBuilder WithEmergency(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("emergency", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptEmergency()
        {
            return ExceptField("emergency");
        }

        public ISendPackageQueryBuilder WithIsnDopaddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDopaddr", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptIsnDopaddr()
        {
            return ExceptField("isnDopaddr");
        }

        public ISendPackageQueryBuilder WithBarCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("barCode", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptBarCode()
        {
            return ExceptField("barCode");
        }

        public ISendPackageQueryBuilder WithIsnAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAddress", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptIsnAddress()
        {
            return ExceptField("isnAddress");
        }

        public ISendPackageQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Object field: the child builder is required, and its selections become the nested
        /// selection under address.
        /// </summary>
        public ISendPackageQueryBuilder WithAddress(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("address", alias, iAddressQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }

        /// <summary>
        /// Nests an IReestrNewQueryBuilder under reestrNew. That builder can in turn nest this
        /// type, so the selection depth is set only by how the caller composes builders.
        /// </summary>
        public ISendPackageQueryBuilder WithReestrNew(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("reestrNew", alias, iReestrNewQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptReestrNew()
        {
            return ExceptField("reestrNew");
        }

        /// <summary>
        /// Plain list form of packItems, with no arguments. The connection forms below add paging,
        /// ordering and filtering.
        /// </summary>
        public ISendPackageQueryBuilder WithPackItems(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("packItems", alias, iPackItemsQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ISendPackageQueryBuilder ExceptPackItems()
        {
            return ExceptField("packItems");
        }

        /// <summary>
        /// Connection form of packItems. The six optional parameters become field arguments only
        /// when supplied. For example, passing after and first gives two arguments in that order,
        /// while passing nothing gives an empty list.
        /// </summary>
        public ISendPackageQueryBuilder WithPackItemsPg(PackItemsPagedConnectionQueryBuilder packItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PackItemsOrderItemInput>> orderby = null, QueryBuilderParameter<PackItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collected in the fixed order after, first, before, last, orderby, filter, whatever
            // order the caller writes the named parameters in.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // An omitted parameter adds no entry, so the field is sent without that argument
            // rather than with an empty one.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                // orderby holds a sequence of PackItemsOrderItemInput, so several sort items go in
                // one argument.
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument list is handed over even when empty, so this field always uses the
            // WithObjectField overload with arguments.
            return WithObjectField("packItemsPg", alias, packItemsPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public ISendPackageQueryBuilder ExceptPackItemsPg()
        {
            return ExceptField("packItemsPg");
        }

        /// <summary>
        /// Same argument rules as WithPackItemsPg. Only the field name packItemsCr and the child
        /// builder type PackItemsCursoredConnectionQueryBuilder differ.
        /// </summary>
        public ISendPackageQueryBuilder WithPackItemsCr(PackItemsCursoredConnectionQueryBuilder packItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PackItemsOrderItemInput>> orderby = null, QueryBuilderParameter<PackItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers packItemsCr with its child builder, the include and skip pair, and the
            // collected arguments.
            return WithObjectField("packItemsCr", alias, packItemsCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public ISendPackageQueryBuilder ExceptPackItemsCr()
        {
            return ExceptField("packItemsCr");
        }

        /// <summary>
        /// Adds a SendPackageQueryBuilder's selections as a fragment. It has no alias parameter,
        /// only the include and skip directives.
        /// </summary>
        public ISendPackageQueryBuilder WithSendPackageFragment(SendPackageQueryBuilder sendPackageQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(sendPackageQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Holds 17 entries, one per field name used above. address, reestrNew, packItems,
        /// packItemsPg and packItemsCr also record the builder type their With methods accept. A
        /// new field method needs a matching entry here for AllFields to list it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "isnPackage", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnReestr", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "orderNum", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnCitizen", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "dueOrganiz", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "sendPerson", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "impotance", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "emergency", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "isnDopaddr", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "barCode", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "isnAddress", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "note", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "address", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "reestrNew", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "packItems", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "packItemsPg", IsComplex = true, QueryBuilderType = typeof(PackItemsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "packItemsCr", IsComplex = true, QueryBuilderType = typeof(PackItemsCursoredConnectionQueryBuilder) }
        };
    }
}
