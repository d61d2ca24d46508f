/*
 * Builds the field selection for an UpdateMrevtRefPayload result by chaining With and Except
 * calls. The static metadata table declares seven fields: six scalars that With methods send to
 * WithScalarField, and a complex data field sent to WithObjectField together with an
 * IMrevtRefQueryBuilder. Aliases and include/skip directives ride along on every With call. Except
 * calls send only the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class is its own generic argument, so base helpers return this type and the calls chain.
    /// </summary>
    public class UpdateMrevtRefPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMrevtRefPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant type name exposed to the base class through this override.
        /// </summary>
        protected override string TypeName { get { return "UpdateMrevtRefPayload"; } }

        /// <summary>
        /// A single static array shared by every instance. Only data is complex, and its
        /// QueryBuilderType is the same interface WithData takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Only Name is set here, leaving IsComplex at its default for this scalar entry.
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
            new GraphQlFieldMetadata
            {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(IMrevtRefQueryBuilder)
            },

        };

        /// <summary>
        /// Returns the static array directly, so all builders see the same seven entries in the
        /// same order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Directives are passed as a freshly made two-element array, include before skip. Leaving
        /// either out puts null in its slot for WithScalarField to handle.
        /// </summary>
        public UpdateMrevtRefPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The literal must stay equal to the metadata Name and the With method's literal for them
		/// to refer to one field.
		/// </summary>
		public UpdateMrevtRefPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public UpdateMrevtRefPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtRefPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public UpdateMrevtRefPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtRefPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public UpdateMrevtRefPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtRefPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public UpdateMrevtRefPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtRefPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public UpdateMrevtRefPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtRefPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The required nested builder goes first in this signature but is passed to
		/// WithObjectField after the alias.
		/// </summary>
		public UpdateMrevtRefPayloadQueryBuilder WithData(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes data by its name alone, like the scalar Except methods.
		/// </summary>
		public UpdateMrevtRefPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
    }
}
