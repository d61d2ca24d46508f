using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateRubricClPayload" /> complex type.
	/// </summary>
	public class CreateRubricClPayloadQueryBuilder : GraphQlQueryBuilder<CreateRubricClPayloadQueryBuilder>
	{
		/// <summary>
		/// Has seven fields. Data is complex and built with IRubricClQueryBuilder. Each Name must
		/// match the server's field name, since the same strings are used by the With and Except
		/// methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },
		};
		
		protected override string TypeName
		{
			// Must match the server's create payload type name for rubric entries.
			get { return "CreateRubricClPayload"; }
		}

		/// <summary>
		/// Returns the shared static array, so all instances share one field list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// The exact same `clientMutationId` that was provided in the mutation input,
		/// unchanged and unused. May be used by a client to track mutations.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The directive array always holds include and then skip, and either may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// This field is true, if mutation succeed.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// This field has nonempty value, if mutation failed and may or may not succeed during retry.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// This field contains a special code which identifies the message and serves for localization purposes.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// This field contains optional data supplementing message.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// This field contains a system message which usually explains errors.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateRubricClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// This field contains new state of updated entity.
		/// It is nil, if record was deleted.
		/// </summary>
		public CreateRubricClPayloadQueryBuilder WithData(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// The nested builder chooses which fields of the created rubric entry come back. The
			// alias lets the same field appear twice under different names.
			return WithObjectField("data", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateRubricClPayloadQueryBuilder ExceptData()
		{
			// Removes the nested data selection and leaves only the scalar result fields.
			return ExceptField("data");
		}
	}
}
