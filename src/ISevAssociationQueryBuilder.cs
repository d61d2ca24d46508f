// ReSharper disable All
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lets a caller choose which of five scalar ISevAssociation fields a query asks for, and add a
    /// SevAssociationQueryBuilder selection as a fragment. The constructor applies WithTypeName
    /// before anything else, so each instance starts with that call already made. Later With and
    /// Except calls each return this builder type for chaining. Scalar fields go through
    /// WithScalarField, and the fragment goes through WithFragment.
    /// </summary>
    public class ISevAssociationQueryBuilder : GraphQlQueryBuilder<ISevAssociationQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments, then calls WithTypeName, so that call
        /// comes before any With or Except that a caller chains on.
        /// </summary>
        public ISevAssociationQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "ISevAssociation";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All five entries are scalar. The fragment added by WithSevAssociationFragment has no
        /// entry in this list.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new() { Name = "objectId" },
            new() { Name = "objectName" },
            new() { Name = "globalId" },
            new() { Name = "ownerId" },
            new() { Name = "senderId" }
        };

        /// <summary>
        /// If alias, include and skip are all left out, the array passed on still holds two null
        /// elements.
        /// </summary>
        public ISevAssociationQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("objectId", alias, new GraphQlDirective[]{include, skip}); }
        public ISevAssociationQueryBuilder ExceptObjectId() { return ExceptField("objectId"); }

        public ISevAssociationQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("objectName", alias, new GraphQlDirective[]{include, skip}); }
        public ISevAssociationQueryBuilder ExceptObjectName() { return ExceptField("objectName"); }

        public ISevAssociationQueryBuilder WithGlobalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("globalId", alias, new GraphQlDirective[]{include, skip}); }
        public ISevAssociationQueryBuilder ExceptGlobalId() { return ExceptField("globalId"); }

        public ISevAssociationQueryBuilder WithOwnerId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("ownerId", alias, new GraphQlDirective[]{include, skip}); }
        public ISevAssociationQueryBuilder ExceptOwnerId() { return ExceptField("ownerId"); }

        public ISevAssociationQueryBuilder WithSenderId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("senderId", alias, new GraphQlDirective[]{include, skip}); }
        public ISevAssociationQueryBuilder ExceptSenderId() { return ExceptField("senderId"); }

        /// <summary>
        /// Unlike the field methods, this takes no alias. It hands the SevAssociationQueryBuilder
        /// to WithFragment with the same two-slot include/skip array, and it has no Except
        /// counterpart.
        /// </summary>
        public ISevAssociationQueryBuilder WithSevAssociationFragment(SevAssociationQueryBuilder sevAssociationQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) { return WithFragment(sevAssociationQueryBuilder, new GraphQlDirective[]{include, skip}); }
    }
}
