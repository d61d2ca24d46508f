/*
 * Lets a caller choose which fields of the CreateUserOrganizPayload GraphQL type a query asks for,
 * on top of the generic GraphQlQueryBuilder base. Each With method passes a field name, an
 * optional alias and an include/skip directive pair to the base. Each Except method passes just
 * the name. All of them return the builder type, so calls can be chained. AllFields exposes a
 * static table with the same seven names, where data is the only nested object, selected through
 * an IUserOrganizQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserOrganizPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateUserOrganizPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "CreateUserOrganizPayload";
			}
		}

		/// <summary>
		/// Returns the static table itself, so every instance of this builder reports the same
		/// entries, and callers see it only as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Every With method builds a two-slot directive array, include first and skip second. With
		/// the defaults, WithClientMutationId() sends the name, a null alias and { null, null }.
		/// </summary>
		public CreateUserOrganizPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateUserOrganizPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserOrganizPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserOrganizPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserOrganizPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserOrganizPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserOrganizQueryBuilder">An instance of UserOrganizQueryBuilder</param>
		public CreateUserOrganizPayloadQueryBuilder WithData(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// data is an object field, so the caller supplies a builder for its subfields. Its
			// metadata entry names IUserOrganizQueryBuilder, the same type this parameter takes.
			return WithObjectField("data", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public CreateUserOrganizPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public CreateUserOrganizPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// Seven entries in the order of the With methods above. The six scalars set only Name, and
		/// data alone sets IsComplex and QueryBuilderType.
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
				QueryBuilderType = typeof(IUserOrganizQueryBuilder),
			}
		};
	}
}
