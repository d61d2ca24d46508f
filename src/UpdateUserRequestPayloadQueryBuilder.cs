/*
 * Builds a selection over the UpdateUserRequestPayload type with chained calls on one builder. Six
 * scalar fields reach the inherited WithScalarField, and data reaches WithObjectField together
 * with a caller-built IUserRequestQueryBuilder for its nested part; each Except method passes the
 * bare name to ExceptField. AllFields exposes the static seven-entry table, where only data is
 * marked complex.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming this class as the generic argument gives the inherited helpers this return type, so
	/// calls chain.
	/// </summary>
	public class UpdateUserRequestPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserRequestPayloadQueryBuilder>
	{
		/// <summary>
		/// Fixed literal type name reported to the base class by every instance.
		/// </summary>
		protected override string TypeName => "UpdateUserRequestPayload";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public UpdateUserRequestPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Two directive slots are always sent, include then skip; WithClientMutationId("cid")
			// sends "clientMutationId", alias "cid" and {null, null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateUserRequestPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserRequestPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserRequestPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateUserRequestPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptMessageData()
		{
			// Only the "messageData" literal is forwarded, with no alias or directives.
			return ExceptField("messageData");
		}

		public UpdateUserRequestPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdateUserRequestPayloadQueryBuilder WithData(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The builder argument is required, not optional, and is passed through as the nested
			// selection; its interface is the QueryBuilderType listed for data.
			return WithObjectField("data", alias, iUserRequestQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRequestPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		/// <summary>
		/// Passes nothing to the base and sets no state of its own.
		/// </summary>
		public UpdateUserRequestPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Static, so every instance shares one table; data alone sets IsComplex and
		/// QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserRequestQueryBuilder) }
		};
	}
}
