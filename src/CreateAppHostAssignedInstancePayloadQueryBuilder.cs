using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostAssignedInstancePayloadQueryBuilder : GraphQlQueryBuilder<CreateAppHostAssignedInstancePayloadQueryBuilder>
	{
		protected override string TypeName => "CreateAppHostAssignedInstancePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder) },
		};

		public CreateAppHostAssignedInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public CreateAppHostAssignedInstancePayloadQueryBuilder WithData(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] {  include, skip });

		public CreateAppHostAssignedInstancePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public CreateAppHostAssignedInstancePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
