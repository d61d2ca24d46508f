/*
 * Assembles the field selection for a DeleteMrevtRefPayload result through chained With and Except
 * calls. All six fields in the static metadata table are scalar: With methods route them to
 * WithScalarField with an alias and an include/skip pair, and Except methods route the bare name
 * to ExceptField. No data field is declared, so there is no nested builder to supply.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using its own type as the generic argument lets the base helpers return
    /// DeleteMrevtRefPayloadQueryBuilder for chaining.
    /// </summary>
    public class DeleteMrevtRefPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMrevtRefPayloadQueryBuilder>
    {
        /// <summary>
        /// The type name the base class reads through this override; it is a constant literal.
        /// </summary>
        protected override string TypeName { get { return "DeleteMrevtRefPayload"; } }

        /// <summary>
        /// One static array of six scalar entries, shared by every instance and built once.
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
        /// Exposes that same array directly, so no builder gets its own copy or a different order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Both directive arguments end up in a two-slot array, include first. When they are left
        /// out, the slots hold null and the base helper decides how to treat them.
        /// </summary>
        public DeleteMrevtRefPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Excludes by the same literal as the metadata entry, so the two must be kept in step when
		/// renaming.
		/// </summary>
		public DeleteMrevtRefPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

        public DeleteMrevtRefPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtRefPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

        public DeleteMrevtRefPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtRefPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

        public DeleteMrevtRefPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtRefPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

        public DeleteMrevtRefPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteMrevtRefPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

        public DeleteMrevtRefPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Ends the Except methods; each one of the six removes a field by name only.
		/// </summary>
		public DeleteMrevtRefPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
    }
}
