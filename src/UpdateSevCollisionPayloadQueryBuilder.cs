/*
 * Lets callers choose the fields of the GraphQL type UpdateSevCollisionPayload to request through
 * chained calls. Scalar fields go through WithScalarField and the object field data goes through
 * WithObjectField, each with an optional alias and an include/skip pair. Every Except method
 * removes a field by the same name via ExceptField. The class passes itself as the base's type
 * argument so each call returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevCollisionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateSevCollisionPayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name that the base class uses for this builder.
        /// </summary>
        protected override string TypeName => "UpdateSevCollisionPayload";
        /// <summary>
        /// Every instance reports the same static field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// One entry per field: six scalars, plus data, which is flagged IsComplex and names
        /// ISevCollisionQueryBuilder as the builder for its nested selection.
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
        /// Include and skip are packed positionally into a two-slot array, and any omitted
        /// directive stays null in its slot.
        /// </summary>
        public UpdateSevCollisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Paired by name with WithClientMutationId.
        /// </summary>
        public UpdateSevCollisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateSevCollisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevCollisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateSevCollisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevCollisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        /// <summary>
        /// Same alias and directive handling as the other scalar selectors.
        /// </summary>
        public UpdateSevCollisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevCollisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateSevCollisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevCollisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateSevCollisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        public UpdateSevCollisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

        /// <summary>
        /// Requires a nested ISevCollisionQueryBuilder, because data is an object field;
        /// WithObjectField takes it together with the alias and the directive pair.
        /// </summary>
        public UpdateSevCollisionPayloadQueryBuilder WithData(ISevCollisionQueryBuilder iSevCollisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iSevCollisionQueryBuilder, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Removal uses only the field name, so no nested builder is needed.
        /// </summary>
        public UpdateSevCollisionPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// Only invokes the base constructor.
		/// </summary>
		public UpdateSevCollisionPayloadQueryBuilder() : base() { }
    }
}
