/*
 * Describes the BufUserFolder GraphQL type for a fluent query builder. A static metadata table
 * lists its four fields, and paired With and Except methods add or drop each field by name. Three
 * fields go through the inherited scalar path and take only an optional alias and include/skip
 * directives. bufFolder goes through the object path and needs a nested IBufFolderQueryBuilder
 * that fixes its own sub-selection. Every method returns this builder type, so calls can be
 * chained.
 */
#pragma warning disable CS0108, CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, so the inherited WithScalarField,
    /// WithObjectField and ExceptField results come back as BufUserFolderQueryBuilder with no cast.
    /// </summary>
    public class BufUserFolderQueryBuilder
        : GraphQlQueryBuilder<BufUserFolderQueryBuilder>
    {
        protected override string TypeName => "BufUserFolder";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so one array is shared by every instance. Only bufFolder names a nested builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnFolder",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isnUser",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isdefault",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "bufFolder",
                IsComplex = true,
                QueryBuilderType = typeof(IBufFolderQueryBuilder)
            }
        };

        public BufUserFolderQueryBuilder WithIsnFolder(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip, and a slot is null when
            // the caller omits that directive.
            return WithScalarField("isnFolder", alias, new GraphQlDirective[] { include, skip });
        }

        public BufUserFolderQueryBuilder ExceptIsnFolder()
        {
            return ExceptField("isnFolder");
        }

        public BufUserFolderQueryBuilder WithIsnUser(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        }

        public BufUserFolderQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public BufUserFolderQueryBuilder WithIsdefault(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isdefault", alias, new GraphQlDirective[] { include, skip });
        }

        public BufUserFolderQueryBuilder ExceptIsdefault()
        {
            return ExceptField("isdefault");
        }

        public BufUserFolderQueryBuilder WithBufFolder(
            IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar fields, the caller supplies the nested builder that decides which
            // bufFolder subfields are requested.
            return WithObjectField("bufFolder", alias, iBufFolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public BufUserFolderQueryBuilder ExceptBufFolder()
        {
            // Passes only the field name, so no alias or directive is involved in the removal.
            return ExceptField("bufFolder");
        }
    }
}
