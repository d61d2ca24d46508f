/*
 * Describes the fields of the CreateBrirariaDbRegistrationPayload GraphQL type and lets a caller
 * pick them through the generic base builder, with one With and one Except method per field. Each
 * scalar With call forwards a fixed field name, an optional alias and the include and skip
 * directives to WithScalarField. WithData also hands WithObjectField a nested
 * IBrirariaDbRegistrationQueryBuilder that selects the record's own fields. The base reads the
 * type name and the field list through the TypeName and AllFields overrides, and each With and
 * Except method returns this builder type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection for the CreateBrirariaDbRegistrationPayload result, including the created
	/// record under data.
	/// </summary>
	public class CreateBrirariaDbRegistrationPayloadQueryBuilder : GraphQlQueryBuilder<CreateBrirariaDbRegistrationPayloadQueryBuilder>
	{
		/// <summary>
		/// A constant handed to the base through the override, so every instance reports the same
		/// type name.
		/// </summary>
		protected override string TypeName { get { return "CreateBrirariaDbRegistrationPayload"; } }
		/// <summary>
		/// Returns the static AllFieldMetadata array, shared by all instances, as a read-only list;
		/// its seven names match the literals used by the With and Except methods below.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A fresh two-slot array is built on each call, include first and skip second; a slot
			// stays null when that directive is not given, and the alias passes through unchanged,
			// null included.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptClientMutationId()
		{
			// Only the field name reaches ExceptField, so no alias or directive applies to an
			// exclusion.
			return ExceptField("clientMutationId");
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The sub-builder goes to WithObjectField between the alias and the directives; its
		/// parameter type is the same interface recorded as QueryBuilderType for data in
		/// AllFieldMetadata.
		/// </summary>
		public CreateBrirariaDbRegistrationPayloadQueryBuilder WithData(IBrirariaDbRegistrationQueryBuilder iBrirariaDbRegistrationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBrirariaDbRegistrationQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaDbRegistrationPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Takes no arguments of its own and passes null for both base constructor parameters.
		/// </summary>
		public CreateBrirariaDbRegistrationPayloadQueryBuilder() : base(null, null)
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
