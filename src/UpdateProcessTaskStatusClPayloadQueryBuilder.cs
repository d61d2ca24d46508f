/*
 * Selects which fields of an UpdateProcessTaskStatusClPayload result to request, returning the
 * same builder type from every call so calls chain. The static metadata table declares seven
 * fields. Six are scalars handled by WithScalarField. The complex data field goes through
 * WithObjectField, with its nested selection coming from a caller-supplied
 * IProcessTaskStatusClQueryBuilder. Each With method also forwards an optional alias and an
 * include/skip directive pair, while each Except method forwards only the name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type to the generic base lets every inherited helper return
    /// UpdateProcessTaskStatusClPayloadQueryBuilder.
    /// </summary>
    public class UpdateProcessTaskStatusClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateProcessTaskStatusClPayloadQueryBuilder>
    {
        /// <summary>
        /// A literal type name that the base class reads; it does not vary between instances.
        /// </summary>
        protected override string TypeName { get { return "UpdateProcessTaskStatusClPayload"; } }

        /// <summary>
        /// Static and readonly, so the seven entries are created once and shared across all
        /// builders of this type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries carry only a Name; IsComplex stays at its default.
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
                QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder)
            },

        };

        /// <summary>
        /// Returns the shared array itself, in declaration order, instead of a copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Each call allocates a two-element directive array with include first and skip second.
        /// With the defaults, both elements are null.
        /// </summary>
        public UpdateProcessTaskStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// The literal repeats the metadata entry and WithClientMutationId, so renaming has to
		/// touch all three.
		/// </summary>
		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public UpdateProcessTaskStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public UpdateProcessTaskStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public UpdateProcessTaskStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public UpdateProcessTaskStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        /// <summary>
        /// Same scalar pattern as above; the alias and directives are handed to the base helper
        /// without any check here.
        /// </summary>
        public UpdateProcessTaskStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is a required first argument and is forwarded to WithObjectField
		/// after the alias. Its type is the QueryBuilderType listed for data.
		/// </summary>
		public UpdateProcessTaskStatusClPayloadQueryBuilder WithData(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Removes the nested data field by name, with no builder argument.
		/// </summary>
		public UpdateProcessTaskStatusClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
    }
}
