namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq.Expressions;

    /// <summary>Interface for the IProtInfoInfo type</summary>
    public class IProtInfoInfoQueryBuilder 
        : GraphQlQueryBuilder<IProtInfoInfoQueryBuilder>
    {
        /// <summary>Construct a IProtInfoInfoQueryBuilder</summary>
        public IProtInfoInfoQueryBuilder()
            : base(null, null)
        {
            // Ensure __typename is requested automatically, because it is always required
            // for deserialization
            WithTypeName();
        }
 
        /// <summary>Gets the name of the type this attribute applies to</summary>
        /// <value>IProtInfoInfo</value>
        protected override string TypeName => "IProtInfoInfo";
        /// <summary>Gets the fields that can be queried on this type</summary>
        /// <value>Metadata of items in an array with the metadata for this class</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// ISN
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtInfoInfoQueryBuilder instance for chaining field selections.</returns>
        public IProtInfoInfoQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>isnProtInfo</i> from this query</summary>
        /// <returns>A IProtInfoInfoQueryBuilder instance for chaining field selections.</returns>
        public IProtInfoInfoQueryBuilder ExceptIsnProtInfo() => ExceptField("isnProtInfo");
        
        /// <summary>
        /// The prot info information document.
        /// </summary>
        /// <param name="iProtInfoQueryBuilder">Object builder to select fields from.</param>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtInfoInfoQueryBuilder instance for chaining field selections.</returns>
        public IProtInfoInfoQueryBuilder WithProtInfo(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("protInfo", alias, iProtInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Excludes <i>protInfo</i> from this query</summary>
        /// <returns>A IProtInfoInfoQueryBuilder instance for chaining field selections.</returns>
        public IProtInfoInfoQueryBuilder ExceptProtInfo() => ExceptField("protInfo");

        /// <summary>
        /// Add fragment spread <c>...ProtInfoInfoDataFragment</c>
        /// </summary>
        /// <param name="protInfoInfoQueryBuilder">Fragment builder to select fields from.  Provide a new empty instance if you want to select all fields from the fragment.</param>
        /// <param name="include">If specified, add fragment only if this directive is true.</param>
        /// <param name="skip">If specified, skip fragment if this directive is true.</param>
        /// <returns>A IProtInfoInfoQueryBuilder instance for chaining field selections.</returns>
        public IProtInfoInfoQueryBuilder WithProtInfoInfoFragment(ProtInfoInfoQueryBuilder protInfoInfoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(protInfoInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        #region Implementation

        /// <summary>All GraphQL fields on the IProtInfoInfo type</summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata {Name = "isnProtInfo", IsComplex = true},
            new GraphQlFieldMetadata {Name = "protInfo", IsComplex = true, QueryBuilderType = typeof(IProtInfoQueryBuilder)}
        };

        #endregion
    }
}
