/*
 * Builds a selection over the CreateUserTechPayload type by chaining calls on a single builder.
 * The six scalar fields go through the inherited WithScalarField, and the data field goes through
 * WithObjectField with an IUserTechQueryBuilder describing its nested part. Every Except method
 * passes the bare field name to ExceptField, and AllFields reports the static seven-entry table at
 * the end.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserTechPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserTechPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal, so all instances report the same schema type name to the base class.
		/// </summary>
		protected override string TypeName => "CreateUserTechPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public CreateUserTechPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are always wrapped in a two-slot array in that order, with nulls
			// kept; WithSuccess() with no arguments sends "success", a null alias and {null,
			// null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptClientMutationId()
		{
			// Needs no alias or directives, only the same "clientMutationId" literal that
			// WithClientMutationId uses.
			return ExceptField("clientMutationId");
		}

		public CreateUserTechPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserTechPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserTechPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserTechPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserTechPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreateUserTechPayloadQueryBuilder WithData(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar methods, this one requires a builder argument, and its type
			// IUserTechQueryBuilder is the one listed as QueryBuilderType for data.
			return WithObjectField("data", alias, iUserTechQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public CreateUserTechPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		/// <summary>
		/// Passes nothing to the base; the type name and field table come from the overridden
		/// members.
		/// </summary>
		public CreateUserTechPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Static, so one table serves every instance; data is the only entry flagged IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder) }
		};
	}
}
