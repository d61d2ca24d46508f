/*
 * Builds the selection for the IRepNumcreation type, with two scalar fields, lastDate and
 * curNumber, and a fragment hook for the RepNumcreation type. Its constructor calls WithTypeName
 * before any caller's With call. The RepNumcreation connection and edge builders take instances of
 * it for items and node.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRepNumcreationQueryBuilder : GraphQlQueryBuilder<IRepNumcreationQueryBuilder>
    {
        public IRepNumcreationQueryBuilder() : base(null)
        {
            // Placed in the constructor, so each new instance makes this call once, before
            // anything the caller chains.
            WithTypeName();
        }
        
        protected override string TypeName { get { return "IRepNumcreation"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public IRepNumcreationQueryBuilder WithLastDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lastDate", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IRepNumcreationQueryBuilder ExceptLastDate()
        {
            return ExceptField("lastDate");
        }
        
        public IRepNumcreationQueryBuilder WithCurNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like lastDate, curNumber is a scalar call: the name, the optional alias, and the
            // two-slot directive array.
            return WithScalarField("curNumber", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IRepNumcreationQueryBuilder ExceptCurNumber()
        {
            return ExceptField("curNumber");
        }
        
        /// <summary>
        /// Has no alias parameter; the concrete RepNumcreationQueryBuilder is passed whole to
        /// WithFragment with the include and skip pair.
        /// </summary>
        public IRepNumcreationQueryBuilder WithRepNumcreationFragment(RepNumcreationQueryBuilder repNumcreationQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(repNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Holds only the two scalar names; the fragment is not listed because it is added through
        /// WithFragment.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "lastDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "curNumber", IsComplex = true }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
