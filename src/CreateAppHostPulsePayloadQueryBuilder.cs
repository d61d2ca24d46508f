using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostPulsePayloadQueryBuilder : GraphQlQueryBuilder<CreateAppHostPulsePayloadQueryBuilder>
	{
		protected override string TypeName => "CreateAppHostPulsePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostPulseQueryBuilder) },
		};

		public CreateAppHostPulsePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public CreateAppHostPulsePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public CreateAppHostPulsePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public CreateAppHostPulsePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public CreateAppHostPulsePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public CreateAppHostPulsePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public CreateAppHostPulsePayloadQueryBuilder WithData(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {  include, skip });

		public CreateAppHostPulsePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public CreateAppHostPulsePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
