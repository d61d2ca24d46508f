/*
 * Builds field selections for the UpdateUserParmsPayload GraphQL type on the generic
 * GraphQlQueryBuilder base. With methods hand the base a field name, optional alias and a two-slot
 * include/skip directive array. For data, they also hand over an IUserParmsQueryBuilder describing
 * its subfields. Except methods hand over only the name. AllFields returns a static table shared
 * by all instances, listing the seven names the methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserParmsPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateUserParmsPayloadQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				// Schema type name, kept alongside the field names of this type below.
				return "UpdateUserParmsPayload";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public UpdateUserParmsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptClientMutationId()
		{
			// The name is identical to the one in WithClientMutationId and in the table; renaming
			// only one place would make them refer to different fields.
			return ExceptField("clientMutationId");
		}

		public UpdateUserParmsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserParmsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithMessage("msg") requests message under the alias msg, and the directive
			// array is { null, null }.
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserParmsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateUserParmsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateUserParmsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <param name="iUserParmsQueryBuilder">An instance of UserParmsQueryBuilder</param>
		public UpdateUserParmsPayloadQueryBuilder WithData(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only data takes a sub-builder. Its type matches the QueryBuilderType in the metadata
			// entry for data.
			return WithObjectField("data", alias, iUserParmsQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		public UpdateUserParmsPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		public UpdateUserParmsPayloadQueryBuilder()
			: base(null, null)
		{}

		/// <summary>
		/// The order follows the With methods above. Only the data entry is marked complex.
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
