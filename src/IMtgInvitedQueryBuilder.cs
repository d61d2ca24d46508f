/*
 * Builds the field selection for the IMtgInvited schema type through chained calls, each returning
 * the same builder so selections can be strung together. A static metadata table lists the four
 * fields the type offers. With methods add a field and Except methods drop one by name, and both
 * hand the work to the generic base. The object field mtgIssue takes a nested builder that
 * supplies its own sub-selection, and a fragment built by MtgInvitedQueryBuilder can also be
 * attached.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IMtgInvitedQueryBuilder : GraphQlQueryBuilder<IMtgInvitedQueryBuilder>
    {
        public IMtgInvitedQueryBuilder() : base(null, null)
        {
            // Of the five builders here, only this constructor calls WithTypeName, so an
            // IMtgInvited builder gets that call as soon as it is created while the connection and
            // edge builders do not.
            WithTypeName();
        }
        
        protected override string TypeName => "IMtgInvited";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Being static, this one array is shared by every instance; its Name strings are the same
        /// literals that the With and Except methods pass, because those calls refer to fields only
        /// by name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnMtgInvited", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgParticipant", IsComplex = true },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };
        
        public IMtgInvitedQueryBuilder WithIsnMtgInvited(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and then skip; a directive
            // the caller leaves out stays in the array as a null entry rather than being dropped.
            return WithScalarField("isnMtgInvited", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IMtgInvitedQueryBuilder ExceptIsnMtgInvited()
        {
            return ExceptField("isnMtgInvited");
        }

        public IMtgInvitedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IMtgInvitedQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }

        public IMtgInvitedQueryBuilder WithIsnMtgParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgParticipant", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IMtgInvitedQueryBuilder ExceptIsnMtgParticipant()
        {
            return ExceptField("isnMtgParticipant");
        }

        public IMtgInvitedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller builds the IMtgIssueQueryBuilder first and passes it in; it supplies the
            // selection under mtgIssue, or under the alias if one is given.
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IMtgInvitedQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
        
        /// <param name="include">A directive that allows for optional runtime inclusion of a field or fragment.</param>
        /// <param name="skip">A directive that allows for optional runtime skipping of a field or fragment.</param>
        /// A GraphQL fragment that helps query the fields returned by the IMtgInvited type.
        public IMtgInvitedQueryBuilder WithMtgInvitedFragment(MtgInvitedQueryBuilder mtgInvitedQueryBuilder,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the field methods, this passes no alias and no trailing null argument, only
            // the fragment builder and the two directive slots.
            return WithFragment(mtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
