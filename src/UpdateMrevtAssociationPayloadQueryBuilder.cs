/*
 * Chooses fields from an UpdateMrevtAssociationPayload result through fluent With and Except calls
 * on a single builder. The static metadata table names seven fields: six scalars routed through
 * WithScalarField, and one complex data field routed through WithObjectField with a
 * caller-supplied IMrevtAssociationQueryBuilder. Every With method also carries an optional alias
 * and an include/skip directive pair. Every Except method passes just the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Naming itself as the generic argument makes the inherited helpers return this builder type,
    /// which is what allows the calls to chain.
    /// </summary>
    public class UpdateMrevtAssociationPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMrevtAssociationPayloadQueryBuilder>
    {
        /// <summary>
        /// A fixed type name read by the base class and identical for all instances.
        /// </summary>
        protected override string TypeName { get { return "UpdateMrevtAssociationPayload"; } }

        /// <summary>
        /// Built once and shared by every instance; data is the only entry with IsComplex and a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries set only Name and keep the default values for the other metadata
                // properties.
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
                QueryBuilderType = typeof(IMrevtAssociationQueryBuilder)
            },

        };

        /// <summary>
        /// Hands back the static array itself, not a copy, with its seven entries in declaration
        /// order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// A new array is built on each call with include in the first slot and skip in the second;
        /// omitted directives appear as null entries.
        /// </summary>
        public UpdateMrevtAssociationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Uses the same field-name literal as the metadata table and the matching With method, so
		/// all three must be renamed together.
		/// </summary>
		public UpdateMrevtAssociationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public UpdateMrevtAssociationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtAssociationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public UpdateMrevtAssociationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtAssociationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public UpdateMrevtAssociationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtAssociationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public UpdateMrevtAssociationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtAssociationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public UpdateMrevtAssociationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateMrevtAssociationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is required and comes before the alias here, although WithObjectField
		/// receives the alias first. Its type matches the QueryBuilderType of the data entry.
		/// </summary>
		public UpdateMrevtAssociationPayloadQueryBuilder WithData(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Removes data by name, so no nested builder is needed to exclude it.
		/// </summary>
		public UpdateMrevtAssociationPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
    }
}
