using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteAppHostPulsePayloadQueryBuilder : GraphQlQueryBuilder<DeleteAppHostPulsePayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteAppHostPulsePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		public DeleteAppHostPulsePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public DeleteAppHostPulsePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public DeleteAppHostPulsePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public DeleteAppHostPulsePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public DeleteAppHostPulsePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public DeleteAppHostPulsePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostPulsePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");

		public DeleteAppHostPulsePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
