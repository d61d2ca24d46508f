/*
 * Builds the selection sets for the create and update payloads of the subscription-event type;
 * only these two builders appear here. Both derive from GraphQlQueryBuilder with themselves as the
 * type argument and list seven fields in a static table exposed through AllFields. Their With and
 * Except methods forward field names to the base helpers. Six fields are scalars sent through
 * WithScalarField with an optional alias and an include/skip array, and data is a nested object
 * whose selection comes from an IWfSubscriptionEventQueryBuilder passed to WithData.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    
    /// <summary>
    /// Self-referencing generic base, so every helper result is typed as
    /// CreateWfSubscriptionEventPayloadQueryBuilder and the methods below can return it directly.
    /// </summary>
    public class CreateWfSubscriptionEventPayloadQueryBuilder
        : GraphQlQueryBuilder<CreateWfSubscriptionEventPayloadQueryBuilder>
    {
        /// <summary>
        /// Schema type name given to the base class; it is the only string in this class that names
        /// the payload type itself rather than one of its fields.
        /// </summary>
        protected override string TypeName => @"CreateWfSubscriptionEventPayload";
        
        
        /// <summary>
        /// Static table shared by all instances of this builder. The data entry pairs IsComplex
        /// with IWfSubscriptionEventQueryBuilder, the same type WithData requires, and every other
        /// Name must stay identical to its method's literal.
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
                QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns the static array as a read-only list, so all instances report the same seven
        /// entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        /// <summary>
        /// Each call allocates a new directive array with include first and skip second. With no
        /// arguments it forwards a null alias and {null, null}; with only include given, {include,
        /// null}.
        /// </summary>
        public CreateWfSubscriptionEventPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public CreateWfSubscriptionEventPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public CreateWfSubscriptionEventPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public CreateWfSubscriptionEventPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public CreateWfSubscriptionEventPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public CreateWfSubscriptionEventPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// The required IWfSubscriptionEventQueryBuilder is forwarded unchanged to WithObjectField
        /// after the name and alias. Its type must stay in step with the QueryBuilderType in the
        /// data entry of the table above.
        /// </summary>
        public CreateWfSubscriptionEventPayloadQueryBuilder WithData(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// Only the field name is forwarded; removing data needs no nested builder.
        /// </summary>
        public CreateWfSubscriptionEventPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }

    /// <summary>
    /// Mirrors the create builder field for field, with its own TypeName and its own static table.
    /// Edits to the shared payload fields must be made in both classes to keep them alike.
    /// </summary>
    public class UpdateWfSubscriptionEventPayloadQueryBuilder
        : GraphQlQueryBuilder<UpdateWfSubscriptionEventPayloadQueryBuilder>
    {
        protected override string TypeName => @"UpdateWfSubscriptionEventPayload";
        
        
        /// <summary>
        /// Independent copy of the seven entries; it shares no array with the create builder.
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
                QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder)
            },
        };
        
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }
        
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include,skip});
        }
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
        
        /// <summary>
        /// Same forwarding as the create builder's WithData, returning
        /// UpdateWfSubscriptionEventPayloadQueryBuilder instead.
        /// </summary>
        public UpdateWfSubscriptionEventPayloadQueryBuilder WithData(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] {include,skip});
        }
        /// <summary>
        /// Last member of the update builder; like the other Except methods it passes only the name
        /// literal, which must match the table entry.
        /// </summary>
        public UpdateWfSubscriptionEventPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
