using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAppHostAssignedInstancePayloadQueryBuilder : GraphQlQueryBuilder<UpdateAppHostAssignedInstancePayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateAppHostAssignedInstancePayload";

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

		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public UpdateAppHostAssignedInstancePayloadQueryBuilder WithData(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostAssignedInstancePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public UpdateAppHostAssignedInstancePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
