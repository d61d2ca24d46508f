/*
 * Builds the field selection for the CreateMedoDispatcherProtPayload result type through chained
 * calls. Each With method adds one field by name and each Except method removes one, and the
 * shared base class keeps the selection between calls. Six fields are plain scalars. The "data"
 * field is an object field, and its sub-selection comes from a separate
 * IMedoDispatcherProtQueryBuilder passed to WithData. The static metadata array describes every
 * field and reaches the base class through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument. The return statements below rely on that:
	/// the base helpers hand back this concrete type, so calls chain without casts.
	/// </summary>
	public class CreateMedoDispatcherProtPayloadQueryBuilder : GraphQlQueryBuilder<CreateMedoDispatcherProtPayloadQueryBuilder> 
	{
		/// <summary>
		/// GraphQL names are case-sensitive, so this string has to keep the schema's exact spelling
		/// of the payload type.
		/// </summary>
		protected override string TypeName => "CreateMedoDispatcherProtPayload";

		/// <summary>
		/// Exposes the shared static array as a read-only list of seven field descriptions. Callers
		/// cannot replace entries through this property.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Static, so one copy serves every instance. Only "data" carries IsComplex and a builder
		/// type, because it is the single object-valued field here.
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
		/// Both directive slots always go into the array, so an omitted include or skip leaves a
		/// null element in it. A null alias is passed through as given.
		/// </summary>
		public CreateMedoDispatcherProtPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "clientMutationId", alias: alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as the metadata entry. Renaming the field in one place without the
		/// other leaves them out of step.
		/// </summary>
		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptClientMutationId()
		{
			return base.ExceptField("clientMutationId");
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "success", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptSuccess()
		{
			return base.ExceptField("success");
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "message", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptMessage()
		{
			return base.ExceptField("message");
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageCode", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptMessageCode()
		{
			return base.ExceptField("messageCode");
		}

		/// <summary>
		/// Follows the same pattern as the other scalar fields: the name literal, the optional
		/// alias and a two-slot directive array.
		/// </summary>
		public CreateMedoDispatcherProtPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "messageData", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptMessageData()
		{
			return base.ExceptField("messageData");
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(fieldName: "systemMessage", alias: alias, new GraphQlDirective[] { include, skip });
		}

		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptSystemMessage()
		{
			return base.ExceptField("systemMessage");
		}

		/// <summary>
		/// Unlike the scalar methods, this one takes a child builder that supplies the
		/// sub-selection for "data". The parameter type matches the QueryBuilderType declared for
		/// "data" in the metadata.
		/// </summary>
		public CreateMedoDispatcherProtPayloadQueryBuilder WithData(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(fieldName: "data", alias: alias, queryBuilder: iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes "data" by name in the same way the scalar fields are excluded. No child builder
		/// is needed here.
		/// </summary>
		public CreateMedoDispatcherProtPayloadQueryBuilder ExceptData()
		{
			return base.ExceptField("data");
		}
	}
}
