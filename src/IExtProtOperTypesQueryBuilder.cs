// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds field selections for the GraphQL type named "IExtProtOperTypes". Each With method
    /// adds one scalar field, with an optional alias and optional include and skip directives, and
    /// each Except method drops a field by name; every method returns the builder, so calls chain.
    /// The constructor passes null to the base and calls WithTypeName before any field is chosen.
    /// WithExtProtOperTypesFragment nests an ExtProtOperTypesQueryBuilder selection as a fragment.
    /// </summary>
    public class IExtProtOperTypesQueryBuilder : GraphQlQueryBuilder<IExtProtOperTypesQueryBuilder>
    {
        /// <summary>
        /// The names here must match the strings passed to WithScalarField and ExceptField below;
        /// AllFields returns this same shared static array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnOperType", IsComplex = true, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "operName", IsComplex = false, QueryBuilderType = null }
        };

        public IExtProtOperTypesQueryBuilder() : base(null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IExtProtOperTypes";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'isnOperType'.
        /// </summary>
        public IExtProtOperTypesQueryBuilder WithIsnOperType(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include then skip, even when both are
            // null.
            return WithScalarField("isnOperType", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'isnOperType' from the query result.
        /// </summary>
        public IExtProtOperTypesQueryBuilder ExceptIsnOperType()
        {
            return ExceptField("isnOperType");
        }

        /// <summary>
        ///  Gets the field 'operName'.
        /// </summary>
        public IExtProtOperTypesQueryBuilder WithOperName(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("operName", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'operName' from the query result.
        /// </summary>
        public IExtProtOperTypesQueryBuilder ExceptOperName()
        {
            return ExceptField("operName");
        }

        /// <param name="extProtOperTypesQueryBuilder">Query builder for return type</param>
        public IExtProtOperTypesQueryBuilder WithExtProtOperTypesFragment(ExtProtOperTypesQueryBuilder extProtOperTypesQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unlike the field methods, the fragment takes no alias, only the two directives.
            return WithFragment(extProtOperTypesQueryBuilder, new GraphQlDirective?[] {include, skip});
        }
    }
}
