/*
 * Selects fields of the CreateUserParmsPayload GraphQL type by handing field names to the generic
 * GraphQlQueryBuilder base. With methods add a name with an optional alias and an include/skip
 * directive pair. Except methods name a field to leave out. Each method returns the builder type
 * for chaining. The static metadata table behind AllFields repeats the seven names, and only data
 * is marked complex, with IUserParmsQueryBuilder as the builder for its subfields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserParmsPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateUserParmsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				// Schema type name for this builder; the field names below are fields of this
				// type.
				return "CreateUserParmsPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public CreateUserParmsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The string here, the one in WithClientMutationId and the one in AllFieldMetadata are
		/// identical. Renaming only one of them would make them refer to different fields.
		/// </summary>
		public CreateUserParmsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateUserParmsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserParmsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage("text", skip: s) asks for message under the alias text, and the
			// array is { null, s } because include keeps its default.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserParmsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserParmsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserParmsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserParmsQueryBuilder">An instance of UserParmsQueryBuilder</param>
		public CreateUserParmsPayloadQueryBuilder WithData(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested selection comes from the caller's builder, whose type matches the
			// QueryBuilderType recorded for data in the table below.
			return WithObjectField("data", alias, iUserParmsQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public CreateUserParmsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public CreateUserParmsPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// A new schema field needs an entry here as well as its own With/Except pair above. Only
		/// the data entry carries more than a Name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				Name = "clientMutationId",
			},
			new GraphQlFieldMetadata
			{
				Name = "success",
			},
			new GraphQlFieldMetadata
			{
				Name = "message",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageCode",
			},
			new GraphQlFieldMetadata
			{
				Name = "messageData",
			},
			new GraphQlFieldMetadata
			{
				Name = "systemMessage",
			},
			new GraphQlFieldMetadata
			{
				Name = "data",
				IsComplex = true,
				QueryBuilderType = typeof(IUserParmsQueryBuilder),
			}
		};
	}
}
