/*
 * Fluent builder for the fields of the GraphQL type UpdateSevParticipantPayload. Each With method
 * sends one field name, an optional alias and an include/skip directive pair to the base class,
 * and each Except method sends the same name to ExceptField. Six fields are scalars. The data
 * field is an object whose selection is taken from a caller-supplied ISevParticipantQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevParticipantPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevParticipantPayloadQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name given to the base class; it must match the schema.
        /// </summary>
        protected override string TypeName => "UpdateSevParticipantPayload";
        /// <summary>
        /// Returns the shared static array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The names here must stay equal to the strings used by the With and Except methods below.
        /// Only data is marked IsComplex, with ISevParticipantQueryBuilder as its nested builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
            , new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder)}
        };
        
        /// <summary>
        /// The directive pair is always passed as a two-element array, include then skip, with null
        /// kept in any unused slot.
        /// </summary>
        public UpdateSevParticipantPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Uses the same name string as WithClientMutationId.
        /// </summary>
        public UpdateSevParticipantPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateSevParticipantPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateSevParticipantPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateSevParticipantPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        /// <summary>
        /// Scalar selector handled like the others; only the field name differs.
        /// </summary>
        public UpdateSevParticipantPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateSevParticipantPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevParticipantPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested builder argument is mandatory and goes to WithObjectField, along with the
        /// alias and the directives, to provide the fields selected under data.
        /// </summary>
        public UpdateSevParticipantPayloadQueryBuilder WithData(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Drops data by name alone.
        /// </summary>
        public UpdateSevParticipantPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Parameterless constructor that defers to the base.
		/// </summary>
		public UpdateSevParticipantPayloadQueryBuilder() : base() { }
    }
}
