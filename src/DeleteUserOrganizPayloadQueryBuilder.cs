/*
 * Lets a query select fields of the DeleteUserOrganizPayload GraphQL type through the generic
 * GraphQlQueryBuilder base. Each of the six scalar fields has a With method that adds it with an
 * optional alias and include/skip directives, and an Except method that names it for exclusion.
 * Every method returns the builder type, so selections chain. AllFields exposes the static table
 * with the same six names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteUserOrganizPayloadQueryBuilder
		: GraphQlQueryBuilder<DeleteUserOrganizPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				// Schema type name; the six field names below belong to this type.
				return "DeleteUserOrganizPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public DeleteUserOrganizPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip. With the defaults, both
			// slots are null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserOrganizPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserOrganizPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserOrganizPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessageCode("code", include: d) asks for messageCode under the alias
			// code with the array { d, null }.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserOrganizPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteUserOrganizPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteUserOrganizPayloadQueryBuilder ExceptSystemMessage()
		{
			// The string is shared with WithSystemMessage and the metadata table; changing it in
			// one place only would split them.
			return ExceptField("systemMessage");
		}

		public DeleteUserOrganizPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// Six scalar entries, each with only Name set. A field added to the schema also needs its
		/// With/Except pair above.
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
			}
		};
	}
}
