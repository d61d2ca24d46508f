/*
 * Defines which fields of the GraphQL type UpdateSevParticipantRulePayload can be requested and
 * gives each field a With method and an Except method. With methods route scalar fields to
 * WithScalarField and the object field data to WithObjectField, each with an optional alias and
 * include/skip directives. Except methods route the same names to ExceptField. The generic base is
 * parameterised on this class, so chained calls keep this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevParticipantRulePayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevParticipantRulePayloadQueryBuilder>
    {
        /// <summary>
        /// Type name supplied to the base class; it must equal the schema's type name.
        /// </summary>
        protected override string TypeName => "UpdateSevParticipantRulePayload";
        /// <summary>
        /// Exposes the static metadata, which is shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Six scalar entries and one complex entry, data, whose nested builder type is
        /// ISevParticipantRuleQueryBuilder. A schema field added later needs an entry here and a
        /// matching With/Except pair.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
            , new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder)}
        };
        
        /// <summary>
        /// Include and skip fill the two array slots in that order, and null passes through for any
        /// directive that is not given.
        /// </summary>
        public UpdateSevParticipantRulePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// The name string must match the one in WithClientMutationId, or a different field is
        /// removed.
        /// </summary>
        public UpdateSevParticipantRulePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateSevParticipantRulePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantRulePayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateSevParticipantRulePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantRulePayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateSevParticipantRulePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantRulePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        /// <summary>
        /// Follows the same pattern as the other scalar selectors.
        /// </summary>
        public UpdateSevParticipantRulePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantRulePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateSevParticipantRulePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantRulePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The caller supplies the nested builder, which WithObjectField receives with the alias
        /// and the include/skip pair to form the selection under data.
        /// </summary>
        public UpdateSevParticipantRulePayloadQueryBuilder WithData(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Removal by name only; no nested builder is involved.
        /// </summary>
        public UpdateSevParticipantRulePayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Performs no work beyond calling the base constructor.
		/// </summary>
		public UpdateSevParticipantRulePayloadQueryBuilder() : base() { }
    }
}
