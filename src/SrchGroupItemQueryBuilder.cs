/*
 * Describes the SrchGroupItem GraphQL type to the generic query builder. A static table names its
 * five fields, and each field has a pair of methods that add it to the selection kept by
 * GraphQlQueryBuilder or remove it from that selection. The isnGroup, isnRequest and weight fields
 * go through WithScalarField. The srchGroup and srchRequest fields take a nested builder for the
 * related type and go through WithObjectField. Every method returns the builder typed as
 * SrchGroupItemQueryBuilder, so calls can be chained.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region SrchGroupItemQueryBuilder
    public class SrchGroupItemQueryBuilder : GraphQlQueryBuilder<SrchGroupItemQueryBuilder>
    {
        #region Constructor
		/// <summary>
		/// Both base constructor arguments are null, so a builder made here starts from whatever
		/// defaults the base class applies for them.
		/// </summary>
		public SrchGroupItemQueryBuilder() : base(null, null) { }
        #endregion

        #region TypeName
        /// <summary>
        /// The base class reads the type name only through this override, and the literal is the
        /// only place it is spelled.
        /// </summary>
        protected override string TypeName { get { return "SrchGroupItem"; } }
        #endregion

        #region AllFieldMetadata
        /// <summary>
        /// This array is static and shared by every instance. Each Name must equal the string
        /// literal used by the matching With and Except methods below, so renaming a field means
        /// editing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "isnGroup", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "srchGroup", IsComplex = true, QueryBuilderType = typeof(ISrchGroupQueryBuilder) },
			new GraphQlFieldMetadata { Name = "srchRequest", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder) }
        };
        #endregion

        #region AllFields
        /// <summary>
        /// Every builder returns the same shared array here, so callers must not cast it back and
        /// change it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        #endregion

		#region FieldBuilders
        /// <summary>
        /// Group
        /// </summary>
        public SrchGroupItemQueryBuilder WithIsnGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnGroup", alias, new GraphQlDirective[] { include, skip }); }
        /// <summary>
        /// ExceptField gets only the field name, so that string is the only link to the entry in
        /// AllFieldMetadata.
        /// </summary>
        public SrchGroupItemQueryBuilder ExceptIsnGroup() { return ExceptField("isnGroup"); }

        public SrchGroupItemQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupItemQueryBuilder ExceptIsnRequest() { return ExceptField("isnRequest"); }

        public SrchGroupItemQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }); }
        public SrchGroupItemQueryBuilder ExceptWeight() { return ExceptField("weight"); }

        /// <summary>
        /// The caller's nested builder decides which fields of srchGroup are selected. The include
        /// and skip directives are packed into a two-element array even when both are null.
        /// </summary>
        public SrchGroupItemQueryBuilder WithSrchGroup(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("srchGroup", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }); }
        public SrchGroupItemQueryBuilder ExceptSrchGroup() { return ExceptField("srchGroup"); }

        /// <summary>
        /// This mirrors WithSrchGroup but takes an ISrchRequestQueryBuilder, matching the
        /// QueryBuilderType recorded for srchRequest in AllFieldMetadata.
        /// </summary>
        public SrchGroupItemQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip }); }
        public SrchGroupItemQueryBuilder ExceptSrchRequest() { return ExceptField("srchRequest"); }
        #endregion
    }
    #endregion
}
