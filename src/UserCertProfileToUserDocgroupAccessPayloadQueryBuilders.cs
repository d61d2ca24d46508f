namespace QUAVEREL.GraphQlApiManager.Schema {
    
    
    /// <summary>
    /// A query builder for type 'CreateUserCertProfilePayload'.
    /// </summary>
    public class CreateUserCertProfilePayloadQueryBuilder : GraphQlQueryBuilder<CreateUserCertProfilePayloadQueryBuilder> {
        
        /// <summary>
        /// Selects the result of the mutation that creates a certificate profile. There are six
        /// scalar fields and one object field, data, which needs its own profile builder. The base
        /// class takes this class as its generic argument so that its helpers return this concrete
        /// type.
        /// </summary>
        protected override string TypeName {
            get {
                // This is the schema's type name for the payload. GraphQL names are
                // case-sensitive, so it must match the server's spelling exactly, including the
                // capital P in Payload.
                return "CreateUserCertProfilePayload";
            }
        }
        
        /// <summary>
        /// The same static array is returned on every call. The read-only interface blocks writes
        /// through the list, but a caller casting back to the array could still change it for
        /// everyone.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Both directive slots are always present and hold null when the caller gives none. A
            // new array is built on every call, so one field's directives are never shared with
            // another's. Under GraphQL rules, a field that carries both @include and @skip is kept
            // only when include is true and skip is false. For example, include(true) with
            // skip(true) drops the field from the response.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptClientMutationId() {
            // Must use the same name string as WithClientMutationId and the matching metadata
            // entry, "clientMutationId".
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // An alias changes the key the value comes back under, not the field that is asked
            // for. With alias "ok", the server still runs success but the response JSON holds it
            // as "ok", so code reading the result must look for the alias.
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptSuccess() {
            // The name string is shared with WithSuccess and the metadata entry and must be
            // spelled identically in all three places.
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // The return comes straight from the base helper. Because the base is generic over
            // this class, it already has this class's type, and calls can chain, e.g.
            // WithSuccess().WithMessage().
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertProfilePayloadQueryBuilder WithData(Schema.IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // The builder passed in supplies the nested selection for data. Its parameter type
            // must stay the same as the QueryBuilderType in the data metadata entry, which names
            // IUserCertProfileQueryBuilder. If one changes without the other, the metadata
            // describes a builder type that this method never accepts.
            return WithObjectField("data", alias, iUserCertProfileQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder ExceptData() {
            // The name is the same "data" used by WithData and the metadata entry, which is the
            // only complex field in this class.
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// The constructor takes no arguments and always passes two nulls to the base. Every
        /// instance therefore starts from the same state, and its selection is shaped only through
        /// the With and Except calls.
        /// </summary>
        public CreateUserCertProfilePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// This array is shared by every instance of the builder. The field is readonly, but the
        /// array and its elements are not, and each element's properties are set through an
        /// initializer. So changing an entry here, or writing through a cast of AllFields, changes
        /// it for every query built afterwards. Each Name must equal the string that the matching
        /// With and Except method passes to the base. If a field is added to one place and not the
        /// other, the two fall out of step.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    // Entries run clientMutationId, then the five status scalars, then data. Only
                    // data is marked complex and names a builder type, because it is the one field
                    // whose value is an object and needs its own nested selection rather than a
                    // plain value.
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserCertProfileQueryBuilder),
                    IsComplex = true}};
    }
    
    /// <summary>
    /// A query builder for type 'UpdateUserCertProfilePayload'.
    /// </summary>
    public class UpdateUserCertProfilePayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserCertProfilePayloadQueryBuilder> {
        
        /// <summary>
        /// Update counterpart of the create profile builder. Its fields, metadata and nested
        /// profile builder are identical, and only the type name differs.
        /// </summary>
        protected override string TypeName {
            get {
                // Must match the schema's update payload type name exactly. A copy that kept
                // "Create" here would target the wrong type.
                return "UpdateUserCertProfilePayload";
            }
        }
        
        /// <summary>
        /// Returns this class's own static array, which is a separate object from the create
        /// builder's even though the entries are the same.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Two directive slots are filled on every call, even when both are null.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // An alias renames only the response key. For example, alias "updated" returns success
            // under "updated".
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertProfilePayloadQueryBuilder WithData(Schema.IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Takes IUserCertProfileQueryBuilder, the same nested builder as the create payload,
            // and must agree with the data entry below.
            return WithObjectField("data", alias, iUserCertProfileQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder ExceptData() {
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// Passes the same two nulls to the base as every other builder here.
        /// </summary>
        public UpdateUserCertProfilePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// A separate copy of the create profile list. Changes to one are not reflected in the
        /// other, so a field added to the schema must be added to both.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    // Order and flags match the create profile list. Only data is complex.
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserCertProfileQueryBuilder),
                    IsComplex = true}};
    }
    
    /// <summary>
    /// A query builder for type 'DeleteUserCertProfilePayload'.
    /// </summary>
    public class DeleteUserCertProfilePayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserCertProfilePayloadQueryBuilder> {
        
        /// <summary>
        /// Delete payload for profiles. It has the six scalar fields only and no data field.
        /// </summary>
        protected override string TypeName {
            get {
                // Must equal the schema's delete payload type name, case included.
                return "DeleteUserCertProfilePayload";
            }
        }
        
        /// <summary>
        /// The static list has six entries, one fewer than the create and update profile builders.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Each call builds a new two-slot directive array, null slots included.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // With alias "deleted", the success value comes back under "deleted" in the response.
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertProfilePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        /// <summary>
        /// No data field means no nested builder is ever needed, and the constructor passes the
        /// same two nulls as the others.
        /// </summary>
        public DeleteUserCertProfilePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// Unlike the create and update profile payloads, this list stops at systemMessage and has
        /// no data entry. That matches the lack of WithData and ExceptData in this class, so a
        /// delete result can only be asked for its status fields. Adding data here without a
        /// method, or a method without an entry here, leaves the class inconsistent.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false}};
    }
    
    /// <summary>
    /// A query builder for type 'CreateUserCertificatePayload'.
    /// </summary>
    public class CreateUserCertificatePayloadQueryBuilder : GraphQlQueryBuilder<CreateUserCertificatePayloadQueryBuilder> {
        
        /// <summary>
        /// Selects the result of creating a certificate. It has the same six scalars as the profile
        /// payloads, and data is a certificate.
        /// </summary>
        protected override string TypeName {
            get {
                // GraphQL names are case-sensitive, so this must match the schema's spelling
                // exactly.
                return "CreateUserCertificatePayload";
            }
        }
        
        /// <summary>
        /// Returns the shared static array for this class, with seven entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Directive slots are always two, possibly null, and freshly allocated per call.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // An alias only renames the response key, e.g. alias "ok" returns success as "ok".
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserCertificatePayloadQueryBuilder WithData(Schema.IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Here data is a certificate, not a profile, so the nested builder is
            // IUserCertificateQueryBuilder. This type has to agree with the data entry in
            // AllFieldMetadata below.
            return WithObjectField("data", alias, iUserCertificateQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder ExceptData() {
            // Same "data" name as the metadata entry, whose builder type is the certificate
            // builder.
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// Always passes two nulls to the base, like the other builders.
        /// </summary>
        public CreateUserCertificatePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// Seven entries, the last being data with IUserCertificateQueryBuilder. It must stay in
        /// step with WithData above.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    // Scalar entries carry no builder type and are not complex.
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserCertificateQueryBuilder),
                    IsComplex = true}};
    }
    
    /// <summary>
    /// A query builder for type 'UpdateUserCertificatePayload'.
    /// </summary>
    public class UpdateUserCertificatePayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserCertificatePayloadQueryBuilder> {
        
        /// <summary>
        /// Update counterpart of the create certificate builder, with the same fields and nested
        /// certificate builder.
        /// </summary>
        protected override string TypeName {
            get {
                // Must be the exact update payload type name. Only the prefix differs from the
                // create builder.
                return "UpdateUserCertificatePayload";
            }
        }
        
        /// <summary>
        /// This class's own static array, separate from the create certificate builder's.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Both directive slots are passed even when null.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // With alias "updated", success is returned under that key.
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserCertificatePayloadQueryBuilder WithData(Schema.IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Nested type IUserCertificateQueryBuilder must match the data metadata entry below.
            return WithObjectField("data", alias, iUserCertificateQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder ExceptData() {
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// Same constructor shape as every builder here, with two nulls to the base.
        /// </summary>
        public UpdateUserCertificatePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// A separate copy of the create certificate list. Schema changes must be made in both.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    // Data is the only complex entry, and it is last.
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserCertificateQueryBuilder),
                    IsComplex = true}};
    }
    
    /// <summary>
    /// A query builder for type 'DeleteUserCertificatePayload'.
    /// </summary>
    public class DeleteUserCertificatePayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserCertificatePayloadQueryBuilder> {
        
        /// <summary>
        /// Delete payload for certificates, with status fields only.
        /// </summary>
        protected override string TypeName {
            get {
                // Must match the schema's delete certificate payload name exactly.
                return "DeleteUserCertificatePayload";
            }
        }
        
        /// <summary>
        /// Six entries, since there is no data.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Two directive slots per call, nulls included.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // An alias renames the response key only, e.g. "removed" for success.
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public DeleteUserCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        /// <summary>
        /// Passes two nulls to the base, and no nested builder is involved.
        /// </summary>
        public DeleteUserCertificatePayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// As with the profile delete payload, there is no data entry here and no WithData or
        /// ExceptData method. The certificate delete result exposes only clientMutationId and the
        /// five status scalars, and the two lists must stay the same size.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false}};
    }
    
    /// <summary>
    /// A query builder for type 'CreateUserDocgroupAccessPayload'.
    /// </summary>
    public class CreateUserDocgroupAccessPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserDocgroupAccessPayloadQueryBuilder> {
        
        /// <summary>
        /// Selects the result of granting a user access to a document group. Data is an access
        /// record with its own builder.
        /// </summary>
        protected override string TypeName {
            get {
                // The casing of "Docgroup" here must match the schema exactly, because GraphQL
                // names are case-sensitive.
                return "CreateUserDocgroupAccessPayload";
            }
        }
        
        /// <summary>
        /// Returns this class's static array of seven entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Each call allocates a new two-slot directive array, possibly all null.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // With alias "ok", success comes back under "ok".
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public CreateUserDocgroupAccessPayloadQueryBuilder WithData(Schema.IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // The nested builder type here is IUserDocgroupAccessQueryBuilder, the same one named
            // in this class's data metadata entry. The two must change together.
            return WithObjectField("data", alias, iUserDocgroupAccessQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder ExceptData() {
            // The same "data" name as WithData and the metadata entry.
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// Two nulls to the base, as in every builder here.
        /// </summary>
        public CreateUserDocgroupAccessPayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// The last entry, data, names IUserDocgroupAccessQueryBuilder and must match the WithData
        /// parameter type.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    // Scalar entries have a null builder type and are not complex.
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserDocgroupAccessQueryBuilder),
                    IsComplex = true}};
    }
    
    /// <summary>
    /// A query builder for type 'UpdateUserDocgroupAccessPayload'.
    /// </summary>
    public class UpdateUserDocgroupAccessPayloadQueryBuilder : GraphQlQueryBuilder<UpdateUserDocgroupAccessPayloadQueryBuilder> {
        
        /// <summary>
        /// Update counterpart of the create access builder, with identical fields and nested access
        /// builder.
        /// </summary>
        protected override string TypeName {
            get {
                // Must be the exact update access payload type name, "Docgroup" casing included.
                return "UpdateUserDocgroupAccessPayload";
            }
        }
        
        /// <summary>
        /// Separate static array from the create access builder, with the same seven entries.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        #region Scalar fields
        
        /// <summary>
        /// Adds the 'clientMutationId' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithClientMutationId(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Two directive slots are always passed.
            return WithScalarField("clientMutationId", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'clientMutationId' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptClientMutationId() {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Adds the 'success' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithSuccess(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // An alias changes only the response key, e.g. "changed" for success.
            return WithScalarField("success", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'success' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptSuccess() {
            return ExceptField("success");
        }

        /// <summary>
        /// Adds the 'message' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("message", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'message' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptMessage() {
            return ExceptField("message");
        }

        /// <summary>
        /// Adds the 'messageCode' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithMessageCode(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageCode", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageCode' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptMessageCode() {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Adds the 'messageData' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithMessageData(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("messageData", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'messageData' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptMessageData() {
            return ExceptField("messageData");
        }

        /// <summary>
        /// Adds the 'systemMessage' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithSystemMessage(string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            return WithScalarField("systemMessage", alias, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'systemMessage' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptSystemMessage() {
            return ExceptField("systemMessage");
        }
        #endregion

        #region Object fields
        
        /// <summary>
        /// Adds the 'data' field to the query.
        /// </summary>
        /// <param name="include">Allows for conditional inclusion during execution.</param>
        /// <param name="skip">Allows for conditional exclusion during execution.</param>
        public UpdateUserDocgroupAccessPayloadQueryBuilder WithData(Schema.IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, Schema.IncludeDirective include = null, Schema.SkipDirective skip = null) {
            // Takes IUserDocgroupAccessQueryBuilder, matching the data entry below.
            return WithObjectField("data", alias, iUserDocgroupAccessQueryBuilder, new Schema.GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Excludes the 'data' field from the query.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder ExceptData() {
            return ExceptField("data");
        }
        #endregion

        /// <summary>
        /// Same two-null base call as the other builders.
        /// </summary>
        public UpdateUserDocgroupAccessPayloadQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// A separate copy of the create access list. A schema change needs both lists and both
        /// sets of methods updated.
        /// </summary>
        private static readonly Schema.GraphQlFieldMetadata[] AllFieldMetadata = new Schema.GraphQlFieldMetadata[] {
                new Schema.GraphQlFieldMetadata() {
                    Name = "clientMutationId",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "success",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "message",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageCode",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "messageData",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "systemMessage",
                    QueryBuilderType = null,
                    IsComplex = false},
                new Schema.GraphQlFieldMetadata() {
                    Name = "data",
                    QueryBuilderType = typeof(Schema.IUserDocgroupAccessQueryBuilder),
                    IsComplex = true}};
    }
}
