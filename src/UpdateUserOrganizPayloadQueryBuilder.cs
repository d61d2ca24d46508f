/*
 * Selects fields of the UpdateUserOrganizPayload GraphQL type through the generic
 * GraphQlQueryBuilder base. Six scalar fields are added by name with an optional alias and
 * include/skip directives. The object field data takes an IUserOrganizQueryBuilder for its
 * subfields. Except methods name a field to exclude, and all methods return the builder type so
 * calls chain. The static table behind AllFields lists the same seven names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserOrganizPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateUserOrganizPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "UpdateUserOrganizPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				// The returned list is the shared static array, identical for every instance.
				return AllFieldMetadata;
			}
		}

		public UpdateUserOrganizPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each With method builds { include, skip } in that order. Either slot stays null when
			// its argument is omitted.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateUserOrganizPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserOrganizPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserOrganizPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessageCode("c", include: i, skip: s) requests messageCode under the
			// alias c with the array { i, s }.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateUserOrganizPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateUserOrganizPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserOrganizQueryBuilder">An instance of UserOrganizQueryBuilder</param>
		public UpdateUserOrganizPayloadQueryBuilder WithData(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder's own selections form the nested part of data. Its type matches the
			// IUserOrganizQueryBuilder named in data's metadata entry.
			return WithObjectField("data", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public UpdateUserOrganizPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public UpdateUserOrganizPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// Seven entries. The six scalars set only Name, and data alone sets IsComplex and
		/// QueryBuilderType; a new field needs an entry here plus a With/Except pair.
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
