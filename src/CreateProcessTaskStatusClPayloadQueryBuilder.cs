/*
 * Collects the fields to request from a CreateProcessTaskStatusClPayload result, one fluent call
 * at a time. With methods forward a field name, an optional alias and the include and skip
 * directives to WithScalarField or WithObjectField. Except methods forward only the name to
 * ExceptField. The static metadata table declares seven fields, and only data is marked complex;
 * its nested selection comes from an IProcessTaskStatusClQueryBuilder that the caller supplies.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as the base's type argument, which lets the inherited helpers hand
    /// back this exact type and keeps the call chain typed.
    /// </summary>
    public class CreateProcessTaskStatusClPayloadQueryBuilder : GraphQlQueryBuilder<CreateProcessTaskStatusClPayloadQueryBuilder>
    {
        /// <summary>
        /// A constant type name exposed to the base class; every instance returns the same literal.
        /// </summary>
        protected override string TypeName { get { return "CreateProcessTaskStatusClPayload"; } }

        /// <summary>
        /// Static and readonly, so the seven entries are built once and shared by all instances.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata
            {
                // Entries without IsComplex are the scalar fields reached through WithScalarField.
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
        /// Hands out the static array directly, so its order and contents are identical for every
        /// builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Each call makes a new two-slot directive array, include first and skip second. A slot is
        /// null when its argument is omitted.
        /// </summary>
        public CreateProcessTaskStatusClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Removes the field by the same literal used in the metadata and in WithClientMutationId,
		/// so the three have to be renamed together.
		/// </summary>
		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public CreateProcessTaskStatusClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public CreateProcessTaskStatusClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public CreateProcessTaskStatusClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public CreateProcessTaskStatusClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        /// <summary>
        /// Follows the scalar pattern above; nothing here checks the alias or the directives before
        /// they reach the base helper.
        /// </summary>
        public CreateProcessTaskStatusClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is a required first argument and is passed to WithObjectField after
		/// the alias. Its interface type matches the QueryBuilderType recorded for data.
		/// </summary>
		public CreateProcessTaskStatusClPayloadQueryBuilder WithData(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excluding data removes the nested object by name; no builder argument is needed.
		/// </summary>
		public CreateProcessTaskStatusClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
    }
}
