/*
 * Builds the field selection for the GraphQL type "INtfyMsgText" through chained calls. Each With
 * method selects one named field, with an optional alias and optional include and skip directives.
 * Each Except method passes the same field name to ExceptField. Both kinds return the builder
 * type, so calls chain. The static metadata array lists the eight field names the base class reads
 * through AllFields. WithNtfyMsgTextFragment attaches a separately built NtfyMsgTextQueryBuilder
 * as a fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The class passes itself as the generic argument, and the methods below return the base
    /// calls' results directly as INtfyMsgTextQueryBuilder, so a chain keeps this type from start
    /// to end.
    /// </summary>
    public class INtfyMsgTextQueryBuilder
        : GraphQlQueryBuilder<INtfyMsgTextQueryBuilder> {
        /// <summary>
        /// Both base arguments are null. WithTypeName runs inside the constructor, so a new builder
        /// already carries that selection before the caller adds any field.
        /// </summary>
        public INtfyMsgTextQueryBuilder() : base(null, null) {
            WithTypeName();
        }

        /// <summary>
        /// Schema type name for this builder as a plain string. Nothing here checks it against the
        /// server, so a typo only surfaces when a query is sent.
        /// </summary>
        protected override string TypeName => "INtfyMsgText";
        /// <summary>
        /// One entry per field, eight in all, held in a static array that every instance shares.
        /// Each name must match, character for character, the literal used by the matching With and
        /// Except method, because nothing links them at compile time. None of the entries sets
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnNtfyMsgText", IsComplex = true },
            new GraphQlFieldMetadata { Name = "code" },
            new GraphQlFieldMetadata { Name = "msgMoment", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgText" },
            new GraphQlFieldMetadata { Name = "msgAddText" },
            new GraphQlFieldMetadata { Name = "operationTags" },
            new GraphQlFieldMetadata { Name = "exampleText" },
            new GraphQlFieldMetadata { Name = "exampleAddText" }
        };
        /// <summary>
        /// Hands the shared static array out as a read-only list, so every instance reports the
        /// same fields in the order declared above.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// ID записи
        /// </summary>
        public INtfyMsgTextQueryBuilder WithIsnNtfyMsgText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("isnNtfyMsgText", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Pairs with WithIsnNtfyMsgText through the shared "isnNtfyMsgText" literal. Renaming one
        /// of the two without the other would make them act on different fields.
        /// </summary>
        public INtfyMsgTextQueryBuilder ExceptIsnNtfyMsgText() => ExceptField("isnNtfyMsgText");
        /// <summary>
        /// As in every With method here, include and skip go into one two-element array in that
        /// order, even when one or both are null. The alias stays null unless the caller gives one.
        /// </summary>
        public INtfyMsgTextQueryBuilder WithCode(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("code", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptCode() => ExceptField("code");
        /// <summary>
        /// Selected through WithScalarField, so no nested builder is needed, and the call returns
        /// this builder for further chaining.
        /// </summary>
        public INtfyMsgTextQueryBuilder WithMsgMoment(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("msgMoment", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptMsgMoment() => ExceptField("msgMoment");
        public INtfyMsgTextQueryBuilder WithMsgText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("msgText", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptMsgText() => ExceptField("msgText");
        public INtfyMsgTextQueryBuilder WithMsgAddText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("msgAddText", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptMsgAddText() => ExceptField("msgAddText");
        /// <summary>
        /// Same pattern as the other scalar selectors. Only the "operationTags" literal differs,
        /// and it must stay equal to the metadata entry and to ExceptOperationTags.
        /// </summary>
        public INtfyMsgTextQueryBuilder WithOperationTags(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("operationTags", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptOperationTags() => ExceptField("operationTags");
        public INtfyMsgTextQueryBuilder WithExampleText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("exampleText", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptExampleText() => ExceptField("exampleText");
        public INtfyMsgTextQueryBuilder WithExampleAddText(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("exampleAddText", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfyMsgTextQueryBuilder ExceptExampleAddText() => ExceptField("exampleAddText");
        /// <summary>
        /// Takes a builder of a different class, NtfyMsgTextQueryBuilder, whose own selections are
        /// passed to WithFragment. The directives are wrapped in the same include-then-skip array
        /// as the field selectors use.
        /// </summary>
        public INtfyMsgTextQueryBuilder WithNtfyMsgTextFragment(
            NtfyMsgTextQueryBuilder ntfyMsgTextQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithFragment(ntfyMsgTextQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
