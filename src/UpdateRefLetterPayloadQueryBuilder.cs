/*
 * Builds the field selection for the UpdateRefLetterPayload type. With methods add fields and
 * Except methods remove them through the GraphQlQueryBuilder base, and each returns this builder
 * type so calls chain. Six fields are scalars, while data is an object field whose child fields
 * come from a caller-built IRefLetterQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{    
    /// <summary>
    /// Passing itself as the base's generic argument lets the inherited helpers return this
    /// concrete type.
    /// </summary>
    public class UpdateRefLetterPayloadQueryBuilder : GraphQlQueryBuilder<UpdateRefLetterPayloadQueryBuilder>
    {
        /// <summary>
        /// Has to match the schema's type name exactly, since GraphQL names are case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get { return "UpdateRefLetterPayload"; }
        }

        /// <summary>
        /// Returns the static metadata table, a single array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// The directive array always has two slots, include then skip, and a slot is null when its
        /// argument is left out.
        /// </summary>
        public UpdateRefLetterPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("clientMutationId", alias, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Uses the same literal as WithClientMutationId, and both must agree with the metadata
        /// entry.
        /// </summary>
        public UpdateRefLetterPayloadQueryBuilder ExceptClientMutationId()
        {
			return ExceptField("clientMutationId");
        }
        public UpdateRefLetterPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("success", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLetterPayloadQueryBuilder ExceptSuccess()
        {
			return ExceptField("success");
        }
        public UpdateRefLetterPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("message", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLetterPayloadQueryBuilder ExceptMessage()
        {
			return ExceptField("message");
        }
        public UpdateRefLetterPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageCode", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLetterPayloadQueryBuilder ExceptMessageCode()
        {
			return ExceptField("messageCode");
        }
        public UpdateRefLetterPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("messageData", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLetterPayloadQueryBuilder ExceptMessageData()
        {
			return ExceptField("messageData");
        }
        public UpdateRefLetterPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithScalarField("systemMessage", alias, directives: new GraphQlDirective[] { include, skip});
        }
        public UpdateRefLetterPayloadQueryBuilder ExceptSystemMessage()
        {
			return ExceptField("systemMessage");
        }
        /// <summary>
        /// Nests the fields already chosen on the given IRefLetterQueryBuilder under data, instead
        /// of selecting a bare scalar.
        /// </summary>
        public UpdateRefLetterPayloadQueryBuilder WithData(IRefLetterQueryBuilder refLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, refLetterQueryBuilder, directives: new GraphQlDirective[] { include, skip});
        }
        /// <summary>
        /// Removes data by name alone, so no nested builder is needed.
        /// </summary>
        public UpdateRefLetterPayloadQueryBuilder ExceptData()
        {
			return ExceptField("data");
        }
        
        #region Metadata

        public UpdateRefLetterPayloadQueryBuilder() : base(null, null)
        {
		}
        /// <summary>
        /// Names must match the literals above. Only data sets IsComplex, and it records
        /// IRefLetterQueryBuilder as the builder its sub-selection expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{ 
			new GraphQlFieldMetadata{ Name = "clientMutationId" },
			new GraphQlFieldMetadata{ Name = "success" },
			new GraphQlFieldMetadata{ Name = "message" },
			new GraphQlFieldMetadata{ Name = "messageCode" },
			new GraphQlFieldMetadata{ Name = "messageData" },
			new GraphQlFieldMetadata{ Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder) },
        };
        
        #endregion
    }
    
    
}
