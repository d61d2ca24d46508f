/*
 * Builds the field selection for the GraphQL type "SevAssociation" on the generic
 * GraphQlQueryBuilder base. All five fields are plain leaves, so every With method goes through
 * WithScalarField with no arguments and every Except method passes one name to ExceptField. There
 * are no nested builders and no connection arguments. Each method returns a
 * SevAssociationQueryBuilder, so calls can be chained.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevAssociationQueryBuilder
        : GraphQlQueryBuilder<SevAssociationQueryBuilder>
    {
        protected override string TypeName => "SevAssociation";

        /// <summary>
        /// Every entry has IsComplex false and no QueryBuilderType. The names must match the string
        /// literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "objectId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "objectName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "globalId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "ownerId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "senderId", IsComplex = false },
        };

        /// <summary>
        /// Exposes the shared static array directly as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives go into a two-slot array in that order, and either slot
        /// can be null. The four pairs that follow repeat this shape.
        /// </summary>
        public SevAssociationQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("objectId", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevAssociationQueryBuilder ExceptObjectId()
        {
            return ExceptField("objectId");
        }

        public SevAssociationQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("objectName", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevAssociationQueryBuilder ExceptObjectName()
        {
            return ExceptField("objectName");
        }

        public SevAssociationQueryBuilder WithGlobalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("globalId", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevAssociationQueryBuilder ExceptGlobalId()
        {
            return ExceptField("globalId");
        }

        public SevAssociationQueryBuilder WithOwnerId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ownerId", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevAssociationQueryBuilder ExceptOwnerId()
        {
            return ExceptField("ownerId");
        }

        /// <summary>
        /// senderId is the last entry in the table, and with it the With methods cover every listed
        /// field.
        /// </summary>
        public SevAssociationQueryBuilder WithSenderId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("senderId", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevAssociationQueryBuilder ExceptSenderId()
        {
            return ExceptField("senderId");
        }
    }
}
