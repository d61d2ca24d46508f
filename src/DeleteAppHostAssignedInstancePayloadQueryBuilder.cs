using System.Collections.Generic;
#if NEWTONSOFT_JSON
using Newtonsoft.Json;
#else
using System.Text.Json;
#endif

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteAppHostAssignedInstancePayloadQueryBuilder : GraphQlQueryBuilder<DeleteAppHostAssignedInstancePayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteAppHostAssignedInstancePayload";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptClientMutationId()
			=> ExceptField("clientMutationId");
		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptSuccess()
			=> ExceptField("success");
		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptMessage()
			=> ExceptField("message");
		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptMessageCode()
			=> ExceptField("messageCode");
		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptMessageData()
			=> ExceptField("messageData");
		public DeleteAppHostAssignedInstancePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias, new GraphQlDirective[] {  include, skip });

		public DeleteAppHostAssignedInstancePayloadQueryBuilder ExceptSystemMessage()
			=> ExceptField("systemMessage");

		public DeleteAppHostAssignedInstancePayloadQueryBuilder() : base(null, null)
		{
		}
	}

}
