/*
 * Lets callers choose which fields of the UpdateUserListsPayload GraphQL type a query requests,
 * through the generic GraphQlQueryBuilder base. Scalar fields are added by name with an optional
 * alias and an include/skip directive pair. The data field also takes an IUserListsQueryBuilder
 * describing its subfields. Except methods name fields to leave out, and every method returns the
 * builder type for chaining. AllFields returns the static seven-entry table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserListsPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateUserListsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				// Schema type name; the field names used below are fields of this type.
				return "UpdateUserListsPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public UpdateUserListsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The array order is include then skip. With defaults it is { null, null }, and the
			// final argument is null in every With call here.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateUserListsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserListsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserListsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateUserListsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessageData("extra") asks for messageData under the alias extra, with
			// no directives.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateUserListsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserListsQueryBuilder">An instance of UserListsQueryBuilder</param>
		public UpdateUserListsPayloadQueryBuilder WithData(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// data is the one object field. The caller's builder supplies its subfield selection,
			// and its type matches the QueryBuilderType recorded for data below.
			return WithObjectField("data", alias, iUserListsQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public UpdateUserListsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public UpdateUserListsPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// The order follows the With methods. Only data sets IsComplex and QueryBuilderType; the
		/// scalars set Name alone.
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
				QueryBuilderType = typeof(IUserListsQueryBuilder),
			}
		};
	}
}
