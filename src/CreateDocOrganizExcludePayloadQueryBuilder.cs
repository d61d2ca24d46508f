/*
 * Produces the GraphQL selection for the CreateDocOrganizExcludePayload type through fluent calls.
 * The class inherits GraphQlQueryBuilder with itself as the type argument, so each call returns
 * the same concrete builder for further chaining. A static table of field metadata is built once
 * per class, shared by every instance and exposed read-only through AllFields. The table describes
 * six scalar fields and the object field data. Scalar With methods call WithScalarField, WithData
 * calls WithObjectField with an IDocOrganizExcludeQueryBuilder, and each Except method hands just
 * the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocOrganizExcludePayloadQueryBuilder : GraphQlQueryBuilder<CreateDocOrganizExcludePayloadQueryBuilder>
	{
		/// <summary>
		/// data is the one entry with IsComplex set. Its QueryBuilderType matches the parameter
		/// type of WithData, and the two must be kept in step if the nested type changes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocOrganizExcludeQueryBuilder) }
		};

		/// <summary>
		/// This string is what the base uses as the GraphQL type name, so it must match the schema
		/// spelling of the payload type.
		/// </summary>
		protected override string TypeName => "CreateDocOrganizExcludePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The field name string here duplicates the metadata Name, and the two must agree.
		/// Directives are packed as include first and skip second, and either may be null.
		/// </summary>
		public CreateDocOrganizExcludePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// No alias or directive applies when a field is excepted, so only its name is forwarded.
		/// </summary>
		public CreateDocOrganizExcludePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateDocOrganizExcludePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateDocOrganizExcludePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateDocOrganizExcludePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateDocOrganizExcludePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateDocOrganizExcludePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The caller supplies a separate builder for the DocOrganizExclude fields nested under
		/// data. It is passed to WithObjectField after the alias and before the directive pair.
		/// </summary>
		public CreateDocOrganizExcludePayloadQueryBuilder WithData(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public CreateDocOrganizExcludePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
