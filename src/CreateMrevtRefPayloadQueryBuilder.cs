/*
 * Builds the selection set for a CreateMrevtRefPayload result through a chain of With and Except
 * calls on one builder object. Each With method hands a field name, an optional alias and an
 * include/skip directive pair to a base-class helper. Each Except method hands only the name to
 * ExceptField. The static metadata table lists the seven fields the type offers: six scalars and
 * one nested data object, whose own selection comes from an IMrevtRefQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers return
    /// CreateMrevtRefPayloadQueryBuilder and each call's result can take the next call.
    /// </summary>
    public class CreateMrevtRefPayloadQueryBuilder : GraphQlQueryBuilder<CreateMrevtRefPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed literal read by the base class through this override, and the same for every
        /// instance.
        /// </summary>
        protected override string TypeName { get { return "CreateMrevtRefPayload"; } }

        /// <summary>
        /// A single static array shared by every instance; only the data entry sets IsComplex and a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries set only Name and leave IsComplex and QueryBuilderType at their
                // defaults.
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
        /// Returns the shared static array itself rather than a copy, so every builder sees the
        /// same seven entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Include and skip always go in as a two-element array, in that order. With the defaults
        /// both elements are null, and WithScalarField decides what to do with them.
        /// </summary>
        public CreateMrevtRefPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Uses the same literal as the metadata entry and WithClientMutationId, so renaming the
		/// field means changing all three.
		/// </summary>
		public CreateMrevtRefPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public CreateMrevtRefPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateMrevtRefPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public CreateMrevtRefPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateMrevtRefPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public CreateMrevtRefPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateMrevtRefPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public CreateMrevtRefPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateMrevtRefPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public CreateMrevtRefPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateMrevtRefPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Unlike the scalar methods, this one requires the nested builder as its first argument.
		/// The builder is forwarded after the alias, and its interface is the QueryBuilderType
		/// recorded for data.
		/// </summary>
		public CreateMrevtRefPayloadQueryBuilder WithData(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iMrevtRefQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Drops data by name alone, the same way the scalar Except methods drop theirs.
		/// </summary>
		public CreateMrevtRefPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
    }
}
