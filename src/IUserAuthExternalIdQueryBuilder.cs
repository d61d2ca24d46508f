/*
 * Builds the field selection for the IUserAuthExternalId GraphQL type on top of the generic base
 * builder. Each With method passes a field name, an optional alias and a pair of include and skip
 * directives to the base class. Each Except method passes the same name to ExceptField. The userCl
 * field and the fragment method take another builder, so selections nest by handing child builders
 * in. AllFields exposes a static table of five fields, listed in the same order as the methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IUserAuthExternalIdQueryBuilder
        : GraphQlQueryBuilder<IUserAuthExternalIdQueryBuilder>
    {
        /// <summary>
        /// This is the only constructor in this document's builders. It calls WithTypeName before
        /// the instance is returned, so that call is always in place before any caller chains With
        /// or Except methods.
        /// </summary>
        public IUserAuthExternalIdQueryBuilder()
        {
            WithTypeName();
        }

        /// <summary>
        /// The literal type name this override supplies to the base class. The other builders here
        /// return their own literals the same way, so editing it changes only this type.
        /// </summary>
        protected override string TypeName => @"IUserAuthExternalId";

        /// <summary>
        /// Hands back the one static array as a read-only view, without copying it. Every instance
        /// therefore reports the same five entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IUserAuthExternalIdQueryBuilder WithIsnExternalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments default to null and are always wrapped together in a
            // two-element array, whether or not either is set. The name string is the same as the
            // one in the metadata entry and the one passed to ExceptIsnExternalId.
            return WithScalarField("isnExternalId", alias, new GraphQlDirective[] { include, skip });
        }

        public IUserAuthExternalIdQueryBuilder ExceptIsnExternalId()
        {
            // Passes the bare field name with no alias or directives. It has to use the same
            // spelling as WithIsnExternalId for the two methods to refer to one field.
            return ExceptField("isnExternalId");
        }

        public IUserAuthExternalIdQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public IUserAuthExternalIdQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public IUserAuthExternalIdQueryBuilder WithExternalType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("externalType", alias, new GraphQlDirective[] { include, skip });
        }

        public IUserAuthExternalIdQueryBuilder ExceptExternalType()
        {
            return ExceptField("externalType");
        }

        public IUserAuthExternalIdQueryBuilder WithExternalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("externalId", alias, new GraphQlDirective[] { include, skip });
        }

        public IUserAuthExternalIdQueryBuilder ExceptExternalId()
        {
            return ExceptField("externalId");
        }

        public IUserAuthExternalIdQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller builds the IUserClQueryBuilder with its own fields first. That type is
            // the one recorded as QueryBuilderType for userCl in AllFieldMetadata.
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IUserAuthExternalIdQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        public IUserAuthExternalIdQueryBuilder WithUserAuthExternalIdFragment(UserAuthExternalIdQueryBuilder userAuthExternalIdQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes a UserAuthExternalIdQueryBuilder rather than another
            // IUserAuthExternalIdQueryBuilder, and has no alias parameter, unlike the field
            // methods above.
            return WithFragment(userAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        #region Metadata

        /// <summary>
        /// The array is built once for the type and shared by all instances. userCl is its only
        /// entry that names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnExternalId",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isnLclassif",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "externalType",
            },
            new GraphQlFieldMetadata
            {
                Name = "externalId",
            },
            new GraphQlFieldMetadata
            {
                Name = "userCl",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
