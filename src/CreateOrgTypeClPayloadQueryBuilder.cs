/*
 * Describes the GraphQL type "CreateOrgTypeClPayload" to the shared query builder, so callers can
 * pick which of its fields a selection asks for. The static field list holds six scalar fields and
 * one object field, "data", whose sub-selection comes from a separate IOrgTypeClQueryBuilder. Each
 * With method hands a field name, an optional alias and an include/skip directive pair to an
 * inherited helper. Each Except method hands only the name to ExceptField. Every method returns
 * this builder type, so calls chain, for example WithSuccess().WithMessage().ExceptData().
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing its own type as the generic argument lets the inherited helpers return this derived
	/// type, which is why the methods below need no cast.
	/// </summary>
	public class CreateOrgTypeClPayloadQueryBuilder : GraphQlQueryBuilder<CreateOrgTypeClPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateOrgTypeClPayload";

		/// <summary>
		/// Every instance returns the same static array, seen through IReadOnlyList so the property
		/// offers no way to replace entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Built once per class and shared by all instances. Entries without IsComplex are scalars.
		/// The "data" entry names IOrgTypeClQueryBuilder, the same interface WithData takes, so a
		/// change to one should be made to the other.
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
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second, and an
			// omitted argument leaves its slot null. For WithClientMutationId("id"), the helper
			// receives "clientMutationId", "id" and an array of two nulls.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptClientMutationId()
		{
			// The compiler does not check this literal against the name in AllFieldMetadata, so a
			// typo here goes unnoticed until the query is used.
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.Success"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.Message"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.MessageData"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="CreateOrgTypeClPayloadQueryBuilder.Data"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder WithData(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Here the nested builder is required, and it is passed to WithObjectField between the
			// alias and the directives. The fields chosen on that builder give the contents of
			// "data".
			return WithObjectField("data", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrgTypeClPayloadQueryBuilder.Data"/>. </summary>
		public CreateOrgTypeClPayloadQueryBuilder ExceptData()
		{
			// Excluding needs only the name, so no nested builder is passed.
			return ExceptField("data");
		}

	}
}
