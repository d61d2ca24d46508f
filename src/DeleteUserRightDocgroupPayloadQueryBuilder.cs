/*
 * Builds a selection over the DeleteUserRightDocgroupPayload type through one chainable builder.
 * Its six fields are all scalars, so every With method ends in the inherited WithScalarField with
 * a field name, an optional alias and a two-slot include/skip array, and every Except method ends
 * in ExceptField with the same name. AllFields exposes the static table of those six names.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteUserRightDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserRightDocgroupPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed literal naming the schema type for the base class.
		/// </summary>
		protected override string TypeName => "DeleteUserRightDocgroupPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public DeleteUserRightDocgroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include goes in the first slot and skip in the second; with neither given,
			// WithClientMutationId() sends "clientMutationId", a null alias and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptSuccess()
		{
			// Only the field name is passed; alias and directives play no part here.
			return ExceptField("success");
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as the other scalar methods, with the "systemMessage" literal that
			// ExceptSystemMessage also uses.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public DeleteUserRightDocgroupPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// Calls the base constructor with no arguments and does nothing else.
		/// </summary>
		public DeleteUserRightDocgroupPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Static readonly fixes the array reference, which all instances share; no entry is
		/// flagged IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
	}
}
