/*
 * Builds GraphQL selections for CreateSevCollisionPayload through chained calls. Each With method
 * passes one schema field name, an optional alias and an include/skip pair to WithScalarField or
 * WithObjectField in the base class, and each Except method passes the same name to ExceptField.
 * The class is its own base type argument, so every call returns this builder type and calls can
 * be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevCollisionPayloadQueryBuilder : GraphQlQueryBuilder<CreateSevCollisionPayloadQueryBuilder>
    {
        /// <summary>
        /// Type name supplied to the base class; it must match the schema spelling exactly.
        /// </summary>
        protected override string TypeName => "CreateSevCollisionPayload";
        /// <summary>
        /// Returns the static array, so every instance reports the same field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Seven entries, one per field. Only data is flagged IsComplex, with
        /// ISevCollisionQueryBuilder as the builder type for its nested selection; the other six
        /// are scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
            , new GraphQlFieldMetadata{Name = "data", IsComplex = true, QueryBuilderType = typeof(ISevCollisionQueryBuilder)}
        };
        
        /// <summary>
        /// The directive array always has two slots, include first and skip second, even when
        /// either or both are null. WithScalarField receives those nulls as given.
        /// </summary>
        public CreateSevCollisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Uses the same name string as WithClientMutationId, so the two calls stay paired.
        /// </summary>
        public CreateSevCollisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateSevCollisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateSevCollisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public CreateSevCollisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public CreateSevCollisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public CreateSevCollisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// The nested builder is a required argument because data is an object field;
        /// WithObjectField takes it alongside the alias and the directive pair.
        /// </summary>
        public CreateSevCollisionPayloadQueryBuilder WithData(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevCollisionQueryBuilder, new GraphQlDirective[]{ include, skip});

        public CreateSevCollisionPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Does nothing beyond calling the base constructor.
		/// </summary>
		public CreateSevCollisionPayloadQueryBuilder() : base() { }
    }
}
