/*
 * Builds the field selection for the UpdateMedoNodeClPayload result type, one chained With or
 * Except call per field. The generic base class holds the selection while calls add or drop fields
 * by name. Six entries are scalars. The "data" entry is an object whose sub-fields come from an
 * IMedoNodeClQueryBuilder given to WithData. The static metadata array lists all seven fields and
 * reaches the base through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Naming itself as the base's type argument lets each method return the helper's result as
	/// this class, keeping the fluent chain typed.
	/// </summary>
	public class UpdateMedoNodeClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMedoNodeClPayloadQueryBuilder> 
	{
		/// <summary>
		/// Must match, case included, the schema name of the node update payload.
		/// </summary>
		protected override string TypeName => "UpdateMedoNodeClPayload";

		/// <summary>
		/// Hands the base the static metadata as a read-only list; it is not copied per instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Shared by every instance. Only "data" is marked IsComplex, and it names the interface
		/// that WithData expects.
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
		/// The directive array always has two slots, include then skip, with null in either one the
		/// caller omits.
		/// </summary>
		public UpdateMedoNodeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The literal must equal the metadata Name; change both together if the field is renamed.
		/// </summary>
		public UpdateMedoNodeClPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public UpdateMedoNodeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoNodeClPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public UpdateMedoNodeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoNodeClPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public UpdateMedoNodeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoNodeClPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Same shape as the other scalar adders, differing only in the field name literal.
		/// </summary>
		public UpdateMedoNodeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoNodeClPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public UpdateMedoNodeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoNodeClPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// Needs a child builder because "data" is an object field. Its type matches the
		/// QueryBuilderType declared for "data".
		/// </summary>
		public UpdateMedoNodeClPayloadQueryBuilder WithData(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes "data" by name in the same way as the scalar fields.
		/// </summary>
		public UpdateMedoNodeClPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
