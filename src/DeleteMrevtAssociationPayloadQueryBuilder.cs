/*
 * Lets callers pick which fields of a DeleteMrevtAssociationPayload result to request by chaining
 * With and Except calls. The static metadata table holds six fields, all scalar, so there is no
 * nested data field and no WithData method. Each With method passes a name, an optional alias and
 * an include/skip pair to WithScalarField. Each Except method passes the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing type argument is what lets the inherited helpers return this builder
    /// type, so the calls chain.
    /// </summary>
    public class DeleteMrevtAssociationPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMrevtAssociationPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed type name the base class reads through this override.
        /// </summary>
        protected override string TypeName { get { return "DeleteMrevtAssociationPayload"; } }

        /// <summary>
        /// Built once as a static array of six entries, none of which sets IsComplex or a
        /// QueryBuilderType.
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
        /// Returns the shared array without copying, with all six entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// The directives are packed as a two-element array, include then skip, and the array is
        /// created fresh on each call. Omitted arguments leave null in their slot.
        /// </summary>
        public DeleteMrevtAssociationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The name literal repeats the metadata entry and the With method, so a rename has to
		/// change every copy.
		/// </summary>
		public DeleteMrevtAssociationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public DeleteMrevtAssociationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtAssociationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public DeleteMrevtAssociationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtAssociationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public DeleteMrevtAssociationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtAssociationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public DeleteMrevtAssociationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtAssociationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public DeleteMrevtAssociationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The last of the six Except methods; like the rest, it names the field and nothing more.
		/// </summary>
		public DeleteMrevtAssociationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
    }
}
