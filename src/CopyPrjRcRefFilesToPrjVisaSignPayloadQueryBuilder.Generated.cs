/*
 * Builds field selections for the GraphQL type CopyPrjRcRefFilesToPrjVisaSignPayload, which has
 * six scalar fields from clientMutationId to systemMessage. A caller creates the builder, then
 * chains With calls and Except calls. Each With call can take an alias and include or skip
 * directives. Every call passes a literal field name to the inherited WithScalarField or
 * ExceptField. The class holds no instance state. It supplies only the type name and the static
 * field list that AllFields returns.
 */
#pragma warning disable CS1591, CS0618

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder : GraphQlQueryBuilder<CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder>
	{
		/// <summary>
		/// Overrides the base's type name with the schema type this builder selects from, so the
		/// string must match the schema spelling exactly.
		/// </summary>
		protected override string TypeName => "CopyPrjRcRefFilesToPrjVisaSignPayload";

		/// <summary>
		/// Returns the shared static array as a read-only list, so every instance reports the same
		/// six fields in the order they are declared below.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives default to null but always go into a two-element array, include first
		/// and skip second. The return type is this builder, so calls chain, as in
		/// WithClientMutationId().WithSuccess("ok") requesting success under the alias ok.
		/// </summary>
		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithClientMutationId. That string, this one and the metadata
		/// entry must stay spelled alike for the pair to refer to one field.
		/// </summary>
		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Static and readonly, so one array exists for the type and all instances share it. Only
		/// Name is set on each entry.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};

		/// <summary>
		/// Passes null for both base constructor arguments and sets nothing more, so a new
		/// builder's starting state comes entirely from the base.
		/// </summary>
		public CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder() : base(null, null)
		{
		}
	}
}
#pragma warning restore CS1591, CS0618
