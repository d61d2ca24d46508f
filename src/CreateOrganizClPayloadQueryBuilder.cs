/*
 * Describes the GraphQL type "CreateOrganizClPayload" to the shared query builder, with one method
 * pair per field to include or exclude it from a selection. The static list has six scalar fields
 * and the object field "data", whose sub-fields come from an IOrganizClQueryBuilder passed to
 * WithData. Scalar With methods forward the field name, an alias and a two-slot directive array to
 * WithScalarField. Except methods forward only the name to ExceptField. All of them return this
 * builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing type argument lets the inherited helpers return this class directly.
	/// </summary>
	public class CreateOrganizClPayloadQueryBuilder : GraphQlQueryBuilder<CreateOrganizClPayloadQueryBuilder>
	{
		/// <summary>
		/// Exposes the schema type name as a plain string. The field names below are written out
		/// separately and are not derived from it.
		/// </summary>
		protected override string TypeName => "CreateOrganizClPayload";

		/// <summary>
		/// All instances return one shared array through this read-only view.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The seven entries appear in the same order as the method pairs below. Only "data" is
		/// complex, and its QueryBuilderType matches the parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
		};

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// include always goes in the first slot and skip in the second, and either slot stays
			// null when its argument is omitted.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.ClientMutationId"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// For WithSuccess(alias: "ok"), the helper receives "success", "ok" and an array of
			// two nulls.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.Success"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.Message"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.MessageCode"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.MessageData"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.SystemMessage"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptSystemMessage()
		{
			// The literal must match the AllFieldMetadata entry by hand, because nothing ties the
			// two together at compile time.
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Include <see cref="CreateOrganizClPayloadQueryBuilder.Data"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder WithData(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument order differs from the public signature: the alias goes before the
			// nested builder here. Swapping the two in this call would not compile, since they
			// have different types.
			return WithObjectField("data", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude <see cref="CreateOrganizClPayloadQueryBuilder.Data"/>. </summary>
		public CreateOrganizClPayloadQueryBuilder ExceptData()
		{
			// Removes "data" by name alone, whatever nested builder was passed earlier.
			return ExceptField("data");
		}

	}
}
