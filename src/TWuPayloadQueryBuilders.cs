/*
 * Builds GraphQL selections for the create, update and delete payload types named in each TypeName
 * string. Each builder derives from GraphQlQueryBuilder with itself as the type argument, so the
 * inherited WithScalarField, WithObjectField and ExceptField calls come back typed as the derived
 * builder. Each class pairs a static field table with one With and one Except method per field.
 * With methods forward the field name, an optional alias and a two-slot include/skip directive
 * array, and Except methods forward the name alone. The create and update builders carry seven
 * fields ending in a nested data object typed by ItWuQueryBuilder, and the delete builder carries
 * only the six scalar fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    
    /// <summary>
    /// Passing the class itself as the generic argument lets each method below return
    /// CreateTWuPayloadQueryBuilder straight from the base helpers, so calls such as
    /// WithSuccess().WithData(...) type-check without casts.
    /// </summary>
    public class CreateTWuPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateTWuPayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name handed to the base class; nothing in this class checks it against the
        /// server schema, so a misspelling here is not caught locally.
        /// </summary>
        protected override string TypeName => @"CreateTWuPayload";
        
        
        /// <summary>
        /// Static and readonly, so one array is built per builder type and shared by every
        /// instance. It holds seven entries in the same order as the methods below, and each Name
        /// must equal the literal that the matching With and Except methods pass; renaming only one
        /// side leaves the table and the methods naming different fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
        {
            new GraphQlFieldMetadata 
            {
                // The six scalar entries set only Name; none sets IsComplex or QueryBuilderType,
                // which is what separates them from the data entry at the end of the table.
                Name = @"clientMutationId"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"success"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"message"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageCode"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageData"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"systemMessage"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"data", 
                IsComplex = true,
                QueryBuilderType = typeof(ItWuQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns the static array itself as a read-only list, so every instance reports the same
        /// seven entries and nothing is built per instance for it.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        /// <summary>
        /// All three parameters default to null, so WithClientMutationId() forwards a null alias
        /// and a new array holding two nulls. The array is allocated on every call, with include
        /// always in slot zero and skip in slot one, whichever of them the caller supplied.
        /// </summary>
        public CreateTWuPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// Except methods forward only the field name, with no alias or directives, so this literal
        /// must match the table entry just as the With method's literal does.
        /// </summary>
        public CreateTWuPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public CreateTWuPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateTWuPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public CreateTWuPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateTWuPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        /// <summary>
        /// messageCode is a plain scalar entry in the table, so it goes through WithScalarField
        /// with no nested builder, like the other message fields.
        /// </summary>
        public CreateTWuPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateTWuPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public CreateTWuPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateTWuPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public CreateTWuPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateTWuPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Unlike the scalar methods, this takes a required ItWuQueryBuilder, the same type the
        /// data entry records as QueryBuilderType. It forwards that builder to WithObjectField
        /// between the alias and the directive array. The parameter has no default, so a nested
        /// builder must always be supplied, and an unrelated builder type does not compile here.
        /// </summary>
        public CreateTWuPayloadQueryBuilder WithData(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, itWuQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// ExceptData needs no nested builder; only the field name is forwarded.
        /// </summary>
        public CreateTWuPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Field table and methods match the create builder entry for entry, and only TypeName and the
    /// returned type differ. A change to the shared payload fields therefore has to be repeated in
    /// both classes, and in the delete builder for the six scalars.
    /// </summary>
    public class UpdateTWuPayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateTWuPayloadQueryBuilder>
    {
        protected override string TypeName => @"UpdateTWuPayload";
        
        
        /// <summary>
        /// A separate static copy of the same seven entries, not shared with the create builder's
        /// table, so editing one leaves the other unchanged.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
        {
            new GraphQlFieldMetadata 
            {
                Name = @"clientMutationId"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"success"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"message"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageCode"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageData"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"systemMessage"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"data", 
                IsComplex = true,
                QueryBuilderType = typeof(ItWuQueryBuilder)
            },
        };
        
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        public UpdateTWuPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdateTWuPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdateTWuPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdateTWuPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdateTWuPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdateTWuPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Takes the same nested type as the create builder's WithData, since both tables record
        /// ItWuQueryBuilder for data.
        /// </summary>
        public UpdateTWuPayloadQueryBuilder WithData(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, itWuQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        public UpdateTWuPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Carries the six scalar fields only: its table has no data entry and it defines neither
    /// WithData nor ExceptData, so no nested object can be selected through this class.
    /// </summary>
    public class DeleteTWuPayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteTWuPayloadQueryBuilder>
    {
        protected override string TypeName => @"DeleteTWuPayload";
        
        
        /// <summary>
        /// Six entries; adding a data entry here would also call for WithData and ExceptData
        /// methods whose name literal and builder type match it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
        {
            new GraphQlFieldMetadata 
            {
                Name = @"clientMutationId"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"success"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"message"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageCode"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"messageData"
            },
            new GraphQlFieldMetadata 
            {
                Name = @"systemMessage"
            },
        };
        
        /// <summary>
        /// Reports six entries, one fewer than the create and update builders.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        public DeleteTWuPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public DeleteTWuPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public DeleteTWuPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public DeleteTWuPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public DeleteTWuPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public DeleteTWuPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteTWuPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
