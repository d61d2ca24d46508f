/*
 * Builds the field selection for the GraphQL type "SendPackage" on top of the generic
 * GraphQlQueryBuilder base, which does the recording through WithScalarField, WithObjectField and
 * ExceptField. Each With method adds one field, with an optional alias and optional include/skip
 * directives. Each Except method passes one field name to ExceptField. Every method returns a
 * SendPackageQueryBuilder, so calls can be chained. Nested fields take a child builder that the
 * caller prepares to describe what to select inside them. The two connection fields also take
 * pagination, ordering and filter arguments. The static field table lists the same names, and the
 * base class reads it through AllFields.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SendPackageQueryBuilder
        : GraphQlQueryBuilder<SendPackageQueryBuilder>
    {
        /// <summary>
        /// This is the schema type name handed to the base class. It is a plain string, so if it
        /// differs from the server's type name, the compiler does not catch it.
        /// </summary>
        protected override string TypeName => "SendPackage";

        /// <summary>
        /// One static table lists every field of the type and is shared by all instances. Each name
        /// here is the same string literal used by the With and Except methods below, so renaming a
        /// field means changing both places. Only the last five entries set QueryBuilderType, which
        /// names the child builder type for that nested field. The other entries carry no builder
        /// type and are added as leaves.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnPackage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnReestr", IsComplex = true },
            new GraphQlFieldMetadata { Name = "orderNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnCitizen", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueOrganiz", IsComplex = false },
            new GraphQlFieldMetadata { Name = "sendPerson", IsComplex = false },
            new GraphQlFieldMetadata { Name = "impotance", IsComplex = false },
            new GraphQlFieldMetadata { Name = "emergency", IsComplex = false },
            new GraphQlFieldMetadata { Name = "isnDopaddr", IsComplex = true },
            new GraphQlFieldMetadata { Name = "barCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "isnAddress", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "address", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
            new GraphQlFieldMetadata { Name = "reestrNew", IsComplex = true, QueryBuilderType = typeof(IReestrNewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "packItems", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "packItemsPg", IsComplex = true, QueryBuilderType = typeof(PackItemsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "packItemsCr", IsComplex = true, QueryBuilderType = typeof(PackItemsCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array itself, typed as a read-only list, rather than a new collection
        /// for each instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnPackage as a leaf field with no arguments. The directive array always has two
        /// slots, include first and skip second, and a slot is null when the caller does not give
        /// that directive.
        /// </summary>
        public SendPackageQueryBuilder WithIsnPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPackage", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Counterpart of WithIsnPackage that hands the same literal to ExceptField. The scalar
        /// With/Except pairs that follow repeat this shape and differ only in the field name.
        /// </summary>
        public SendPackageQueryBuilder ExceptIsnPackage()
        {
            return ExceptField("isnPackage");
        }

        public SendPackageQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReestr", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptIsnReestr()
        {
            return ExceptField("isnReestr");
        }

        public SendPackageQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderNum", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptOrderNum()
        {
            return ExceptField("orderNum");
        }

        public SendPackageQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCitizen", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptIsnCitizen()
        {
            return ExceptField("isnCitizen");
        }

        public SendPackageQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueOrganiz", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        public SendPackageQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendPerson", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptSendPerson()
        {
            return ExceptField("sendPerson");
        }

        public SendPackageQueryBuilder WithImpotance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("impotance", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptImpotance()
        {
            return ExceptField("impotance");
        }

        public SendPackageQueryBuilder WithEmergency(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("emergency", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptEmergency()
        {
            return ExceptField("emergency");
        }

        public SendPackageQueryBuilder WithIsnDopaddr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDopaddr", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptIsnDopaddr()
        {
            return ExceptField("isnDopaddr");
        }

        /// <summary>
        /// barCode follows the same leaf pattern; its name here must match the table entry exactly,
        /// including case.
        /// </summary>
        public SendPackageQueryBuilder WithBarCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("barCode", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptBarCode()
        {
            return ExceptField("barCode");
        }

        public SendPackageQueryBuilder WithIsnAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAddress", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptIsnAddress()
        {
            return ExceptField("isnAddress");
        }

        public SendPackageQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Unlike the scalar methods, this one takes a child builder that describes which address
        /// subfields to fetch. The builder is passed straight to WithObjectField, and no argument
        /// list is given.
        /// </summary>
        public SendPackageQueryBuilder WithAddress(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("address", alias, iAddressQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }

        /// <summary>
        /// This is a nested object field like address, selected through an IReestrNewQueryBuilder
        /// child builder and taking no arguments.
        /// </summary>
        public SendPackageQueryBuilder WithReestrNew(IReestrNewQueryBuilder iReestrNewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("reestrNew", alias, iReestrNewQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptReestrNew()
        {
            return ExceptField("reestrNew");
        }

        /// <summary>
        /// This is the plain nested list of pack items, with no pagination arguments. The paged and
        /// cursored variants below add those arguments.
        /// </summary>
        public SendPackageQueryBuilder WithPackItems(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("packItems", alias, iPackItemsQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        public SendPackageQueryBuilder ExceptPackItems()
        {
            return ExceptField("packItems");
        }

        /// <summary>
        /// Adds the paged connection over pack items. Every argument is optional. Only arguments
        /// whose QueryBuilderParameter wrapper is non-null go into the argument list, so an omitted
        /// argument never appears in what is handed to WithObjectField.
        /// </summary>
        public SendPackageQueryBuilder WithPackItemsPg(
            PackItemsPagedConnectionQueryBuilder packItemsPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PackItemsOrderItemInput>> orderby = null,
            QueryBuilderParameter<PackItemsQueryFilterInput> filter =null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is created even when every argument is omitted, so WithObjectField then
            // receives an empty list rather than null. Entries are appended in a fixed order,
            // whatever order the caller names them in. Example: supplying only filter and first
            // gives two entries, "first" then "filter".
            var argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The null test is on the wrapper reference, not on the value it carries, so any
            // supplied wrapper is added whatever it holds.
            if (after != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // The whole sequence of order items travels as one argument value under the name
            // "orderby".
            if (orderby != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            // The include/skip pair attaches to the connection field as a whole, in the same
            // two-slot shape as the scalar methods.
            return WithObjectField("packItemsPg", alias, packItemsPagedConnectionQueryBuilder, args: argInfos, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Hands "packItemsPg" to ExceptField and has no effect on the plain or cursored pack-item
        /// fields.
        /// </summary>
        public SendPackageQueryBuilder ExceptPackItemsPg()
        {
            return ExceptField("packItemsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithPackItemsPg. The argument handling is identical line for
        /// line; only the builder type and the field name packItemsCr differ.
        /// </summary>
        public SendPackageQueryBuilder WithPackItemsCr(
            PackItemsCursoredConnectionQueryBuilder packItemsCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<PackItemsOrderItemInput>> orderby = null,
            QueryBuilderParameter<PackItemsQueryFilterInput> filter =null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same fixed order and the same null skipping as the paged variant: after,
            // first, before, last, orderby, filter.
            var argInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }
            // The child builder, the argument list and the directives all attach to the single
            // field named packItemsCr.
            return WithObjectField("packItemsCr", alias, packItemsCursoredConnectionQueryBuilder, args: argInfos, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Hands "packItemsCr" to ExceptField; it is the last field in the table.
        /// </summary>
        public SendPackageQueryBuilder ExceptPackItemsCr()
        {
            return ExceptField("packItemsCr");
        }
    }
}
