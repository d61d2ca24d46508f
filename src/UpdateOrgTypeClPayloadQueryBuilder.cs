/*
 * Describes the GraphQL type "UpdateOrgTypeClPayload" to the shared query builder, using the same
 * field set as the create payload for this type. There are six scalar fields and the object field
 * "data", whose sub-selection is supplied by an IOrgTypeClQueryBuilder. Include methods forward
 * the name, an optional alias and an include/skip pair to WithScalarField or WithObjectField.
 * Exclude methods forward only the name. Each method returns this builder type, so calls like
 * WithSuccess().WithData(b) chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming itself as the generic argument lets the inherited helpers return this class directly.
	/// </summary>
	public class UpdateOrgTypeClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateOrgTypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// Only this string distinguishes the type from its create counterpart, since the field
		/// list is identical.
		/// </summary>
		protected override string TypeName => "UpdateOrgTypeClPayload";

		/// <summary>
		/// Returns the one static array shared by all instances, as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// "data" is the sole complex entry. Its QueryBuilderType must stay the same interface that
		/// WithData takes as its first parameter.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder) },
		};

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two-element directive array is always built, with include first and skip second,
			// and null wherever an argument is omitted.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithMessageCode("code"), the helper receives "messageCode", "code" and an array
			// of two nulls.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			// The compiler does not tie this literal to AllFieldMetadata, so both spellings must
			// be kept identical.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="UpdateOrgTypeClPayloadQueryBuilder.Data"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder WithData(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder is mandatory and reaches WithObjectField after the alias. The
			// fields picked on it form the "data" selection.
			return WithObjectField("data", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="UpdateOrgTypeClPayloadQueryBuilder.Data"/>. </summary>
		public UpdateOrgTypeClPayloadQueryBuilder ExceptData()
		{
			// No nested builder is needed to drop "data"; the name suffices.
			return ExceptField("data");
		}

	}
}
