/*
 * Selects fields of one IDocOrganizExclude item, the node type that the connection and edge
 * builders above lead to. It covers the isnDoc and dueLinkOrganiz scalars and the docRc and
 * organizCl objects, each with a paired With and Except method. Unlike the connection builders it
 * has its own constructor, and it can pull in a DocOrganizExcludeQueryBuilder fragment so a
 * selection written once can be reused.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a IDocOrganizExclude query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class IDocOrganizExcludeQueryBuilder : GraphQlQueryBuilder<IDocOrganizExcludeQueryBuilder>
    {
        /// <summary>
        /// Static and shared by all instances. docRc and organizCl name their child builder types,
        /// while isnDoc is listed with no QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true},
            new GraphQlFieldMetadata {Name = "dueLinkOrganiz", IsComplex = false},
            new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
            new GraphQlFieldMetadata {Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder)},
        };

        /// <summary>
        /// Passes two nulls to the base constructor, then calls WithTypeName, so every new instance
        /// has made that call before any field method runs.
        /// </summary>
        public IDocOrganizExcludeQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override String TypeName => "IDocOrganizExclude";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Selected through WithScalarField, which takes no child builder.
        /// </summary>
        public IDocOrganizExcludeQueryBuilder WithIsnDoc(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocOrganizExcludeQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public IDocOrganizExcludeQueryBuilder WithDueLinkOrganiz(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueLinkOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocOrganizExcludeQueryBuilder ExceptDueLinkOrganiz()
        {
            return ExceptField("dueLinkOrganiz");
        }

        /// <summary>
        /// Fields inside docRc come from the IDocRcQueryBuilder passed in.
        /// </summary>
        public IDocOrganizExcludeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocOrganizExcludeQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// Fields inside organizCl come from the IOrganizClQueryBuilder passed in.
        /// </summary>
        public IDocOrganizExcludeQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocOrganizExcludeQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <summary>
        /// Includes a fragment that can be reused in other query builders which select
        /// the query element of type IDocOrganizExclude.
        /// </summary>
        public IDocOrganizExcludeQueryBuilder WithDocOrganizExcludeFragment(DocOrganizExcludeQueryBuilder docOrganizExcludeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment builder is the concrete DocOrganizExcludeQueryBuilder, not this class.
            // Only include and skip are passed, since a fragment takes no alias.
            return WithFragment(docOrganizExcludeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
