using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAppHostPulsePayloadQueryBuilder : GraphQlQueryBuilder<UpdateAppHostPulsePayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateAppHostPulsePayload";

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

		public UpdateAppHostPulsePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public UpdateAppHostPulsePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public UpdateAppHostPulsePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public UpdateAppHostPulsePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public UpdateAppHostPulsePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public UpdateAppHostPulsePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");
		public UpdateAppHostPulsePayloadQueryBuilder WithData(IAppHostPulseQueryBuilder iAppHostPulseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias, iAppHostPulseQueryBuilder, new GraphQlDirective[] {  include, skip });

		public UpdateAppHostPulsePayloadQueryBuilder ExceptData()
			=> ExceptField("data");

		public UpdateAppHostPulsePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
