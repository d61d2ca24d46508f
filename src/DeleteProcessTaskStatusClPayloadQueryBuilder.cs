/*
 * Picks the fields to request from a DeleteProcessTaskStatusClPayload result, returning the
 * builder after each call so calls chain. The static metadata table declares six scalar fields and
 * no nested data object. With methods pass a name, an optional alias and the include and skip
 * directives to WithScalarField. Except methods pass the name alone to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class supplies itself as the base type argument, so inherited helpers return this type
    /// and a chain stays on one builder type.
    /// </summary>
    public class DeleteProcessTaskStatusClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteProcessTaskStatusClPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant literal that gives the base class the schema type name for this builder.
        /// </summary>
        protected override string TypeName { get { return "DeleteProcessTaskStatusClPayload"; } }

        /// <summary>
        /// A static readonly table of six entries, none complex; all instances share it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                Name = "clientMutationId",
                
            },
            new GraphQlFieldMetadata
            {
                Name = "success",
                
            },
            new GraphQlFieldMetadata
            {
                Name = "message",
                
            },
            new GraphQlFieldMetadata
            {
                Name = "messageCode",
                
            },
            new GraphQlFieldMetadata
            {
                Name = "messageData",
                
            },
            new GraphQlFieldMetadata
            {
                Name = "systemMessage",
                
            },

        };

        /// <summary>
        /// Returns the static array as is, with its six entries in declaration order, rather than
        /// building a new list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Include and skip are wrapped in a new two-element array on every call, in that order. A
        /// null alias or directive is passed on unchanged.
        /// </summary>
        public DeleteProcessTaskStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The literal matches the metadata entry and WithClientMutationId, and all three need to
		/// change together.
		/// </summary>
		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public DeleteProcessTaskStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public DeleteProcessTaskStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public DeleteProcessTaskStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public DeleteProcessTaskStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public DeleteProcessTaskStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The final Except method; like the others, it forwards only the field name to
		/// ExceptField.
		/// </summary>
		public DeleteProcessTaskStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
    }
}
