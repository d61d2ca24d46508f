/*
 * Builds a selection over the CreateUserRightDocgroupPayload type through chained calls on one
 * builder. Each With method hands a fixed field name, an optional alias and the include and skip
 * directives to the inherited WithScalarField or WithObjectField, and each Except method hands the
 * same name to ExceptField. Six fields are scalars, while data needs a separately built
 * IUserRightDocgroupQueryBuilder for its nested part.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming the class itself as the generic argument lets the inherited helpers return this
	/// builder type, so the calls below chain without casts.
	/// </summary>
	public class CreateUserRightDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserRightDocgroupPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateUserRightDocgroupPayload";

		/// <summary>
		/// Returns the one static array shared by every instance, viewed as a read-only list;
		/// nothing is copied per call.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public CreateUserRightDocgroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, even when both are
			// null: WithClientMutationId("id") sends "clientMutationId", alias "id" and {null,
			// null}.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public CreateUserRightDocgroupPayloadQueryBuilder WithData(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested selection comes from the builder passed in, whose interface matches the
			// QueryBuilderType recorded for data below.
			return WithObjectField("data", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public CreateUserRightDocgroupPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public CreateUserRightDocgroupPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Only data sets IsComplex and QueryBuilderType; the other six entries set just Name, and
		/// each Name is the literal its With and Except methods pass.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder) }
		};
	}
}
