/*
 * Builds the selection for the IPatchHistoryCustom type: four scalar fields (reliseNum,
 * reliseDate, reliseDesc and applyDate), each with a matching Except method, plus a fragment hook
 * for the PatchHistoryCustom type. Unlike the connection and edge builders in this document, its
 * constructor calls WithTypeName, so that request is in place before any caller's With call.
 * Instances go in as the node or items builder of the PatchHistoryCustom connection and edge
 * builders, and a caller can add a PatchHistoryCustomQueryBuilder to them through
 * WithPatchHistoryCustomFragment.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IPatchHistoryCustomQueryBuilder : GraphQlQueryBuilder<IPatchHistoryCustomQueryBuilder>
    {
        public IPatchHistoryCustomQueryBuilder() : base(null)
        {
            // Runs on every construction, so callers do not need to request the type name
            // themselves; the With calls that follow add to it.
            WithTypeName();
        }
        
        protected override string TypeName { get { return "IPatchHistoryCustom"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public IPatchHistoryCustomQueryBuilder WithReliseNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Field names such as reliseNum are passed exactly as spelled here, since the literal
            // is what reaches the base class.
            return WithScalarField("reliseNum", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IPatchHistoryCustomQueryBuilder ExceptReliseNum()
        {
            return ExceptField("reliseNum");
        }
        
        public IPatchHistoryCustomQueryBuilder WithReliseDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reliseDate", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IPatchHistoryCustomQueryBuilder ExceptReliseDate()
        {
            return ExceptField("reliseDate");
        }
        
        public IPatchHistoryCustomQueryBuilder WithReliseDesc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reliseDesc", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IPatchHistoryCustomQueryBuilder ExceptReliseDesc()
        {
            return ExceptField("reliseDesc");
        }
        
        /// <summary>
        /// applyDate follows the same pattern as the other three scalars: name, optional alias, and
        /// the include/skip pair.
        /// </summary>
        public IPatchHistoryCustomQueryBuilder WithApplyDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("applyDate", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IPatchHistoryCustomQueryBuilder ExceptApplyDate()
        {
            return ExceptField("applyDate");
        }
        
        /// <summary>
        /// Takes no alias, only include and skip, and hands the concrete
        /// PatchHistoryCustomQueryBuilder to WithFragment instead of naming a field.
        /// </summary>
        public IPatchHistoryCustomQueryBuilder WithPatchHistoryCustomFragment(PatchHistoryCustomQueryBuilder patchHistoryCustomQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(patchHistoryCustomQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Lists the four scalar names only; the fragment does not appear here because it goes
        /// through WithFragment, not as a named field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "reliseNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "reliseDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "reliseDesc" },
            new GraphQlFieldMetadata { Name = "applyDate", IsComplex = true }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
