/*
 * Describes the selection set for a DaemonInstanceCursoredConnection object. A static metadata
 * table lists its five fields, and paired With/Except methods add or drop each field by handing
 * the same field name to the generic base class. totalCount and any go through WithScalarField.
 * edges, pageInfo and items each take a child builder that is passed to WithObjectField, so a
 * nested selection is composed by preparing the child first and handing it in. Every method
 * returns the builder typed as this class, which lets calls be chained.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DaemonInstanceCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table exposed through AllFields. Each Name here must match the string literal used
        /// by the corresponding With and Except methods. For complex fields, QueryBuilderType
        /// records which builder class the matching With method expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
        };

        protected override string TypeName => @"DaemonInstanceCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Packs include and skip into a two-element directive array even when both are null. It
        /// passes null as the argument list because totalCount is selected without arguments.
        /// </summary>
        public DaemonInstanceCursoredConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstanceCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public DaemonInstanceCursoredConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstanceCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Unlike the paged connection, edges here expect a DaemonInstanceCursoredEdgeQueryBuilder
        /// and pageInfo a CursoredPageInfoQueryBuilder. These two types are the only difference
        /// between the two connection builders.
        /// </summary>
        public DaemonInstanceCursoredConnectionQueryBuilder WithEdges(DaemonInstanceCursoredEdgeQueryBuilder daemonInstanceCursoredEdgeQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, daemonInstanceCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstanceCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DaemonInstanceCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstanceCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DaemonInstanceCursoredConnectionQueryBuilder WithItems(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstanceCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base constructor arguments. Unlike the IDaemonInstance and
        /// IAppHostVirtual builders, it does not call WithTypeName.
        /// </summary>
        public DaemonInstanceCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
