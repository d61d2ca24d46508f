/*
 * Builds the field selection for the CreateAddrCategoryClPayload result through chained calls. The
 * class passes itself as the type argument of GraphQlQueryBuilder, so each base call returns this
 * concrete builder and the next With or Except call stays available. One static metadata table,
 * shared by all instances and exposed through AllFields, lists six scalar fields and one nested
 * object field, data. Each With method forwards a field name, an optional alias and an
 * include/skip directive pair to the base. Each Except method forwards only the name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAddrCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<CreateAddrCategoryClPayloadQueryBuilder>
	{
		/// <summary>
		/// Only the data entry is flagged IsComplex. Its QueryBuilderType is the same interface
		/// that WithData accepts, so the table and that method have to change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAddrCategoryClQueryBuilder) }
		};

		/// <summary>
		/// The base receives this as the GraphQL type name, so it has to match the payload type in
		/// the schema exactly.
		/// </summary>
		protected override string TypeName => "CreateAddrCategoryClPayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The literal name must equal the matching Name in AllFieldMetadata. The directive array
		/// has two slots, include then skip, and a slot stays null when the caller leaves that
		/// directive out.
		/// </summary>
		public CreateAddrCategoryClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Except methods pass nothing but the field name, with no alias or directives.
		/// </summary>
		public CreateAddrCategoryClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateAddrCategoryClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateAddrCategoryClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateAddrCategoryClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateAddrCategoryClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateAddrCategoryClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested builder is required and goes to WithObjectField between the alias and the
		/// directives. It chooses which fields appear inside data.
		/// </summary>
		public CreateAddrCategoryClPayloadQueryBuilder WithData(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public CreateAddrCategoryClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}

}
