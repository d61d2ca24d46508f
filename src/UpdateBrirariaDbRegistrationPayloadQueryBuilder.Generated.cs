/*
 * Describes the fields of the UpdateBrirariaDbRegistrationPayload GraphQL type through With and
 * Except methods on the generic base builder. The six scalar With methods forward a fixed name, an
 * optional alias and the include and skip directives to WithScalarField. WithData adds a
 * caller-built IBrirariaDbRegistrationQueryBuilder so that WithObjectField can carry a nested
 * selection of the updated record. The type name and the static field list reach the base through
 * the TypeName and AllFields overrides, and each With and Except method returns this builder type
 * for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection for the UpdateBrirariaDbRegistrationPayload result; its field set is the
	/// same as the create payload for this record type.
	/// </summary>
	public class UpdateBrirariaDbRegistrationPayloadQueryBuilder : GraphQlQueryBuilder<UpdateBrirariaDbRegistrationPayloadQueryBuilder>
	{
		/// <summary>
		/// A literal the base reads through the override; every instance returns the same name.
		/// </summary>
		protected override string TypeName { get { return "UpdateBrirariaDbRegistrationPayload"; } }
		/// <summary>
		/// Hands the base the one static AllFieldMetadata array as a read-only list, so all
		/// instances share the same seven entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "messageCode" matches the Name of an entry in AllFieldMetadata; the alias and both
			// directive slots go to WithScalarField even when they are null.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessageData()
		{
			// Only the name is forwarded, so an alias or directive used with WithMessageData does
			// not apply here.
			return ExceptField("messageData");
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The sub-builder's interface type is the QueryBuilderType recorded for data in the
		/// metadata; WithObjectField receives it between the alias and the directive array.
		/// </summary>
		public UpdateBrirariaDbRegistrationPayloadQueryBuilder WithData(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBrirariaDbRegistrationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateBrirariaDbRegistrationPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments and passes null for both base constructor parameters.
		/// </summary>
		public UpdateBrirariaDbRegistrationPayloadQueryBuilder() : base(null, null)
		{

		}

		/// <summary>
		/// Seven entries: six scalars plus data, marked complex and tied to
		/// IBrirariaDbRegistrationQueryBuilder so it carries a sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType=typeof(IBrirariaDbRegistrationQueryBuilder) }
		};
	}
}
