/*
 * Describes the selectable fields of the GraphQL type CreateSevParticipantRulePayload and offers
 * one pair of methods per field. A With method adds the field by name through the base class, with
 * an optional alias and include/skip directives, and an Except method removes it by the same name.
 * Most fields are scalars. The data field is an object whose contents come from a caller-supplied
 * ISevParticipantRuleQueryBuilder. Because the base is generic over this class, each method
 * returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantRulePayloadQueryBuilder : GraphQlQueryBuilder<CreateSevParticipantRulePayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name this builder represents; it must equal the schema's type name.
        /// </summary>
        protected override string TypeName => "CreateSevParticipantRulePayload";
        /// <summary>
        /// Exposes the shared static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Six scalar entries and one complex entry, data, whose nested builder type is
        /// ISevParticipantRuleQueryBuilder. A field added to the schema needs an entry here as well
        /// as its own With and Except methods.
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
        /// The two directive slots are filled positionally, include then skip, and null is passed
        /// through for any that is omitted.
        /// </summary>
        public CreateSevParticipantRulePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// The string must match the one in WithClientMutationId, or the removal targets a
        /// different field.
        /// </summary>
        public CreateSevParticipantRulePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateSevParticipantRulePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantRulePayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateSevParticipantRulePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantRulePayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateSevParticipantRulePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantRulePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        /// <summary>
        /// Uses the same alias and directive handling as the other scalar fields.
        /// </summary>
        public CreateSevParticipantRulePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantRulePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateSevParticipantRulePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevParticipantRulePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The caller must pass a nested builder; WithObjectField receives it with the alias and
        /// the include/skip pair to form the selection under data.
        /// </summary>
        public CreateSevParticipantRulePayloadQueryBuilder WithData(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Drops data by name alone; the builder given earlier to WithData is not needed.
        /// </summary>
        public CreateSevParticipantRulePayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Parameterless constructor that defers entirely to the base.
		/// </summary>
		public CreateSevParticipantRulePayloadQueryBuilder() : base() { }
    }
}
