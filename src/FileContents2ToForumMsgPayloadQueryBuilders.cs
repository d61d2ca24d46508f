namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// The base class takes this type as its own type argument. That is why the inherited
	/// WithScalarField, WithObjectField and ExceptField return this builder and calls chain without
	/// casts.
	/// </summary>
	public class UpdateFileContents2PayloadQueryBuilder : GraphQlQueryBuilder<UpdateFileContents2PayloadQueryBuilder>
	{
		/// <summary>
		/// This literal names the GraphQL payload type. It is not derived from the class name, so
		/// renaming the class leaves it as it is.
		/// </summary>
		protected override string TypeName => "UpdateFileContents2Payload";
	
		/// <summary>
		/// Every instance hands out the same static array, exposed as a read-only list. A change to
		/// it would be seen by every builder of this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UpdateFileContents2PayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Three spellings must agree: the name here, the one in ExceptClientMutationId, and
			// the entry in AllFieldMetadata. Otherwise adding and removing would act on different
			// fields. Both directives default to null, so this array often holds two null entries.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateFileContents2PayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iFileContents2QueryBuilder">Build a subquery for this element</param>
		public UpdateFileContents2PayloadQueryBuilder WithData(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// data is the one complex field here. It takes a sub-builder that picks the nested
			// file contents fields, and that builder's type must agree with the QueryBuilderType
			// listed for data in AllFieldMetadata.
			return WithObjectField("data", alias, iFileContents2QueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public UpdateFileContents2PayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateFileContents2PayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public UpdateFileContents2PayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateFileContents2PayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFileContents2PayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		/// <summary>
		/// This constructor adds no state, so a new instance starts with only what the base class
		/// sets up.
		/// </summary>
		public UpdateFileContents2PayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// Scalar fields come first and data comes last, which differs from the order the With
		/// methods are declared in. A new schema field needs an entry here as well as its own With
		/// and Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder) },
		};
	}
	
	/// <summary>
	/// Delete payloads carry no data field. This builder therefore has no WithData or ExceptData,
	/// and its metadata holds only the six scalar fields.
	/// </summary>
	public class DeleteFileContents2PayloadQueryBuilder : GraphQlQueryBuilder<DeleteFileContents2PayloadQueryBuilder>
	{
		/// <summary>
		/// Same naming rule as the other payload builders: the literal must match the schema type,
		/// not the class.
		/// </summary>
		protected override string TypeName => "DeleteFileContents2Payload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DeleteFileContents2PayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteFileContents2PayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteFileContents2PayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public DeleteFileContents2PayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public DeleteFileContents2PayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteFileContents2PayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFileContents2PayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public DeleteFileContents2PayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// There are six scalar entries and no data entry, matching the absence of WithData in this
		/// class.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
	}
	
	/// <summary>
	/// Same layout as the file contents payload builders, except that data is built through
	/// IFolderQueryBuilder.
	/// </summary>
	public class CreateFolderPayloadQueryBuilder : GraphQlQueryBuilder<CreateFolderPayloadQueryBuilder>
	{
		/// <summary>
		/// The type name is a separate literal, so the Create, Update and Delete folder builders
		/// differ only in it and in whether data exists.
		/// </summary>
		protected override string TypeName => "CreateFolderPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public CreateFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public CreateFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iFolderQueryBuilder">Build a subquery for this element</param>
		public CreateFolderPayloadQueryBuilder WithData(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The builder passed in chooses which folder fields come back under data. Its
			// interface type has to agree with the QueryBuilderType of the data entry below.
			return WithObjectField("data", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public CreateFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public CreateFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public CreateFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public CreateFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public CreateFolderPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// This is the same seven-entry list as the file contents update payload; only the
		/// QueryBuilderType of data changes to IFolderQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
		};
	}
	
	/// <summary>
	/// This shares the create folder payload's shape, including IFolderQueryBuilder for data, so a
	/// change to one usually has to be mirrored in the other.
	/// </summary>
	public class UpdateFolderPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFolderPayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateFolderPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UpdateFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iFolderQueryBuilder">Build a subquery for this element</param>
		public UpdateFolderPayloadQueryBuilder WithData(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same sub-builder rule as CreateFolderPayloadQueryBuilder.WithData.
			return WithObjectField("data", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public UpdateFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public UpdateFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public UpdateFolderPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// This list must stay in step with CreateFolderPayloadQueryBuilder's if both payloads keep
		/// the same fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
		};
	}
	
	/// <summary>
	/// Like the other delete payloads, this one has no data field, so a caller cannot request the
	/// deleted folder's fields through this builder.
	/// </summary>
	public class DeleteFolderPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFolderPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteFolderPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DeleteFolderPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteFolderPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteFolderPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public DeleteFolderPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public DeleteFolderPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteFolderPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFolderPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public DeleteFolderPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// Six scalar entries only; adding a data entry here would also need a WithData method
		/// taking a folder sub-builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
	}
	
	/// <summary>
	/// Payload builder for creating a FormatCl record. Its data field is built through
	/// IFormatClQueryBuilder, and the rest follows the shared payload layout.
	/// </summary>
	public class CreateFormatClPayloadQueryBuilder : GraphQlQueryBuilder<CreateFormatClPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateFormatClPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public CreateFormatClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public CreateFormatClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iFormatClQueryBuilder">Build a subquery for this element</param>
		public CreateFormatClPayloadQueryBuilder WithData(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder decides which FormatCl fields are returned, and its type must match
			// the QueryBuilderType entered for data.
			return WithObjectField("data", alias, iFormatClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public CreateFormatClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public CreateFormatClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public CreateFormatClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public CreateFormatClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateFormatClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public CreateFormatClPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// Order and contents match the other create payloads, apart from the data builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFormatClQueryBuilder) },
		};
	}
	
	/// <summary>
	/// This has the same shape as CreateFormatClPayloadQueryBuilder, so edits to one usually belong
	/// in both.
	/// </summary>
	public class UpdateFormatClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFormatClPayloadQueryBuilder>
	{
		protected override string TypeName => "UpdateFormatClPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public UpdateFormatClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public UpdateFormatClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iFormatClQueryBuilder">Build a subquery for this element</param>
		public UpdateFormatClPayloadQueryBuilder WithData(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same sub-builder rule as the create variant.
			return WithObjectField("data", alias, iFormatClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public UpdateFormatClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public UpdateFormatClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public UpdateFormatClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public UpdateFormatClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public UpdateFormatClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public UpdateFormatClPayloadQueryBuilder()
		{
		}
		
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFormatClQueryBuilder) },
		};
	}
	
	/// <summary>
	/// No data field, so there is no WithData, in line with the other delete payload builders.
	/// </summary>
	public class DeleteFormatClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFormatClPayloadQueryBuilder>
	{
		protected override string TypeName => "DeleteFormatClPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DeleteFormatClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public DeleteFormatClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}
	
		public DeleteFormatClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public DeleteFormatClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public DeleteFormatClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public DeleteFormatClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public DeleteFormatClPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public DeleteFormatClPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// Six scalar entries, mirroring the other delete payloads.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};
	}
	
	/// <summary>
	/// Payload builder for creating a ForumMsg record, with data built through
	/// IForumMsgQueryBuilder.
	/// </summary>
	public class CreateForumMsgPayloadQueryBuilder : GraphQlQueryBuilder<CreateForumMsgPayloadQueryBuilder>
	{
		protected override string TypeName => "CreateForumMsgPayload";
	
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public CreateForumMsgPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}
	
		public CreateForumMsgPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <param name="iForumMsgQueryBuilder">Build a subquery for this element</param>
		public CreateForumMsgPayloadQueryBuilder WithData(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder picks the returned ForumMsg fields, and its type must agree with the
			// data entry in AllFieldMetadata.
			return WithObjectField("data", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	
		public CreateForumMsgPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}
	
		public CreateForumMsgPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}
	
		public CreateForumMsgPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}
	
		public CreateForumMsgPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}
	
		public CreateForumMsgPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	
		public CreateForumMsgPayloadQueryBuilder()
		{
		}
		
		/// <summary>
		/// The same seven entries as the other create payloads; only the data builder type differs.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) },
		};
	}
}
