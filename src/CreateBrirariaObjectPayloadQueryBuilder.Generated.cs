/*
 * Describes the fields of the CreateBrirariaObjectPayload GraphQL type as chained With and Except
 * calls on the generic base builder. The six scalar fields each map a fixed name to
 * WithScalarField or ExceptField. The data field instead takes a caller-built
 * IBrirariaObjectQueryBuilder and passes it to WithObjectField, so the created record's fields are
 * chosen in a nested selection. The type name and the static field list reach the base through two
 * property overrides.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection for the CreateBrirariaObjectPayload result, including the created record
	/// under data.
	/// </summary>
	public class CreateBrirariaObjectPayloadQueryBuilder : GraphQlQueryBuilder<CreateBrirariaObjectPayloadQueryBuilder>
	{
		/// <summary>
		/// A fixed literal the base reads through the override; it is the same for every instance
		/// of this builder.
		/// </summary>
		protected override string TypeName { get { return "CreateBrirariaObjectPayload"; } }
		/// <summary>
		/// Wraps the one static AllFieldMetadata array as a read-only list, so no instance carries
		/// its own copy of the field set.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public CreateBrirariaObjectPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateBrirariaObjectPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The literal "success" must match the Name of an entry in AllFieldMetadata; the alias
			// and both directive slots are passed along even when they are null.
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateBrirariaObjectPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptMessage()
		{
			// Exclusion forwards only the name, so an alias given earlier to WithMessage plays no
			// part here.
			return ExceptField("message");
		}

		public CreateBrirariaObjectPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateBrirariaObjectPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateBrirariaObjectPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// data is the only field here that needs a sub-builder; the argument type matches the
		/// QueryBuilderType of the data metadata entry, and the caller's builder goes to
		/// WithObjectField as it is.
		/// </summary>
		public CreateBrirariaObjectPayloadQueryBuilder WithData(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateBrirariaObjectPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Passes null for both base constructor parameters; the class adds no per-instance state
		/// of its own.
		/// </summary>
		public CreateBrirariaObjectPayloadQueryBuilder() : base(null, null)
		{

		}

		/// <summary>
		/// Seven entries: six scalars plus data, marked complex and tied to IBrirariaObjectQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType=typeof(IBrirariaObjectQueryBuilder) }
		};
	}
}
