/*
 * Selects fields of the GraphQL type UpdateSendPackagePayload through a chained builder derived
 * from GraphQlQueryBuilder. The six scalar fields each pass a name, an optional alias and an
 * include/skip array to WithScalarField, or pass the name alone to ExceptField. The data field
 * takes a separately configured ISendPackageQueryBuilder through WithObjectField. Every method
 * returns this builder, so selections are written as one chain.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateSendPackagePayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateSendPackagePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name supplied to the base class. It is a plain literal and must be updated
		/// by hand if the type is renamed.
		/// </summary>
		protected override string TypeName => "UpdateSendPackagePayload";

		/// <summary>
		/// Exposes the static array, shared by every instance, as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Holds seven entries. Data is the only complex one, and its QueryBuilderType of
		/// ISendPackageQueryBuilder is the parameter type of WithData.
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
		/// Unset arguments stay null, and the directive array is always two slots. For example,
		/// WithClientMutationId(skip: s) passes { null, s }.
		/// </summary>
		public UpdateSendPackagePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// No alias or directives apply to an exclusion, so only the name is passed.
		/// </summary>
		public UpdateSendPackagePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateSendPackagePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSendPackagePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateSendPackagePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSendPackagePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateSendPackagePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSendPackagePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateSendPackagePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same scalar pattern; the literal must match the messageData metadata entry.
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSendPackagePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateSendPackagePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateSendPackagePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is required and comes first. For example, WithData(p, "pk") leads to
		/// WithObjectField("data", "pk", p, { null, null }).
		/// </summary>
		public UpdateSendPackagePayloadQueryBuilder WithData(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes data without building a nested builder.
		/// </summary>
		public UpdateSendPackagePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
