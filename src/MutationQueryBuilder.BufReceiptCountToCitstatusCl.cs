
namespace QUAVEREL.GraphQlApiManager.Schema
{
	//-:cnd:noEmit
#if !NoMutations
	//+:cnd:noEmit
	/// <summary>
	/// Mutation GraphQL query builder.
	/// </summary>
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
		
		/// <summary>
		/// Create a new remote message instance. Built-in validation is performed. use invalidArgs
		/// to get more info on input errors.<br/>
		/// </summary>
		/// <param name="createBufReceiptCountPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateBufReceiptCountInput" />
		/// <seealso cref="QueryBuilderParameter{CreateBufReceiptCountInput}" />
		/// <seealso cref="CreateBufReceiptCountPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateBufReceiptCount(CreateBufReceiptCountPayloadQueryBuilder createBufReceiptCountPayloadQueryBuilder, QueryBuilderParameter<CreateBufReceiptCountInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createBufReceiptCount", alias, createBufReceiptCountPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateBufReceiptCount()
		{
			return ExceptField("createBufReceiptCount");
		}

		/// <summary>
		/// Change an existing remote message. Built-in validation is performed. Use invalidArgs to
		/// get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateBufReceiptCountPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateBufReceiptCountInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateBufReceiptCountInput}" />
		/// <seealso cref="UpdateBufReceiptCountPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateBufReceiptCount(UpdateBufReceiptCountPayloadQueryBuilder updateBufReceiptCountPayloadQueryBuilder, QueryBuilderParameter<UpdateBufReceiptCountInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateBufReceiptCount", alias, updateBufReceiptCountPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateBufReceiptCount()
		{
			return ExceptField("updateBufReceiptCount");
		}

		/// <summary>
		/// Delete an existing system remote message. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteBufReceiptCountPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteBufReceiptCountInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteBufReceiptCountInput}" />
		/// <seealso cref="DeleteBufReceiptCountPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteBufReceiptCount(DeleteBufReceiptCountPayloadQueryBuilder deleteBufReceiptCountPayloadQueryBuilder, QueryBuilderParameter<DeleteBufReceiptCountInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteBufReceiptCount", alias, deleteBufReceiptCountPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteBufReceiptCount()
		{
			return ExceptField("deleteBufReceiptCount");
		}

		/// <summary>
		/// Create a new remote user rule instance. Built-in validation is performed. use invalidArgs to
		/// get more info on input errors.<br/>
		/// </summary>
		/// <param name="createBufRulePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateBufRuleInput" />
		/// <seealso cref="QueryBuilderParameter{CreateBufRuleInput}" />
		/// <seealso cref="CreateBufRulePayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateBufRule(CreateBufRulePayloadQueryBuilder createBufRulePayloadQueryBuilder, QueryBuilderParameter<CreateBufRuleInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createBufRule", alias, createBufRulePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateBufRule()
		{
			return ExceptField("createBufRule");
		}

		/// <summary>
		/// Change an existing remote user rule. Built-in validation is performed. Use invalidArgs to
		/// get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateBufRulePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateBufRuleInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateBufRuleInput}" />
		/// <seealso cref="UpdateBufRulePayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateBufRule(UpdateBufRulePayloadQueryBuilder updateBufRulePayloadQueryBuilder, QueryBuilderParameter<UpdateBufRuleInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateBufRule", alias, updateBufRulePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateBufRule()
		{
			return ExceptField("updateBufRule");
		}

		/// <summary>
		/// Delete an existing remote user rule. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteBufRulePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteBufRuleInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteBufRuleInput}" />
		/// <seealso cref="DeleteBufRulePayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteBufRule(DeleteBufRulePayloadQueryBuilder deleteBufRulePayloadQueryBuilder, QueryBuilderParameter<DeleteBufRuleInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteBufRule", alias, deleteBufRulePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteBufRule()
		{
			return ExceptField("deleteBufRule");
		}

		/// <summary>
		/// Create a new remote user folder instance. Built-in validation is performed. use invalidArgs
		/// to get more info on input errors.<br/>
		/// </summary>
		/// <param name="createBufUserFolderPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateBufUserFolderInput" />
		/// <seealso cref="QueryBuilderParameter{CreateBufUserFolderInput}" />
		/// <seealso cref="CreateBufUserFolderPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateBufUserFolder(CreateBufUserFolderPayloadQueryBuilder createBufUserFolderPayloadQueryBuilder, QueryBuilderParameter<CreateBufUserFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createBufUserFolder", alias, createBufUserFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateBufUserFolder()
		{
			return ExceptField("createBufUserFolder");
		}

		/// <summary>
		/// Change an existing remote user folder. Built-in validation is performed. Use invalidArgs to
		/// get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateBufUserFolderPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateBufUserFolderInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateBufUserFolderInput}" />
		/// <seealso cref="UpdateBufUserFolderPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateBufUserFolder(UpdateBufUserFolderPayloadQueryBuilder updateBufUserFolderPayloadQueryBuilder, QueryBuilderParameter<UpdateBufUserFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateBufUserFolder", alias, updateBufUserFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateBufUserFolder()
		{
			return ExceptField("updateBufUserFolder");
		}

		/// <summary>
		/// Delete an existing remote user folder. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteBufUserFolderPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteBufUserFolderInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteBufUserFolderInput}" />
		/// <seealso cref="DeleteBufUserFolderPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteBufUserFolder(DeleteBufUserFolderPayloadQueryBuilder deleteBufUserFolderPayloadQueryBuilder, QueryBuilderParameter<DeleteBufUserFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteBufUserFolder", alias, deleteBufUserFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteBufUserFolder()
		{
			return ExceptField("deleteBufUserFolder");
		}

		/// <summary>
		/// Create a new bulk delete protocol instance. Built-in validation is performed. use invalidArgs
		/// to get more info on input errors.<br/>
		/// </summary>
		/// <param name="createBulkDeleteProtPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateBulkDeleteProtInput" />
		/// <seealso cref="QueryBuilderParameter{CreateBulkDeleteProtInput}" />
		/// <seealso cref="CreateBulkDeleteProtPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateBulkDeleteProt(CreateBulkDeleteProtPayloadQueryBuilder createBulkDeleteProtPayloadQueryBuilder, QueryBuilderParameter<CreateBulkDeleteProtInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createBulkDeleteProt", alias, createBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateBulkDeleteProt()
		{
			return ExceptField("createBulkDeleteProt");
		}

		/// <summary>
		/// Change an existing bulk delete protocol. Built-in validation is performed. Use invalidArgs
		/// to get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateBulkDeleteProtPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateBulkDeleteProtInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateBulkDeleteProtInput}" />
		/// <seealso cref="UpdateBulkDeleteProtPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateBulkDeleteProt(UpdateBulkDeleteProtPayloadQueryBuilder updateBulkDeleteProtPayloadQueryBuilder, QueryBuilderParameter<UpdateBulkDeleteProtInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateBulkDeleteProt", alias, updateBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateBulkDeleteProt()
		{
			return ExceptField("updateBulkDeleteProt");
		}

		/// <summary>
		/// Delete an existing bulk delete protocol. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteBulkDeleteProtPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteBulkDeleteProtInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteBulkDeleteProtInput}" />
		/// <seealso cref="DeleteBulkDeleteProtPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteBulkDeleteProt(DeleteBulkDeleteProtPayloadQueryBuilder deleteBulkDeleteProtPayloadQueryBuilder, QueryBuilderParameter<DeleteBulkDeleteProtInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteBulkDeleteProt", alias, deleteBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteBulkDeleteProt()
		{
			return ExceptField("deleteBulkDeleteProt");
		}

		/// <summary>
		/// Create a new case category instance. Built-in validation is performed. use invalidArgs to
		/// get more info on input errors.<br/>
		/// </summary>
		/// <param name="createCaCategoryPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCaCategoryInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCaCategoryInput}" />
		/// <seealso cref="CreateCaCategoryPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCaCategory(CreateCaCategoryPayloadQueryBuilder createCaCategoryPayloadQueryBuilder, QueryBuilderParameter<CreateCaCategoryInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCaCategory", alias, createCaCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCaCategory()
		{
			return ExceptField("createCaCategory");
		}

		/// <summary>
		/// Change an existing case category. Built-in validation is performed. Use invalidArgs to get
		/// more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCaCategoryPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCaCategoryInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCaCategoryInput}" />
		/// <seealso cref="UpdateCaCategoryPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCaCategory(UpdateCaCategoryPayloadQueryBuilder updateCaCategoryPayloadQueryBuilder, QueryBuilderParameter<UpdateCaCategoryInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCaCategory", alias, updateCaCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCaCategory()
		{
			return ExceptField("updateCaCategory");
		}

		/// <summary>
		/// Delete an existing case category. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCaCategoryPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCaCategoryInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCaCategoryInput}" />
		/// <seealso cref="DeleteCaCategoryPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCaCategory(DeleteCaCategoryPayloadQueryBuilder deleteCaCategoryPayloadQueryBuilder, QueryBuilderParameter<DeleteCaCategoryInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCaCategory", alias, deleteCaCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCaCategory()
		{
			return ExceptField("deleteCaCategory");
		}

		/// <summary>
		/// Create a new cabinet instance. Built-in validation is performed. use invalidArgs to get more
		/// info on input errors.<br/>
		/// </summary>
		/// <param name="createCabinetPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCabinetInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCabinetInput}" />
		/// <seealso cref="CreateCabinetPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCabinet(CreateCabinetPayloadQueryBuilder createCabinetPayloadQueryBuilder, QueryBuilderParameter<CreateCabinetInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCabinet", alias, createCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCabinet()
		{
			return ExceptField("createCabinet");
		}

		/// <summary>
		/// Change an existing cabinet. Built-in validation is performed. Use invalidArgs to get more
		/// info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCabinetPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCabinetInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCabinetInput}" />
		/// <seealso cref="UpdateCabinetPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCabinet(UpdateCabinetPayloadQueryBuilder updateCabinetPayloadQueryBuilder, QueryBuilderParameter<UpdateCabinetInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCabinet", alias, updateCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCabinet()
		{
			return ExceptField("updateCabinet");
		}

		/// <summary>
		/// Delete an existing cabinet. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCabinetPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCabinetInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCabinetInput}" />
		/// <seealso cref="DeleteCabinetPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCabinet(DeleteCabinetPayloadQueryBuilder deleteCabinetPayloadQueryBuilder, QueryBuilderParameter<DeleteCabinetInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCabinet", alias, deleteCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCabinet()
		{
			return ExceptField("deleteCabinet");
		}

		/// <summary>
		/// Create a new calendar cl instance. Built-in validation is performed. use invalidArgs to
		/// get more info on input errors.<br/>
		/// </summary>
		/// <param name="createCalendarClPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCalendarClInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCalendarClInput}" />
		/// <seealso cref="CreateCalendarClPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCalendarCl(CreateCalendarClPayloadQueryBuilder createCalendarClPayloadQueryBuilder, QueryBuilderParameter<CreateCalendarClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCalendarCl", alias, createCalendarClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCalendarCl()
		{
			return ExceptField("createCalendarCl");
		}

		/// <summary>
		/// Change an existing calendar cl. Built-in validation is performed. Use invalidArgs to get more
		/// info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCalendarClPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCalendarClInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCalendarClInput}" />
		/// <seealso cref="UpdateCalendarClPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCalendarCl(UpdateCalendarClPayloadQueryBuilder updateCalendarClPayloadQueryBuilder, QueryBuilderParameter<UpdateCalendarClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCalendarCl", alias, updateCalendarClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCalendarCl()
		{
			return ExceptField("updateCalendarCl");
		}

		/// <summary>
		/// Delete an existing calendar cl. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCalendarClPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCalendarClInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCalendarClInput}" />
		/// <seealso cref="DeleteCalendarClPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCalendarCl(DeleteCalendarClPayloadQueryBuilder deleteCalendarClPayloadQueryBuilder, QueryBuilderParameter<DeleteCalendarClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCalendarCl", alias, deleteCalendarClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCalendarCl()
		{
			return ExceptField("deleteCalendarCl");
		}

		/// <summary>
		/// Create a new choice box print info instance. Built-in validation is performed. use invalidArgs
		/// to get more info on input errors.<br/>
		/// </summary>
		/// <param name="createCbPrintInfoPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCbPrintInfoInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCbPrintInfoInput}" />
		/// <seealso cref="CreateCbPrintInfoPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCbPrintInfo(CreateCbPrintInfoPayloadQueryBuilder createCbPrintInfoPayloadQueryBuilder, QueryBuilderParameter<CreateCbPrintInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCbPrintInfo", alias, createCbPrintInfoPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCbPrintInfo()
		{
			return ExceptField("createCbPrintInfo");
		}

		/// <summary>
		/// Change an existing choice box print info. Built-in validation is performed. Use invalidArgs
		/// to get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCbPrintInfoPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCbPrintInfoInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCbPrintInfoInput}" />
		/// <seealso cref="UpdateCbPrintInfoPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCbPrintInfo(UpdateCbPrintInfoPayloadQueryBuilder updateCbPrintInfoPayloadQueryBuilder, QueryBuilderParameter<UpdateCbPrintInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCbPrintInfo", alias, updateCbPrintInfoPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCbPrintInfo()
		{
			return ExceptField("updateCbPrintInfo");
		}

		/// <summary>
		/// Delete an existing choice box print info. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCbPrintInfoPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCbPrintInfoInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCbPrintInfoInput}" />
		/// <seealso cref="DeleteCbPrintInfoPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCbPrintInfo(DeleteCbPrintInfoPayloadQueryBuilder deleteCbPrintInfoPayloadQueryBuilder, QueryBuilderParameter<DeleteCbPrintInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCbPrintInfo", alias, deleteCbPrintInfoPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCbPrintInfo()
		{
			return ExceptField("deleteCbPrintInfo");
		}

		/// <summary>
		/// Create a new certificate instance. Built-in validation is performed. use invalidArgs to get
		/// more info on input errors.<br/>
		/// </summary>
		/// <param name="createCertificatePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCertificateInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCertificateInput}" />
		/// <seealso cref="CreateCertificatePayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCertificate(CreateCertificatePayloadQueryBuilder createCertificatePayloadQueryBuilder, QueryBuilderParameter<CreateCertificateInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCertificate", alias, createCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCertificate()
		{
			return ExceptField("createCertificate");
		}

		/// <summary>
		/// Change an existing certificate. Built-in validation is performed. Use invalidArgs to get
		/// more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCertificatePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCertificateInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCertificateInput}" />
		/// <seealso cref="UpdateCertificatePayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCertificate(UpdateCertificatePayloadQueryBuilder updateCertificatePayloadQueryBuilder, QueryBuilderParameter<UpdateCertificateInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCertificate", alias, updateCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCertificate()
		{
			return ExceptField("updateCertificate");
		}

		/// <summary>
		/// Delete an existing certificate. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCertificatePayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCertificateInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCertificateInput}" />
		/// <seealso cref="DeleteCertificatePayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCertificate(DeleteCertificatePayloadQueryBuilder deleteCertificatePayloadQueryBuilder, QueryBuilderParameter<DeleteCertificateInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCertificate", alias, deleteCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCertificate()
		{
			return ExceptField("deleteCertificate");
		}

		/// <summary>
		/// Create a new checkin instance. Built-in validation is performed. use invalidArgs to get
		/// more info on input errors.<br/>
		/// </summary>
		/// <param name="createCheckinPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCheckinInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCheckinInput}" />
		/// <seealso cref="CreateCheckinPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCheckin(CreateCheckinPayloadQueryBuilder createCheckinPayloadQueryBuilder, QueryBuilderParameter<CreateCheckinInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCheckin", alias, createCheckinPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCheckin()
		{
			return ExceptField("createCheckin");
		}

		/// <summary>
		/// Change an existing checkin. Built-in validation is performed. Use invalidArgs to get more
		/// info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCheckinPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCheckinInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCheckinInput}" />
		/// <seealso cref="UpdateCheckinPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCheckin(UpdateCheckinPayloadQueryBuilder updateCheckinPayloadQueryBuilder, QueryBuilderParameter<UpdateCheckinInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCheckin", alias, updateCheckinPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCheckin()
		{
			return ExceptField("updateCheckin");
		}

		/// <summary>
		/// Delete an existing checkin. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCheckinPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCheckinInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCheckinInput}" />
		/// <seealso cref="DeleteCheckinPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCheckin(DeleteCheckinPayloadQueryBuilder deleteCheckinPayloadQueryBuilder, QueryBuilderParameter<DeleteCheckinInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCheckin", alias, deleteCheckinPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCheckin()
		{
			return ExceptField("deleteCheckin");
		}

		/// <summary>
		/// Create a new citizen instance. Built-in validation is performed. use invalidArgs to get more
		/// info on input errors.<br/>
		/// </summary>
		/// <param name="createCitizenPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCitizenInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCitizenInput}" />
		/// <seealso cref="CreateCitizenPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCitizen(CreateCitizenPayloadQueryBuilder createCitizenPayloadQueryBuilder, QueryBuilderParameter<CreateCitizenInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCitizen", alias, createCitizenPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCitizen()
		{
			return ExceptField("createCitizen");
		}

		/// <summary>
		/// Change an existing citizen with all connected cases, reception books, distribution_pools
		/// and bulk_ops, but not circulations. Built-in validation is performed. Use invalidArgs to
		/// get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCitizenPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="classifJoin">Списък с номера на класификации.  В случай, че е подаден този параметър, ще бъдат проверени връзките.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCitizenInput" />
		/// <seealso cref="CustomArgumentClassifJoinInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCitizenInput}" />
		/// <seealso cref="UpdateCitizenPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCitizen(UpdateCitizenPayloadQueryBuilder updateCitizenPayloadQueryBuilder, QueryBuilderParameter<UpdateCitizenInput> input, QueryBuilderParameter<CustomArgumentClassifJoinInput> classifJoin = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			if (classifJoin != default)
			{
				@__queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "classifJoin", ArgumentValue = classifJoin});
			}
			return WithObjectField("updateCitizen", alias, updateCitizenPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCitizen()
		{
			return ExceptField("updateCitizen");
		}

		/// <summary>
		/// Delete an existing citizen with all connected cases, reception books, distribution_pools
		/// and bulk_ops, but not circulations. Fails if the citizens has any connected employees or
		/// circulations. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCitizenPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCitizenInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCitizenInput}" />
		/// <seealso cref="DeleteCitizenPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCitizen(DeleteCitizenPayloadQueryBuilder deleteCitizenPayloadQueryBuilder, QueryBuilderParameter<DeleteCitizenInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCitizen", alias, deleteCitizenPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCitizen()
		{
			return ExceptField("deleteCitizen");
		}

		/// <summary>
		/// Create a new citizen status instance. Built-in validation is performed. use invalidArgs to
		/// get more info on input errors.<br/>
		/// </summary>
		/// <param name="createCitizenStatusPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCitizenStatusInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCitizenStatusInput}" />
		/// <seealso cref="CreateCitizenStatusPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCitizenStatus(CreateCitizenStatusPayloadQueryBuilder createCitizenStatusPayloadQueryBuilder, QueryBuilderParameter<CreateCitizenStatusInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCitizenStatus", alias, createCitizenStatusPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCitizenStatus()
		{
			return ExceptField("createCitizenStatus");
		}

		/// <summary>
		/// Change an existing citizen status. Built-in validation is performed. Use invalidArgs to
		/// get more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCitizenStatusPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCitizenStatusInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCitizenStatusInput}" />
		/// <seealso cref="UpdateCitizenStatusPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCitizenStatus(UpdateCitizenStatusPayloadQueryBuilder updateCitizenStatusPayloadQueryBuilder, QueryBuilderParameter<UpdateCitizenStatusInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCitizenStatus", alias, updateCitizenStatusPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCitizenStatus()
		{
			return ExceptField("updateCitizenStatus");
		}

		/// <summary>
		/// Delete an existing citizen status. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="deleteCitizenStatusPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="DeleteCitizenStatusInput" />
		/// <seealso cref="QueryBuilderParameter{DeleteCitizenStatusInput}" />
		/// <seealso cref="DeleteCitizenStatusPayloadQueryBuilder" />
		public MutationQueryBuilder WithDeleteCitizenStatus(DeleteCitizenStatusPayloadQueryBuilder deleteCitizenStatusPayloadQueryBuilder, QueryBuilderParameter<DeleteCitizenStatusInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteCitizenStatus", alias, deleteCitizenStatusPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptDeleteCitizenStatus()
		{
			return ExceptField("deleteCitizenStatus");
		}

		/// <summary>
		/// Create a new citstatus_cl instance. Built-in validation is performed. use invalidArgs to
		/// get more info on input errors.<br/>
		/// </summary>
		/// <param name="createCitstatusClPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="CreateCitstatusClInput" />
		/// <seealso cref="QueryBuilderParameter{CreateCitstatusClInput}" />
		/// <seealso cref="CreateCitstatusClPayloadQueryBuilder" />
		public MutationQueryBuilder WithCreateCitstatusCl(CreateCitstatusClPayloadQueryBuilder createCitstatusClPayloadQueryBuilder, QueryBuilderParameter<CreateCitstatusClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createCitstatusCl", alias, createCitstatusClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptCreateCitstatusCl()
		{
			return ExceptField("createCitstatusCl");
		}

		/// <summary>
		/// Change an existing citstatus_cl. Built-in validation is performed. Use invalidArgs to get
		/// more info on input errors. An error occurs if the entity does not exist.<br/>
		/// </summary>
		/// <param name="updateCitstatusClPayloadQueryBuilder">Членове (полета), които ще бъдат върнати</param>
		/// <param name="input">Parameter representing the input for this action.</param>
		/// <param name="alias">Alias of the graphQL comaponent</param>
		/// <param name="include">Directive to include a GraphQL component based on a condition</param>
		/// <param name="skip">Directive to skip a GraphQL component based on a condition</param>
		/// <returns>Mutation query builder to continue the query.</returns>
		/// <seealso cref="UpdateCitstatusClInput" />
		/// <seealso cref="QueryBuilderParameter{UpdateCitstatusClInput}" />
		/// <seealso cref="UpdateCitstatusClPayloadQueryBuilder" />
		public MutationQueryBuilder WithUpdateCitstatusCl(UpdateCitstatusClPayloadQueryBuilder updateCitstatusClPayloadQueryBuilder, QueryBuilderParameter<UpdateCitstatusClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
		{
			var @__queryBuilderArgumentInfos = new System.Collections.Generic.List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("updateCitstatusCl", alias, updateCitstatusClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, __queryBuilderArgumentInfos);
		}

		/// <summary>
		/// Allows to exclude given field in the request resulting in a slimmer response.<br />
		/// </summary>
		/// <returns>Mutation query builder to continue the query.</returns>
		public MutationQueryBuilder ExceptUpdateCitstatusCl()
		{
			return ExceptField("updateCitstatusCl");
		}
	}
	//-:cnd:noEmit
#endif
	//+:cnd:noEmit
}
