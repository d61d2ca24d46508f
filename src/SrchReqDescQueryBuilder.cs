using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Predefined fluent query builder for the <c>SrchReqDesc</c> complex GraphQL type.
    /// </summary>
    public class SrchReqDescQueryBuilder : GraphQlQueryBuilder<SrchReqDescQueryBuilder>
    {
        /// <summary>
        /// The type name is returned as a fixed string and must match the server's type name
        /// exactly.
        /// </summary>
        protected override string TypeName => "SrchReqDesc";
        /// <summary>
        /// This returns the shared static array, so all instances report one field list and
        /// mutating it would affect every builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds scalar field <c>isnRequest</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second, and either
            // slot may hold null.
            return WithScalarField("isnRequest", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>isnRequest</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        /// <summary>
        /// Adds scalar field <c>criteryName</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithCriteryName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("criteryName", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>criteryName</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptCriteryName()
        {
            // The string criteryName is also used by SrchCriteryQueryBuilder; the two builders
            // keep their own field lists, so each must be updated separately.
            return ExceptField("criteryName");
        }

        /// <summary>
        /// Adds scalar field <c>value</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name passed here is also the key used by ExceptValue, so renaming it means
            // changing both methods and the metadata entry.
            return WithScalarField("value", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>value</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        /// <summary>
        /// Adds scalar field <c>dispValue</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithDispValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // dispValue is requested separately from value; asking for one does not include the
            // other.
            return WithScalarField("dispValue", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>dispValue</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptDispValue()
        {
            return ExceptField("dispValue");
        }

        /// <summary>
        /// Adds scalar field <c>rxPos</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithRxPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The r-prefixed group (rxPos, ryPos, rHeight, rWidth) and the l-prefixed group
            // (lxPos, lyPos, lHeight, lWidth) are separate fields. Selecting one group does not
            // bring in the other.
            return WithScalarField("rxPos", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>rxPos</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptRxPos()
        {
            return ExceptField("rxPos");
        }

        /// <summary>
        /// Adds scalar field <c>ryPos</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithRyPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ryPos", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>ryPos</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptRyPos()
        {
            return ExceptField("ryPos");
        }

        /// <summary>
        /// Adds scalar field <c>rHeight</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithRHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("rHeight", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>rHeight</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptRHeight()
        {
            return ExceptField("rHeight");
        }

        /// <summary>
        /// Adds scalar field <c>rWidth</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithRWidth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("rWidth", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>rWidth</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptRWidth()
        {
            return ExceptField("rWidth");
        }

        /// <summary>
        /// Adds scalar field <c>lxPos</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithLxPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This begins the l-prefixed group; each of its four fields must be added on its own.
            return WithScalarField("lxPos", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>lxPos</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptLxPos()
        {
            return ExceptField("lxPos");
        }

        /// <summary>
        /// Adds scalar field <c>lyPos</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithLyPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lyPos", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>lyPos</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptLyPos()
        {
            return ExceptField("lyPos");
        }

        /// <summary>
        /// Adds scalar field <c>lHeight</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithLHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lHeight", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>lHeight</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptLHeight()
        {
            return ExceptField("lHeight");
        }

        /// <summary>
        /// Adds scalar field <c>lWidth</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithLWidth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lWidth", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>lWidth</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptLWidth()
        {
            return ExceptField("lWidth");
        }

        /// <summary>
        /// Adds scalar field <c>tabOrder</c> to the query.
        /// </summary>
        public SrchReqDescQueryBuilder WithTabOrder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The string must match the tabOrder entry in AllFieldMetadata so that the With and
            // Except calls refer to the same field.
            return WithScalarField("tabOrder", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>tabOrder</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptTabOrder()
        {
            return ExceptField("tabOrder");
        }

        /// <summary>
        /// Adds complex field <c>srchRequest</c> to the query with subfields
        /// selected by the provided query builder.
        /// </summary>
        public SrchReqDescQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field name is the one argument that is not passed to WithObjectField as a
            // separate string elsewhere in this builder. The nested builder supplies the subfield
            // selection, and alias and directives apply to srchRequest itself. Only code that
            // implements ISrchRequestQueryBuilder can be passed here, which matches the
            // QueryBuilderType recorded for this field in AllFieldMetadata.
            return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes complex field <c>srchRequest</c> from the query.
        /// </summary>
        public SrchReqDescQueryBuilder ExceptSrchRequest()
        {
            // Removing srchRequest drops the whole nested selection that WithSrchRequest attached,
            // not just one subfield.
            return ExceptField("srchRequest");
        }

        /// <summary>
        /// Both constructor arguments are passed as null, the same as in SrchCriteryQueryBuilder,
        /// so an instance begins with no alias or directives from its constructor.
        /// </summary>
        public SrchReqDescQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// This array is what AllFields returns for every instance. Each name must match the string
        /// used by its With and Except pair, and srchRequest is the only entry that carries a
        /// QueryBuilderType. That type is ISrchRequestQueryBuilder, the same interface that
        /// WithSrchRequest takes, so the two have to change together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {

            new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
            new GraphQlFieldMetadata { Name = "criteryName" },
            new GraphQlFieldMetadata { Name = "value" },
            new GraphQlFieldMetadata { Name = "dispValue" },
            new GraphQlFieldMetadata { Name = "rxPos", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ryPos", IsComplex = true },
            new GraphQlFieldMetadata { Name = "rHeight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "rWidth", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lxPos", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lyPos", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lHeight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lWidth", IsComplex = true },
            new GraphQlFieldMetadata { Name = "tabOrder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "srchRequest", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder) }
        };
    }
}
