using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateLicensePayloadQueryBuilder : GraphQlQueryBuilder<UpdateLicensePayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateLicensePayload";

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

		public UpdateLicensePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public UpdateLicensePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public UpdateLicensePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public UpdateLicensePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public UpdateLicensePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public UpdateLicensePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public UpdateLicensePayloadQueryBuilder WithData(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iLicenseQueryBuilder, new GraphQlDirective[] {  include, skip });

		public UpdateLicensePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public UpdateLicensePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
