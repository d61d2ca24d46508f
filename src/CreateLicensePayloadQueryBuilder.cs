using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateLicensePayloadQueryBuilder : GraphQlQueryBuilder<CreateLicensePayloadQueryBuilder>
	{
		protected override string TypeName => "CreateLicensePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ILicenseQueryBuilder) },
		};

		public CreateLicensePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public CreateLicensePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public CreateLicensePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public CreateLicensePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public CreateLicensePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public CreateLicensePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public CreateLicensePayloadQueryBuilder WithData(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iLicenseQueryBuilder, new GraphQlDirective[] {  include, skip });

		public CreateLicensePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public CreateLicensePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
