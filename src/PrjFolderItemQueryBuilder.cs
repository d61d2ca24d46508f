/*
 * Builds field selections for the GraphQL type PrjFolderItem. Ten fields are scalars, added by
 * name with an optional alias and include/skip directives. Six are object fields (folder, prjRc,
 * prjExec, prjVisaSign, processTaskCompetitor, userIns), and each of them takes a nested builder
 * that the caller builds. None of the object fields here takes arguments, so every WithObjectField
 * call passes default for them. Each With method has an Except method that uses the same name, and
 * all of them return this builder type so calls chain.
 */
using System.Collections.Generic;
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjFolderItemQueryBuilder : GraphQlQueryBuilder<PrjFolderItemQueryBuilder>
    {
        protected override string TypeName => "PrjFolderItem";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All scalar With methods here share one shape: a fixed name string, the caller's alias,
        /// and a new two-slot directive array with include first and skip second.
        /// </summary>
        public PrjFolderItemQueryBuilder WithIsnFolderItem(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The directive array is allocated on every call, even when both directives are null;
            // default is passed for arguments because scalar fields here are given none.
            return WithScalarField(
                "isnFolderItem",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        /// <summary>
        /// The literal matches WithIsnFolderItem and the metadata entry; if one is renamed the
        /// others must follow, or selection and exclusion would name different fields.
        /// </summary>
        public PrjFolderItemQueryBuilder ExceptIsnFolderItem()
        {
            return ExceptField("isnFolderItem");
        }

        public PrjFolderItemQueryBuilder WithIsnPrj(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnPrj",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }

        /// <summary>
        /// isnPrjExec is the scalar field and prjExec is the object field further down; each has
        /// its own With method, and each call names only one of them.
        /// </summary>
        public PrjFolderItemQueryBuilder WithIsnPrjExec(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnPrjExec",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptIsnPrjExec()
        {
            return ExceptField("isnPrjExec");
        }

        public PrjFolderItemQueryBuilder WithIsnPrjVisaSign(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnPrjVisaSign",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptIsnPrjVisaSign()
        {
            return ExceptField("isnPrjVisaSign");
        }

        /// <summary>
        /// isnFolder is selected as a scalar and is a separate field name from the object field
        /// folder, which needs an IFolderQueryBuilder.
        /// </summary>
        public PrjFolderItemQueryBuilder WithIsnFolder(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnFolder",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptIsnFolder()
        {
            return ExceptField("isnFolder");
        }

        public PrjFolderItemQueryBuilder WithGreenFlag(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "greenFlag",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptGreenFlag()
        {
            return ExceptField("greenFlag");
        }

        public PrjFolderItemQueryBuilder WithInsWho(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "insWho",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public PrjFolderItemQueryBuilder WithInsDate(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "insDate",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public PrjFolderItemQueryBuilder WithBossView(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "bossView",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptBossView()
        {
            return ExceptField("bossView");
        }

        /// <summary>
        /// isnProcessTaskCompetitor is added as a scalar like the other isn fields; the object
        /// field processTaskCompetitor is a separate name with its own method that takes a builder.
        /// </summary>
        public PrjFolderItemQueryBuilder WithIsnProcessTaskCompetitor(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnProcessTaskCompetitor",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptIsnProcessTaskCompetitor()
        {
            return ExceptField("isnProcessTaskCompetitor");
        }

        /// <summary>
        /// Object field: the IFolderQueryBuilder is a parameter without a default and supplies
        /// folder's subfield selection; its type matches the QueryBuilderType of the folder entry.
        /// </summary>
        public PrjFolderItemQueryBuilder WithFolder(
            IFolderQueryBuilder iFolderQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "folder",
                alias,
                iFolderQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptFolder()
        {
            return ExceptField("folder");
        }

        /// <summary>
        /// prjRc takes the same IPrjRcQueryBuilder type as PrjExecQueryBuilder.WithPrjRc, so one
        /// nested builder type serves both parent types.
        /// </summary>
        public PrjFolderItemQueryBuilder WithPrjRc(
            IPrjRcQueryBuilder iPrjRcQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjRc",
                alias,
                iPrjRcQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptPrjRc()
        {
            return ExceptField("prjRc");
        }

        /// <summary>
        /// PrjExecQueryBuilder selects folder items through IPrjFolderItemQueryBuilder, and here a
        /// folder item selects its prjExec through IPrjExecQueryBuilder, so selections can nest in
        /// both directions. Neither class creates nested builders itself, so the nesting depth is
        /// set entirely by the builders the caller constructs and passes in.
        /// </summary>
        public PrjFolderItemQueryBuilder WithPrjExec(
            IPrjExecQueryBuilder iPrjExecQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjExec",
                alias,
                iPrjExecQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptPrjExec()
        {
            return ExceptField("prjExec");
        }

        /// <summary>
        /// prjVisaSign takes an IPrjVisaSignQueryBuilder, the type recorded for it in the metadata;
        /// the scalar isnPrjVisaSign is selected separately.
        /// </summary>
        public PrjFolderItemQueryBuilder WithPrjVisaSign(
            IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "prjVisaSign",
                alias,
                iPrjVisaSignQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptPrjVisaSign()
        {
            return ExceptField("prjVisaSign");
        }

        /// <summary>
        /// Passes the nested IProcessTaskCompetitorQueryBuilder with default for arguments, as
        /// every object field in this class does.
        /// </summary>
        public PrjFolderItemQueryBuilder WithProcessTaskCompetitor(
            IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "processTaskCompetitor",
                alias,
                iProcessTaskCompetitorQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptProcessTaskCompetitor()
        {
            return ExceptField("processTaskCompetitor");
        }

        /// <summary>
        /// userIns uses IUserClQueryBuilder, the same nested type PrjExecQueryBuilder uses for its
        /// userIns and userUpd; this builder has no userUpd field.
        /// </summary>
        public PrjFolderItemQueryBuilder WithUserIns(
            IUserClQueryBuilder iUserClQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField(
                "userIns",
                alias,
                iUserClQueryBuilder,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjFolderItemQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Parameterless; fields are added or removed afterwards with chained With and Except
        /// calls.
        /// </summary>
        public PrjFolderItemQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Shared by all instances through AllFields and listed in the same order as the With
        /// methods. All ten scalar entries carry IsComplex, and each of the six object entries
        /// records the same nested builder type that its With method takes; the With methods
        /// themselves do not read this array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnFolderItem", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjVisaSign", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "greenFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "bossView", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnProcessTaskCompetitor", IsComplex = true },
            new GraphQlFieldMetadata { Name = "folder", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjExec", IsComplex = true, QueryBuilderType = typeof(IPrjExecQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjVisaSign", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTaskCompetitor", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };
    }
}
