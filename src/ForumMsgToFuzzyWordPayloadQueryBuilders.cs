/*
 * Eight fluent builders in this file each select fields from one GraphQL object type, whose name
 * each returns through TypeName. Each class keeps a static field table and pairs a With method and
 * an Except method for every entry in it. Each such method passes a field name string, and for
 * With also an optional alias and an include/skip directive pair, to the shared
 * GraphQlQueryBuilder base, and returns the result as the concrete builder so calls chain. Scalar
 * fields go through WithScalarField. The complex field data, which only the Create and Update
 * builders have, goes through WithObjectField together with a nested builder of the interface type
 * named in its metadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields of UpdateForumMsgPayload. Passing its own type as the base's generic argument
	/// lets every With and Except method hand back this concrete builder, so calls such as new
	/// UpdateForumMsgPayloadQueryBuilder().WithSuccess().WithData(msgBuilder) chain without casts.
	/// </summary>
	public class UpdateForumMsgPayloadQueryBuilder : GraphQlQueryBuilder<UpdateForumMsgPayloadQueryBuilder>
	{
		/// <summary>
		/// The base reads this string as the GraphQL type this builder selects from. It must match
		/// the schema's type name exactly, because nothing in this class checks it.
		/// </summary>
		protected override string TypeName => "UpdateForumMsgPayload";
		/// <summary>
		/// Returns the one static table shared by all instances. It therefore lists every field the
		/// type offers, not the fields a particular instance has selected or excluded.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Holds seven entries: six scalars left at default metadata, and data marked IsComplex
		/// with QueryBuilderType IForumMsgQueryBuilder, which records that data takes a nested
		/// selection of that interface rather than a plain value. Each Name here must equal the
		/// string literal used by the matching With and Except methods below, since both describe
		/// the same field to the base; renaming only one side leaves them disagreeing.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) }
		};
		
		/// <summary>
		/// Builds a two-slot directive array with include first and skip second. An omitted
		/// argument leaves a null in its slot, and the array goes to the base unchanged. For
		/// example, WithClientMutationId("cid") passes "clientMutationId", alias "cid" and { null,
		/// null }.
		/// </summary>
		public UpdateForumMsgPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Passes only the field name, which pairs it with WithClientMutationId through the shared
        /// "clientMutationId" literal. What excluding does to an earlier selection of that field is
        /// decided by ExceptField in the base.
        /// </summary>
        public UpdateForumMsgPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		/// <summary>
		/// Same pattern as the other scalar With methods. Calling WithSuccess(include: someInclude)
		/// sends { someInclude, null }, so only the include slot is filled.
		/// </summary>
		public UpdateForumMsgPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumMsgPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public UpdateForumMsgPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumMsgPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public UpdateForumMsgPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumMsgPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public UpdateForumMsgPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumMsgPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public UpdateForumMsgPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumMsgPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
		/// <summary>
		/// Unlike the scalar methods, the nested builder parameter has no default, so the caller
		/// must build an IForumMsgQueryBuilder with the inner selection first and pass it here.
		/// WithObjectField receives the name, alias, that builder and the directive pair, in that
		/// order. The parameter type matches the QueryBuilderType recorded for data in the table
		/// above.
		/// </summary>
		public UpdateForumMsgPayloadQueryBuilder WithData(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes data with the same name-only call the scalar Except methods use. Whether data is
        /// complex makes no difference to this call.
        /// </summary>
        public UpdateForumMsgPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
	
	}
	
	/// <summary>
	/// Selects fields of DeleteForumMsgPayload. It has the same six scalar fields as the update
	/// builder above, but no data entry and no WithData or ExceptData, so no nested selection can
	/// be made on this type.
	/// </summary>
	public class DeleteForumMsgPayloadQueryBuilder : GraphQlQueryBuilder<DeleteForumMsgPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name used by the base for this builder. It differs from the update builder's name
		/// only in its prefix, so copying a class means this string must be changed too.
		/// </summary>
		protected override string TypeName => "DeleteForumMsgPayload";
		/// <summary>
		/// Exposes the six-entry static table as read-only. The list is the same for every
		/// instance, whatever has been selected.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Six scalar entries, all with default metadata. None is marked IsComplex, which agrees
		/// with this class having no WithObjectField call.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
		
		/// <summary>
		/// The directive array always has two slots, include then skip, and either may be null when
		/// omitted. WithClientMutationId(skip: s) therefore sends { null, s }.
		/// </summary>
		public DeleteForumMsgPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		/// <summary>
		/// Field names are passed as literals. A misspelling here would not be caught at compile
		/// time and would not match the "success" entry in the table.
		/// </summary>
		public DeleteForumMsgPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public DeleteForumMsgPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public DeleteForumMsgPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public DeleteForumMsgPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		/// <summary>
		/// Last scalar pair in this class. ExceptSystemMessage below uses the same "systemMessage"
		/// literal, so a rename must change both methods and the table entry.
		/// </summary>
		public DeleteForumMsgPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumMsgPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
	}
	
	/// <summary>
	/// Selects fields of CreateForumThemePayload. It has the same six scalar fields as the forum
	/// message builders plus data, whose nested selection is typed by IForumThemeQueryBuilder
	/// rather than IForumMsgQueryBuilder.
	/// </summary>
	public class CreateForumThemePayloadQueryBuilder : GraphQlQueryBuilder<CreateForumThemePayloadQueryBuilder>
	{
		/// <summary>
		/// The base reads this as the GraphQL type name for this builder, so it must match the
		/// schema.
		/// </summary>
		protected override string TypeName => "CreateForumThemePayload";
		/// <summary>
		/// One static table shared by all instances, exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Seven entries. Only data is IsComplex, and its QueryBuilderType IForumThemeQueryBuilder
		/// must agree with the parameter type of WithData below, because the table and the method
		/// describe the same field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) }
		};
		
		/// <summary>
		/// Each With method here sends the field name, the optional alias and the { include, skip }
		/// array to WithScalarField, and returns the concrete builder so another call can follow.
		/// </summary>
		public CreateForumThemePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public CreateForumThemePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public CreateForumThemePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		/// <summary>
		/// An alias is forwarded unchanged. WithMessageCode("code") sends "messageCode" with alias
		/// "code" and { null, null }.
		/// </summary>
		public CreateForumThemePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public CreateForumThemePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public CreateForumThemePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateForumThemePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
		/// <summary>
		/// The caller supplies the nested IForumThemeQueryBuilder holding the theme fields to
		/// select under data. It is forwarded to WithObjectField between the alias and the
		/// directive pair.
		/// </summary>
		public CreateForumThemePayloadQueryBuilder WithData(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes data by name with the same call shape as the scalar Except methods.
        /// </summary>
        public CreateForumThemePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
	
	}
	
	/// <summary>
	/// Selects fields of UpdateForumThemePayload. Its field table and methods match the create
	/// theme builder apart from the type name and the returned builder type.
	/// </summary>
	public class UpdateForumThemePayloadQueryBuilder : GraphQlQueryBuilder<UpdateForumThemePayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base. It is the only string that tells this builder apart from the
		/// create theme builder.
		/// </summary>
		protected override string TypeName => "UpdateForumThemePayload";
		/// <summary>
		/// Read-only view of the shared static table below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Seven entries, with data's nested selection typed by IForumThemeQueryBuilder. Each Name
		/// must stay in step with the literals in the methods that follow.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) }
		};
		
		/// <summary>
		/// Omitted include and skip arguments leave nulls in the two-slot array that is forwarded
		/// to the base.
		/// </summary>
		public UpdateForumThemePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public UpdateForumThemePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public UpdateForumThemePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		/// <summary>
		/// Example: WithMessageCode(include: inc, skip: sk) sends "messageCode", a null alias and {
		/// inc, sk }.
		/// </summary>
		public UpdateForumThemePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public UpdateForumThemePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public UpdateForumThemePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateForumThemePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
		/// <summary>
		/// Needs a nested IForumThemeQueryBuilder from the caller, because the parameter has no
		/// default. The field name, alias, that builder and the directive pair go to
		/// WithObjectField in that order.
		/// </summary>
		public UpdateForumThemePayloadQueryBuilder WithData(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes data by its name alone, like the scalar exclusions.
        /// </summary>
        public UpdateForumThemePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
	
	}
	
	/// <summary>
	/// Selects fields of DeleteForumThemePayload. It has six scalar fields, no data entry and no
	/// WithData method, so only flat values can be selected.
	/// </summary>
	public class DeleteForumThemePayloadQueryBuilder : GraphQlQueryBuilder<DeleteForumThemePayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base for this builder.
		/// </summary>
		protected override string TypeName => "DeleteForumThemePayload";
		/// <summary>
		/// Exposes the six-entry static table read-only. The list is identical for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// All six entries are scalar with default metadata. Adding a complex entry here would also
		/// call for a matching method that uses WithObjectField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
		
		/// <summary>
		/// The directive array always holds include first and skip second, with null for whichever
		/// is omitted.
		/// </summary>
		public DeleteForumThemePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public DeleteForumThemePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public DeleteForumThemePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public DeleteForumThemePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		/// <summary>
		/// Follows the same scalar pattern: name literal, optional alias and the directive pair go
		/// to WithScalarField.
		/// </summary>
		public DeleteForumThemePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public DeleteForumThemePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteForumThemePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
	}
	
	/// <summary>
	/// Selects fields of CreateFuzzyWordPayload. It has the same six scalar fields as the other
	/// builders, and its data field takes a nested IFuzzyWordQueryBuilder selection.
	/// </summary>
	public class CreateFuzzyWordPayloadQueryBuilder : GraphQlQueryBuilder<CreateFuzzyWordPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base for this builder.
		/// </summary>
		protected override string TypeName => "CreateFuzzyWordPayload";
		/// <summary>
		/// Read-only view of the static table below, shared by all instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Seven entries. data is IsComplex with QueryBuilderType IFuzzyWordQueryBuilder, which
		/// must agree with the parameter of WithData. Names must match the method literals.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordQueryBuilder) }
		};
		
		/// <summary>
		/// Builds { include, skip } and forwards it with the name and alias. WithClientMutationId()
		/// alone sends a null alias and { null, null }.
		/// </summary>
		public CreateFuzzyWordPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public CreateFuzzyWordPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public CreateFuzzyWordPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public CreateFuzzyWordPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		/// <summary>
		/// Example: WithMessageData("md") sends "messageData" with alias "md" and two null
		/// directives.
		/// </summary>
		public CreateFuzzyWordPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public CreateFuzzyWordPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public CreateFuzzyWordPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
		/// <summary>
		/// The caller passes a prepared IFuzzyWordQueryBuilder with the inner selection.
		/// WithObjectField receives the name, alias, that builder and the directives.
		/// </summary>
		public CreateFuzzyWordPayloadQueryBuilder WithData(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Excludes data through the same name-only ExceptField call as the scalar fields.
        /// </summary>
        public CreateFuzzyWordPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
	
	}
	
	/// <summary>
	/// Selects fields of UpdateFuzzyWordPayload. It has the same fields and method set as the
	/// create fuzzy word builder, but its own type name and return type.
	/// </summary>
	public class UpdateFuzzyWordPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFuzzyWordPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base. It is the one string separating this builder from the create
		/// fuzzy word builder.
		/// </summary>
		protected override string TypeName => "UpdateFuzzyWordPayload";
		/// <summary>
		/// Read-only view of the shared static table below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Seven entries, with data's nested selection typed by IFuzzyWordQueryBuilder. Each Name
		/// must match the literal in its With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordQueryBuilder) }
		};
		
		/// <summary>
		/// Nulls fill the directive slots for omitted arguments. The array goes to the base as is.
		/// </summary>
		public UpdateFuzzyWordPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public UpdateFuzzyWordPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public UpdateFuzzyWordPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public UpdateFuzzyWordPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public UpdateFuzzyWordPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		public UpdateFuzzyWordPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public UpdateFuzzyWordPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
		/// <summary>
		/// Requires a caller-built IFuzzyWordQueryBuilder, which is forwarded to WithObjectField
		/// with the alias and the include and skip pair.
		/// </summary>
		public UpdateFuzzyWordPayloadQueryBuilder WithData(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes data by name, using the same call as the scalar exclusions.
        /// </summary>
        public UpdateFuzzyWordPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
	
	}
	
	/// <summary>
	/// Selects fields of DeleteFuzzyWordPayload. It has six scalar fields, no data entry and no
	/// nested builder method.
	/// </summary>
	public class DeleteFuzzyWordPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFuzzyWordPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base for this builder.
		/// </summary>
		protected override string TypeName => "DeleteFuzzyWordPayload";
		/// <summary>
		/// Exposes the six-entry static table as read-only, the same for every instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Six scalar entries with default metadata, and none marked IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
		
		/// <summary>
		/// The two-slot directive array holds include then skip, and either may be null when
		/// omitted.
		/// </summary>
		public DeleteFuzzyWordPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
	
		public DeleteFuzzyWordPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
	
		public DeleteFuzzyWordPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
	
		public DeleteFuzzyWordPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
	
		public DeleteFuzzyWordPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
	
		/// <summary>
		/// The final scalar pair of the file. The "systemMessage" literal here, in
		/// ExceptSystemMessage and in the table must stay identical.
		/// </summary>
		public DeleteFuzzyWordPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }
    
        public DeleteFuzzyWordPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
	
	}
}
