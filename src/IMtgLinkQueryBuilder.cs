/*
 * Builds the selection of fields for an IMtgLink object in a GraphQL query through chained calls.
 * Each With method adds one field by its schema name, with an optional alias and include or skip
 * directives. Each Except method removes a field by the same name, and every method returns the
 * builder type, so the calls chain. The constructor calls WithTypeName before any caller's call.
 * The static metadata table backs AllFields, and refFile and the fragment method take a nested
 * builder that supplies their own sub-selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class IMtgLinkQueryBuilder : GraphQlQueryBuilder<IMtgLinkQueryBuilder>
    {
        /// <summary>
        /// Passes two nulls to the base constructor and then calls WithTypeName, so every instance
        /// has made that call before any With or Except call. The connection and edge builders in
        /// this document declare no constructor and do not do this.
        /// </summary>
        public IMtgLinkQueryBuilder(): base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The schema type name this builder reports to the base class. It must match the server's
        /// type name exactly.
        /// </summary>
        protected override string TypeName => "IMtgLink";

        /// <summary>
        /// Exposes the static table below, so every instance reports the same nine fields whatever
        /// has been selected on it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each scalar With method passes a two-slot directive array even when include and skip are
        /// both null. The string it gives WithScalarField has to equal the one its Except partner
        /// removes and the one in the metadata table, or the three disagree about which field is
        /// meant.
        /// </summary>
        public IMtgLinkQueryBuilder WithIsnMtgLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnMtgLink", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptIsnMtgLink() =>
            ExceptField("isnMtgLink");
        public IMtgLinkQueryBuilder WithIsnOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnOwner", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptIsnOwner() =>
            ExceptField("isnOwner");
        public IMtgLinkQueryBuilder WithOwnerKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("ownerKind", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptOwnerKind() =>
            ExceptField("ownerKind");
        public IMtgLinkQueryBuilder WithKindLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("kindLink", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptKindLink() =>
            ExceptField("kindLink");
        public IMtgLinkQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptIsnRefDoc() =>
            ExceptField("isnRefDoc");
        public IMtgLinkQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptKindDoc() =>
            ExceptField("kindDoc");
        public IMtgLinkQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptIsnRefFile() =>
            ExceptField("isnRefFile");
        public IMtgLinkQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptName() =>
            ExceptField("name");

        /// <summary>
        /// refFile is an object field, so it needs an IRefFileQueryBuilder that says which of its
        /// sub-fields to fetch. The metadata entry for refFile names the same builder type.
        /// </summary>
        public IMtgLinkQueryBuilder WithRefFile(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("refFile", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        public IMtgLinkQueryBuilder ExceptRefFile() =>
            ExceptField("refFile");

        /// <summary>
        /// Takes an MtgLinkQueryBuilder rather than this builder type and has no alias parameter.
        /// Only the include and skip directives travel with the fragment.
        /// </summary>
        public IMtgLinkQueryBuilder WithMtgLinkFragment(MtgLinkQueryBuilder mtgLinkQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
            WithFragment(mtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// One entry per selectable field, in the same order as the methods above. Only refFile
        /// records a QueryBuilderType. A field added above needs a matching entry here for
        /// AllFields to list it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "isnMtgLink",  IsComplex = true },new GraphQlFieldMetadata { Name = "isnOwner",  IsComplex = true },new GraphQlFieldMetadata { Name = "ownerKind" },new GraphQlFieldMetadata { Name = "kindLink" },new GraphQlFieldMetadata { Name = "isnRefDoc",  IsComplex = true },new GraphQlFieldMetadata { Name = "kindDoc",  IsComplex = true },new GraphQlFieldMetadata { Name = "isnRefFile",  IsComplex = true },new GraphQlFieldMetadata { Name = "name" },new GraphQlFieldMetadata { Name = "refFile",  IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) } };
    }
}
