/*
 * Builds GraphQL selection sets for the IWfInstanceStateStateData type. Each With method adds one
 * field, or a fragment, to the selection and returns the same builder type so calls can be
 * chained. Each Except method removes a field by its name string. The static metadata array lists
 * the two fields and names IWfInstanceStateQueryBuilder as the builder type for the nested
 * wfInstanceState selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IWfInstanceStateStateDataQueryBuilder : GraphQlQueryBuilder<IWfInstanceStateStateDataQueryBuilder>
    {
        /// <summary>
        /// Calls WithTypeName in the constructor, so every instance asks for it before any field is
        /// added. The connection and edge builders in this document do not make this call.
        /// </summary>
        public IWfInstanceStateStateDataQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IWfInstanceStateStateData";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IWfInstanceStateStateDataQueryBuilder WithStateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip both default to null, but the directive array passed on always has
            // two slots, even when neither directive is given.
            return WithScalarField("stateId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public IWfInstanceStateStateDataQueryBuilder ExceptStateId()
        {
            return ExceptField("stateId");
        }

        public IWfInstanceStateStateDataQueryBuilder WithWfInstanceState(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller sets up the nested selection on the IWfInstanceStateQueryBuilder it
            // passes in; this method hands that builder to WithObjectField under the name
            // wfInstanceState.
            return WithObjectField("wfInstanceState", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public IWfInstanceStateStateDataQueryBuilder ExceptWfInstanceState()
        {
            return ExceptField("wfInstanceState");
        }

        public IWfInstanceStateStateDataQueryBuilder WithWfInstanceStateStateDataFragment(WfInstanceStateStateDataQueryBuilder wfInstanceStateStateDataQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes a WfInstanceStateStateDataQueryBuilder and passes it, with both directives
            // unchanged, to WithFragment. No alias is accepted here.
            return WithFragment(wfInstanceStateStateDataQueryBuilder, include, skip);
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "stateId", IsComplex = true },
            new GraphQlFieldMetadata { Name = "wfInstanceState", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateQueryBuilder) }
        };
    }
}
