/*
 * Fluent builder for the fields of the GraphQL type DeleteSevCollisionPayload. All six of its
 * fields are scalars: each With method hands a field name, an optional alias and an include/skip
 * directive pair to WithScalarField, and each Except method hands the same name to ExceptField.
 * Unlike the create and update payloads, there is no data field and so no nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteSevCollisionPayloadQueryBuilder : GraphQlQueryBuilder<DeleteSevCollisionPayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name supplied to the base class.
        /// </summary>
        protected override string TypeName => "DeleteSevCollisionPayload";
        /// <summary>
        /// Returns the static array, so every instance shares the same field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Six scalar entries and no complex entry, which is why this class has no WithData method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{ new GraphQlFieldMetadata{Name = "clientMutationId"}
            , new GraphQlFieldMetadata{Name = "success"}
            , new GraphQlFieldMetadata{Name = "message"}
            , new GraphQlFieldMetadata{Name = "messageCode"}
            , new GraphQlFieldMetadata{Name = "messageData"}
            , new GraphQlFieldMetadata{Name = "systemMessage"}
        };
        
        /// <summary>
        /// Include and skip always go into a two-element array in that order, with null kept for
        /// any directive that is omitted.
        /// </summary>
        public DeleteSevCollisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Name string paired with WithClientMutationId; the two must stay identical.
        /// </summary>
        public DeleteSevCollisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public DeleteSevCollisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevCollisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public DeleteSevCollisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevCollisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        /// <summary>
        /// Like the other scalar selectors, this differs from them only in the field name.
        /// </summary>
        public DeleteSevCollisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevCollisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public DeleteSevCollisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[]{ include, skip});

        public DeleteSevCollisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public DeleteSevCollisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[]{ include, skip});

        /// <summary>
        /// Last Except method; the field set ends here because the metadata has no data entry.
        /// </summary>
        public DeleteSevCollisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Calls only the base constructor.
		/// </summary>
		public DeleteSevCollisionPayloadQueryBuilder() : base() { }
    }
}
