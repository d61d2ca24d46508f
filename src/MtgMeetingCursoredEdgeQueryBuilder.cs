/*
 * Builds selections for one MtgMeetingCursoredEdge: the cursor scalar, the meeting node through an
 * IMtgMeetingQueryBuilder, and fullTextHit through a FullTextHitQueryBuilder. It declares no
 * constructor, so unlike the interface builders in this namespace it makes no WithTypeName call
 * when created.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class MtgMeetingCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgMeetingCursoredEdgeQueryBuilder> {
        #region MtgMeetingCursoredEdgeQueryBuilder

        protected override string TypeName => "MtgMeetingCursoredEdge";

        /// <summary>
        /// Same shape as the session store edge tables: cursor, node and fullTextHit, with only the
        /// last two naming builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region cursor

        public MtgMeetingCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public MtgMeetingCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        #endregion
        #region node

        /// <summary>
        /// node holds the meeting itself; the child builder decides which meeting fields appear.
        /// </summary>
        public MtgMeetingCursoredEdgeQueryBuilder WithNode(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iMtgMeetingQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public MtgMeetingCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        #endregion
        #region fullTextHit

        /// <summary>
        /// fullTextHit is a separate nested object next to node and needs its own
        /// FullTextHitQueryBuilder.
        /// </summary>
        public MtgMeetingCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public MtgMeetingCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #endregion
    }
}
