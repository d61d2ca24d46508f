/*
 * Builds the field selection for the CreateMedoNodeClPayload result type, one chained With or
 * Except call per field. The generic base class holds the selection while the calls add or drop
 * fields by name. Six entries are scalars, and "data" is an object whose sub-fields come from an
 * IMedoNodeClQueryBuilder given to WithData. The static metadata array lists all seven fields and
 * is exposed to the base through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming itself as the base's type argument lets each method return the base helper's result
	/// as this class, which keeps the fluent chain typed.
	/// </summary>
	public class CreateMedoNodeClPayloadQueryBuilder : GraphQlQueryBuilder<CreateMedoNodeClPayloadQueryBuilder> 
	{
		/// <summary>
		/// Must stay identical, case included, to the payload type's name in the schema.
		/// </summary>
		protected override string TypeName => "CreateMedoNodeClPayload";

		/// <summary>
		/// Hands the base class the static metadata as a read-only list. No copy is made per
		/// instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Shared by every instance. The "data" entry is the only one marked IsComplex, and it
		/// names the interface WithData expects.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder) },
		};

		/// <summary>
		/// The directive array always has two slots, include first and then skip. Either slot is
		/// null when the caller omits it.
		/// </summary>
		public CreateMedoNodeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The literal here must match the metadata Name; a mismatch would leave the two out of
		/// step.
		/// </summary>
		public CreateMedoNodeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public CreateMedoNodeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoNodeClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public CreateMedoNodeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoNodeClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public CreateMedoNodeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoNodeClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Same shape as the other scalar adders, differing only in the field name literal.
		/// </summary>
		public CreateMedoNodeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoNodeClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public CreateMedoNodeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoNodeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// Needs a child builder because "data" is an object field. Its type matches the
		/// QueryBuilderType recorded for "data" in the metadata.
		/// </summary>
		public CreateMedoNodeClPayloadQueryBuilder WithData(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes "data" by name, just as the scalar fields are removed.
		/// </summary>
		public CreateMedoNodeClPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
