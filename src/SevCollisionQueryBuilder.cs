/*
 * Builds the field selection for the GraphQL type "SevCollision" on the generic
 * GraphQlQueryBuilder base. All eight fields are leaves. Each With method calls WithScalarField
 * with no arguments, an optional alias and a two-slot include/skip directive array. Each Except
 * method passes the matching name to ExceptField. There are no nested builders here, and every
 * method returns a SevCollisionQueryBuilder so calls can be chained.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevCollisionQueryBuilder
        : GraphQlQueryBuilder<SevCollisionQueryBuilder>
    {
        /// <summary>
        /// This is the schema type name passed to the base class as a plain, unchecked string.
        /// </summary>
        protected override string TypeName => "SevCollision";

        /// <summary>
        /// Shared static table of the eight field names. No entry sets QueryBuilderType, and each
        /// name must stay identical to the literal used in its With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "collisionCode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "reasonNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "collisionName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "resolveType", IsComplex = true },
            new GraphQlFieldMetadata { Name = "defaultResolveType", IsComplex = true },
            new GraphQlFieldMetadata { Name = "allowedResolveTypes", IsComplex = false },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
        };

        /// <summary>
        /// Returns the static array itself as a read-only list, shared by every instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds collisionCode with no arguments. The include and skip directives go into the array
        /// in that order, and either slot may be null.
        /// </summary>
        public SevCollisionQueryBuilder WithCollisionCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("collisionCode", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptCollisionCode()
        {
            return ExceptField("collisionCode");
        }

        public SevCollisionQueryBuilder WithReasonNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reasonNum", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptReasonNum()
        {
            return ExceptField("reasonNum");
        }

        public SevCollisionQueryBuilder WithCollisionName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("collisionName", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptCollisionName()
        {
            return ExceptField("collisionName");
        }

        public SevCollisionQueryBuilder WithResolveType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("resolveType", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptResolveType()
        {
            return ExceptField("resolveType");
        }

        /// <summary>
        /// defaultResolveType and resolveType are separate fields, so each is added and excluded
        /// independently of the other.
        /// </summary>
        public SevCollisionQueryBuilder WithDefaultResolveType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defaultResolveType", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptDefaultResolveType()
        {
            return ExceptField("defaultResolveType");
        }

        /// <summary>
        /// allowedResolveTypes is added as a leaf like the other fields, and the table gives it no
        /// child builder type.
        /// </summary>
        public SevCollisionQueryBuilder WithAllowedResolveTypes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("allowedResolveTypes", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptAllowedResolveTypes()
        {
            return ExceptField("allowedResolveTypes");
        }

        public SevCollisionQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        public SevCollisionQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public SevCollisionQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, args: null, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This is the last pair. A new field needs both a table entry and its own With and Except
        /// methods that use the same name.
        /// </summary>
        public SevCollisionQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
    }
}
