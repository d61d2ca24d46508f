/*
 * Builds the field selection for the UpdateMedoDispatcherProtPayload result type through chained
 * calls. Each With method adds one field by name and each Except method removes one, and the
 * shared base class keeps the selection between calls. Six fields are scalars. The "data" field is
 * an object whose sub-selection comes from a separate IMedoDispatcherProtQueryBuilder passed to
 * WithData. The fields match those of the create payload for the same entity, and AllFields hands
 * the static metadata to the base class.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument, so the base helpers return this concrete
	/// type and the return statements need no cast.
	/// </summary>
	public class UpdateMedoDispatcherProtPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMedoDispatcherProtPayloadQueryBuilder> 
	{
		/// <summary>
		/// GraphQL type names are case-sensitive, so this must be the schema's exact spelling of
		/// the update payload.
		/// </summary>
		protected override string TypeName => "UpdateMedoDispatcherProtPayload";

		/// <summary>
		/// Exposes the shared static array as a read-only list of seven field descriptions, with no
		/// per-instance copy.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// One copy for all instances. "data" alone carries IsComplex and a builder type, because
		/// it is the only object-valued field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMedoDispatcherProtQueryBuilder) },
		};

		/// <summary>
		/// Both directive slots are always put into the array, so an omitted include or skip
		/// becomes a null element. A null alias is passed on as it is.
		/// </summary>
		public UpdateMedoDispatcherProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The same literal appears in the metadata, and renaming it in one place only would leave
		/// the two out of step.
		/// </summary>
		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Follows the same pattern as the other scalar fields: the name literal, the optional
		/// alias and a two-slot directive array.
		/// </summary>
		public UpdateMedoDispatcherProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// This method takes a child builder that supplies the sub-selection for "data". Its type
		/// matches the QueryBuilderType recorded in the metadata entry.
		/// </summary>
		public UpdateMedoDispatcherProtPayloadQueryBuilder WithData(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes "data" by name, just as the scalar fields are excluded; no child builder is
		/// passed.
		/// </summary>
		public UpdateMedoDispatcherProtPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
