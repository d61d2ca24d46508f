/*
 * Builds the field selection for the GraphQL type CreateSendPackagePayload through chained calls,
 * with the selection work done by the inherited GraphQlQueryBuilder methods. Each scalar field has
 * a With method and an Except method. The With method passes the field name, an optional alias and
 * an include/skip directive pair to WithScalarField. The Except method passes only the name to
 * ExceptField. The nested data field takes a caller-built ISendPackageQueryBuilder through
 * WithObjectField. Every method returns the builder, so calls can be chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSendPackagePayloadQueryBuilder
		: GraphQlQueryBuilder<CreateSendPackagePayloadQueryBuilder>
	{
		/// <summary>
		/// Hands the base class the GraphQL type name as a fixed literal, so renaming the type in
		/// the schema does not change it here.
		/// </summary>
		protected override string TypeName => "CreateSendPackagePayload";

		/// <summary>
		/// Exposes the static array as a read-only list, so every instance shares the same
		/// metadata.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Holds seven entries. Only data is marked IsComplex, and its QueryBuilderType is
		/// ISendPackageQueryBuilder, the same type WithData accepts. A new With/Except pair needs a
		/// matching entry here with the same name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder) },
		};

		/// <summary>
		/// The alias and both directives default to null. The directive array always has two slots,
		/// so a call with no arguments passes { null, null } to WithScalarField.
		/// </summary>
		public CreateSendPackagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclusion takes only the name, because an alias or directive has nothing to act on for
		/// an omitted field.
		/// </summary>
		public CreateSendPackagePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateSendPackagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSendPackagePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateSendPackagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The literal must match the name in AllFieldMetadata letter for letter, including
			// case.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSendPackagePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateSendPackagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSendPackagePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateSendPackagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSendPackagePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateSendPackagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateSendPackagePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder must be built before this call. For example, WithData(pkg, "p") calls
		/// WithObjectField("data", "p", pkg, { null, null }).
		/// </summary>
		public CreateSendPackagePayloadQueryBuilder WithData(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops data by name, so no nested builder is needed to exclude it.
		/// </summary>
		public CreateSendPackagePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
