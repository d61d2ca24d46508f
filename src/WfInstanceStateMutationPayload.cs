/*
 * Builds the selection sets for the create, update and delete payloads of the instance-state type,
 * one builder per payload, each deriving from GraphQlQueryBuilder parameterized by itself. Each
 * builder's static table names its fields, and AllFields exposes that table. With and Except
 * methods forward a field name to the base helpers, and With also forwards an optional alias and
 * an include/skip directive array. Create and update share seven fields whose last one, data, is
 * an object typed by IWfInstanceStateQueryBuilder, while delete stops at the six scalar fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    
    /// <summary>
    /// Because the base is GraphQlQueryBuilder&lt;CreateWfInstanceStatePayloadQueryBuilder&gt;,
    /// each forwarded helper result already has this class's type and is returned without
    /// conversion.
    /// </summary>
    public class CreateWfInstanceStatePayloadQueryBuilder
        : GraphQlQueryBuilder<CreateWfInstanceStatePayloadQueryBuilder>
    {
        /// <summary>
        /// Apart from the class name, this string is the only thing distinguishing this builder
        /// from the update builder below, whose table and methods are otherwise identical.
        /// </summary>
        protected override string TypeName => @"CreateWfInstanceStatePayload";
        
        
        /// <summary>
        /// One static array per class, built once and shared by all instances. The data entry is
        /// the only one marked IsComplex and the only one naming a QueryBuilderType. That type,
        /// IWfInstanceStateQueryBuilder, is also the parameter type of WithData, so the two must be
        /// changed together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
        {
            new GraphQlFieldMetadata 
            {
                // Each entry name reappears as the string literal inside its With and Except
                // method, so the table and the methods must use identical spelling and case.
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
                QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
            },
        };
        
        /// <summary>
        /// Exposes the shared array through the overridden AllFields member; since it is static,
        /// every instance returns the same seven-entry list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        /// <summary>
        /// With methods place include and skip into a fresh two-element array in that fixed order.
        /// For example, WithClientMutationId(skip: s) forwards a null alias and the array {null,
        /// s}.
        /// </summary>
        public CreateWfInstanceStatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        /// <summary>
        /// success is a scalar entry, so it goes through WithScalarField; in this class only data
        /// uses WithObjectField.
        /// </summary>
        public CreateWfInstanceStatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public CreateWfInstanceStatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public CreateWfInstanceStatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public CreateWfInstanceStatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public CreateWfInstanceStatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfInstanceStatePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// The nested builder is a required first parameter, ahead of the optional alias and
        /// directives. It is handed to WithObjectField as its third argument, after the name and
        /// alias. Its type matches the QueryBuilderType recorded for data, so the table and the
        /// method describe the same nested type.
        /// </summary>
        public CreateWfInstanceStatePayloadQueryBuilder WithData(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// Removing data through ExceptData takes only the name; no nested builder is needed.
        /// </summary>
        public CreateWfInstanceStatePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Same seven fields, in the same order and with the same nested type, as the create builder.
    /// It keeps its own static table, so the two can drift apart if only one is edited.
    /// </summary>
    public class UpdateWfInstanceStatePayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateWfInstanceStatePayloadQueryBuilder>
    {
        protected override string TypeName => @"UpdateWfInstanceStatePayload";
        
        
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
                QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
            },
        };
        
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdateWfInstanceStatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Forwards to WithObjectField exactly as the create builder's WithData does; only the
        /// declared return type differs.
        /// </summary>
        public UpdateWfInstanceStatePayloadQueryBuilder WithData(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfInstanceStatePayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Delete payload builder with the six scalar fields and no data entry, WithData or ExceptData,
    /// so every selection made through this class stays flat.
    /// </summary>
    public class DeleteWfInstanceStatePayloadQueryBuilder
        : GraphQlQueryBuilder<DeleteWfInstanceStatePayloadQueryBuilder>
    {
        protected override string TypeName => @"DeleteWfInstanceStatePayload";
        
        
        /// <summary>
        /// Six entries ending at systemMessage; the order matches the create and update tables
        /// without their final data entry.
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
        /// Reports the six-entry table, so code reading AllFields sees no data field for this
        /// payload.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public DeleteWfInstanceStatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// Last Except method of the delete builder; like every Except method here it forwards the
        /// name literal alone.
        /// </summary>
        public DeleteWfInstanceStatePayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
