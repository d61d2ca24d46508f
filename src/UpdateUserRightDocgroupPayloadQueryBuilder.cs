/*
 * Builds a selection over the UpdateUserRightDocgroupPayload type through chained calls on one
 * builder. Each With method hands a fixed field name, an optional alias and the include and skip
 * directives to the inherited WithScalarField, or for data to WithObjectField along with an
 * IUserRightDocgroupQueryBuilder that supplies the nested selection. Except methods hand the same
 * names to ExceptField, and AllFields reports the static table of all seven.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-referencing generic argument lets inherited helpers return this builder type for
	/// chaining.
	/// </summary>
	public class UpdateUserRightDocgroupPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserRightDocgroupPayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateUserRightDocgroupPayload";

		/// <summary>
		/// Returns the static array itself as a read-only list, the same object for every instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public UpdateUserRightDocgroupPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include fills the first slot and skip the second, nulls included;
			// WithSuccess("done") sends "success", alias "done" and {null, null}.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptMessageCode()
		{
			// Forwards only the field name; the alias and directive parameters of WithMessageCode
			// have no counterpart here.
			return ExceptField("messageCode");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder WithData(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requires a builder instance whose interface matches the QueryBuilderType recorded
			// for data in the table below.
			return WithObjectField("data", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserRightDocgroupPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		/// <summary>
		/// Empty parameterless constructor calling the base one.
		/// </summary>
		public UpdateUserRightDocgroupPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Names match the literals in the method pairs above; only data sets IsComplex.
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
