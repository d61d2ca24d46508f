/*
 * Describes the IForward type for the fluent query builder, with nine scalar fields and two nested
 * ones. Unlike the connection and edge builders, its constructor starts every instance with the
 * type-name selection already requested. WithForwardFragment lets a ForwardQueryBuilder's
 * selection be spread in as a fragment. The scalar With methods use WithScalarField, while docRc
 * and adresat take nested IDocRcQueryBuilder and IDepartmentQueryBuilder selections. Each Except
 * method removes a field by the same name its With method used, and all methods return this
 * builder so they chain.
 */
using System;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Objects holding information about the forwards to departments.
    /// </summary>
    public class IForwardQueryBuilder : GraphQlQueryBuilder<IForwardQueryBuilder>
    {
        /// <summary>
        /// This is the only constructor declared here, so every instance is built through it and
        /// passes null for both base arguments.
        /// </summary>
        public IForwardQueryBuilder() : base(null, null)
        {
            // Called with no alias and Array.Empty instead of null. The type-name selection is
            // therefore in place, with no include or skip condition, before any other field is
            // added.
            WithTypeName(null, Array.Empty<GraphQlDirective>());
        }

        /// <summary>
        /// The name the base class uses for this type; it is kept separate from the
        /// ForwardQueryBuilder used in fragments.
        /// </summary>
        protected override string TypeName => "IForward";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each Name must match the literal used by the methods below. Only docRc and adresat have
        /// a QueryBuilderType, and they are the two fields whose With methods require a nested
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnForward", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "isnDoc", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "kindDoc", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "isnUser", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "dueCorresp", },
            new GraphQlFieldMetadata() { Name = "isnCabinet", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "sendDate", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "sendCardOnly", IsComplex = true, },
            new GraphQlFieldMetadata() { Name = "dueAdresat", },
            new GraphQlFieldMetadata() { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "adresat", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }
        };

        public IForwardQueryBuilder WithIsnForward(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // As in every method here, include and skip are wrapped in one two-slot array, and
            // either slot may hold null.
            return WithScalarField("isnForward", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `isnForward` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptIsnForward()
        {
            return ExceptField("isnForward");
        }

        /// <summary>
        /// Like the other scalar methods in this class, it takes no nested builder. A given alias
        /// names the field in the response in place of isnDoc.
        /// </summary>
        public IForwardQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `isnDoc` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        public IForwardQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `kindDoc` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        public IForwardQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `isnUser` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// dueCorresp is a plain scalar entry in the table and is added the same way as the other
        /// scalars.
        /// </summary>
        public IForwardQueryBuilder WithDueCorresp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueCorresp", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `dueCorresp` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptDueCorresp()
        {
            return ExceptField("dueCorresp");
        }

        public IForwardQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias lets isnCabinet be requested more than once under different names, each
            // with its own directives.
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `isnCabinet` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }

        public IForwardQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // sendDate is requested like the other scalars, with no sub-selection argument.
            return WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `sendDate` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptSendDate()
        {
            return ExceptField("sendDate");
        }

        public IForwardQueryBuilder WithSendCardOnly(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendCardOnly", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `sendCardOnly` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptSendCardOnly()
        {
            return ExceptField("sendCardOnly");
        }

        public IForwardQueryBuilder WithDueAdresat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // dueAdresat is a scalar. The nested department object is reached through WithAdresat
            // instead.
            return WithScalarField("dueAdresat", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `dueAdresat` from the query
        /// </summary>
        public IForwardQueryBuilder ExceptDueAdresat()
        {
            return ExceptField("dueAdresat");
        }

        public IForwardQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IDocRcQueryBuilder passed in decides which fields are selected inside docRc.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IForwardQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        public IForwardQueryBuilder WithAdresat(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested IDepartmentQueryBuilder picks which department fields are returned for
            // adresat.
            return WithObjectField("adresat", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IForwardQueryBuilder ExceptAdresat()
        {
            return ExceptField("adresat");
        }

        /// <summary>
        /// Takes no alias, because a fragment spread is not a field and cannot be aliased. The
        /// ForwardQueryBuilder's selection is added under this builder with the same optional
        /// include and skip directives.
        /// </summary>
        public IForwardQueryBuilder WithForwardFragment(ForwardQueryBuilder forwardQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(forwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
