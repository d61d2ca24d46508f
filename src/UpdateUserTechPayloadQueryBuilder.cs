/*
 * Builds a selection over the UpdateUserTechPayload type by chaining calls on one builder. Six
 * scalar fields are selected through the inherited WithScalarField, and data through
 * WithObjectField with an IUserTechQueryBuilder for its nested part. Each of the seven fields also
 * has an Except method that passes its name to ExceptField, and the static seven-entry metadata
 * table backs AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserTechPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserTechPayloadQueryBuilder>
	{
		/// <summary>
		/// Every instance reports this same literal as its schema type name.
		/// </summary>
		protected override string TypeName => "UpdateUserTechPayload";

		/// <summary>
		/// Returns the shared static array directly, without copying.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get => AllFieldMetadata; }

		public UpdateUserTechPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateUserTechPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateUserTechPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateUserTechPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip always travel as a two-entry array in that order;
			// WithMessageCode(skip: s) sends "messageCode", a null alias and {null, s}.
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateUserTechPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptMessageData()
		{
			// No alias or directives, only the "messageData" literal used by WithMessageData as
			// well.
			return ExceptField("messageData");
		}

		public UpdateUserTechPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		public UpdateUserTechPayloadQueryBuilder WithData(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The caller builds the nested selection beforehand and passes it in; its interface is
			// the QueryBuilderType recorded for data.
			return WithObjectField("data", alias, iUserTechQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public UpdateUserTechPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		/// <summary>
		/// Passes no arguments to the base constructor and holds no state of its own.
		/// </summary>
		public UpdateUserTechPayloadQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Only data carries IsComplex and QueryBuilderType; the other entries set Name alone.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder) }
		};
	}
}
