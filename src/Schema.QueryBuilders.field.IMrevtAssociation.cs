using System.Collections.Generic;
using System.Linq;


// ReSharper disable RedundantUsingDirective
// ReSharper disable once CheckNamespace

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The builder for the IMrevtAssociation object type, used to specify which fields to include in a graph query
    /// </summary>
    public class IMrevtAssociationQueryBuilder: GraphQlQueryBuilder<IMrevtAssociationQueryBuilder> {
        /// <summary>
        /// A query builder targeting the IMrevtAssociation object type
        /// </summary>
        public IMrevtAssociationQueryBuilder() : base(null, null) {
            // As with the event builder, __typename is requested by default because this type is
            // reached through an interface.
            WithTypeName();
        }

        /// <summary>
        /// The name of the GraphQL object type this query builder targets
        /// </summary>
        protected override string TypeName {
            get {
                // The value must match the schema's interface name exactly for fragments and type
                // conditions to resolve.
                return "IMrevtAssociation";
            }
        }

        /// <summary>
        /// Metadata for all fields of IMrevtAssociation
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                // This array lists exactly the five fields that have With methods here; a field
                // added to the schema must be added in both places.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Marks the 'isnAssociation' field to be included in the query results
        /// </summary>
        public IMrevtAssociationQueryBuilder WithIsnAssociation(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnAssociation", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isnAssociation' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtAssociationQueryBuilder ExceptIsnAssociation() {
            return ExceptField("isnAssociation");
        }

        /// <summary>
        /// Marks the 'isnEvent' field to be included in the query results
        /// </summary>
        public IMrevtAssociationQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'isnEvent' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtAssociationQueryBuilder ExceptIsnEvent() {
            return ExceptField("isnEvent");
        }

        /// <summary>
        /// Marks the 'dueDepartment' field to be included in the query results
        /// </summary>
        public IMrevtAssociationQueryBuilder WithDueDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("dueDepartment", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'dueDepartment' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtAssociationQueryBuilder ExceptDueDepartment() {
            return ExceptField("dueDepartment");
        }

        /// <summary>
        /// Marks the 'mrevtEvent' field to be included in the query results
        /// </summary>
        public IMrevtAssociationQueryBuilder WithMrevtEvent(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // An association and an event can each select the other, so nested builders can be
            // chained to any depth. Depth is limited only by how the caller nests them, not by
            // anything in this code.
            return WithObjectField("mrevtEvent", alias, iMrevtEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'mrevtEvent' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtAssociationQueryBuilder ExceptMrevtEvent() {
            return ExceptField("mrevtEvent");
        }

        /// <summary>
        /// Marks the 'department' field to be included in the query results
        /// </summary>
        public IMrevtAssociationQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The department subselection is supplied by the caller; this class only records which
            // builder to nest under the field name.
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'department' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public IMrevtAssociationQueryBuilder ExceptDepartment() {
            return ExceptField("department");
        }

        /// <summary>
        /// Marks fields defined on the MrevtAssociation type to be included in the query result
        /// </summary>
        public IMrevtAssociationQueryBuilder WithMrevtAssociationFragment(MrevtAssociationQueryBuilder mrevtAssociationQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) {
            // The fragment's type condition comes from the supplied builder's TypeName, which is
            // MrevtAssociation rather than this interface.
            return WithFragment(mrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Metadata for all fields of IMrevtAssociation
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata{Name = "isnAssociation", IsComplex = true},
                new GraphQlFieldMetadata{Name = "isnEvent", IsComplex = true},
                new GraphQlFieldMetadata{Name = "dueDepartment", IsComplex = false},
                new GraphQlFieldMetadata{Name = "mrevtEvent", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder)},
                new GraphQlFieldMetadata{Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}};
    }
}
