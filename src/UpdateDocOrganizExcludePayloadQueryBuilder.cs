/*
 * Produces the GraphQL selection for the UpdateDocOrganizExcludePayload type through fluent calls.
 * The class inherits GraphQlQueryBuilder with itself as the type argument, so each call hands back
 * the same concrete builder for further chaining. A static field-metadata table is created once
 * for the class, shared by every instance and exposed read-only through AllFields. It covers six
 * scalar fields and the object field data. Scalar With methods call WithScalarField, WithData
 * calls WithObjectField with an IDocOrganizExcludeQueryBuilder, and each Except method passes only
 * the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocOrganizExcludePayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocOrganizExcludePayloadQueryBuilder>
	{
		/// <summary>
		/// Only data has IsComplex set. Its QueryBuilderType equals the parameter type of WithData,
		/// and the two must change together if the nested type changes.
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
		/// The base treats this string as the GraphQL type name, so it must match the schema's
		/// spelling of the payload type.
		/// </summary>
		protected override string TypeName => "UpdateDocOrganizExcludePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// This name string repeats the metadata Name, and the two must agree. The directives are
		/// packed include first and skip second, and each may be null.
		/// </summary>
		public UpdateDocOrganizExcludePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// An excepted field takes no alias or directive, so only its name is forwarded.
		/// </summary>
		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The caller provides a separate builder for the DocOrganizExclude fields under data. It
		/// reaches WithObjectField after the alias and before the directive pair.
		/// </summary>
		public UpdateDocOrganizExcludePayloadQueryBuilder WithData(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public UpdateDocOrganizExcludePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
