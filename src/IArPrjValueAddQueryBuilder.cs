using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The builder for the interface <see cref="IArPrjValueAdd" />.
    /// </summary>
    public class IArPrjValueAddQueryBuilder : GraphQlQueryBuilder<IArPrjValueAddQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IArPrjValueAddQueryBuilder"/> class.
        /// </summary>
        public IArPrjValueAddQueryBuilder()
            : base(null, null)
        {
            // Runs as the constructor's only step, so every instance made through this
            // parameterless constructor starts with the type-name request already in place before
            // any With or Except call. This builder targets an interface, so that request is part
            // of the builder's starting state. The base constructor is given null for both of its
            // arguments.
            WithTypeName();
        }

        #region Properties
        /// <inheritdoc />
        protected override string TypeName => "IArPrjValueAdd";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static metadata for every field of the IArPrjValueAdd interface, shared by all instances
        /// and returned through AllFields. Each Name string must stay identical to the literal used
        /// by its With/Except pair further down, because those methods pass the field name as a
        /// plain string rather than reading it from this table. Several entries are flagged
        /// IsComplex but record no QueryBuilderType, and their With methods still go through
        /// WithScalarField with no nested builder argument. Keep the flag and the method shape as
        /// they are together when editing an entry.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Names are kept exactly as the schema spells them, mixed prefixes and casing
                // included, because they go into the query text unchanged. Adding a field means
                // adding an entry here and a With/Except pair that use the same literal.
                Name = "brirariaItemNumber",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaItemText",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaGuidRc",
            },

            new GraphQlFieldMetadata
            {
                Name = "endDog",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "typeDog",
            },

            new GraphQlFieldMetadata
            {
                Name = "sumDog",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "kontragent",
            },

            new GraphQlFieldMetadata
            {
                Name = "dateEnd",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "predmet",
            },

            new GraphQlFieldMetadata
            {
                Name = "zaprosBizit",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaItemPrincipal",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaPublishedNumber",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaPublishedDate",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaPublishedPoint",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaPublishedControl",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrStatus",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrText",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrSending",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrDate",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrLink",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrNotification",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrPaperReply",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrEReply",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaIrEMail",
            },

            new GraphQlFieldMetadata
            {
                Name = "otmetkaOznakomlenija",
            },

            new GraphQlFieldMetadata
            {
                Name = "medoDocKind",
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaActFactdate",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "brirariaDiadocStatus",
            },

            new GraphQlFieldMetadata
            {
                Name = "posMsgId",
            },

            new GraphQlFieldMetadata
            {
                Name = "posMsgCreated",
            },

            new GraphQlFieldMetadata
            {
                Name = "posMsgFact",
            },

            new GraphQlFieldMetadata
            {
                Name = "posIdOrg",
            },

            new GraphQlFieldMetadata
            {
                Name = "posNameOrg",
            },

            new GraphQlFieldMetadata
            {
                Name = "posRegNumDate",
            },

            new GraphQlFieldMetadata
            {
                Name = "posRegionName",
            },

            new GraphQlFieldMetadata
            {
                Name = "posAddress",
            },

            new GraphQlFieldMetadata
            {
                Name = "posAddressCoord",
            },

            new GraphQlFieldMetadata
            {
                Name = "posStatus",
            },

            new GraphQlFieldMetadata
            {
                Name = "posPostponedDate",
                IsComplex = true,
            },

            new GraphQlFieldMetadata
            {
                Name = "posTypeProblem",
            },

            new GraphQlFieldMetadata
            {
                Name = "posAnswerText",
            },

            new GraphQlFieldMetadata
            {
                Name = "posComment",
            },

            new GraphQlFieldMetadata
            {
                Name = "posSending",
            },

            new GraphQlFieldMetadata
            {
                Name = "posUpload",
                IsComplex = true,
            },
        };

        #endregion

        #region Methods
        /// <summary>
        /// Requests the brirariaItemNumber field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaItemNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaItemNumber", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaItemNumber field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaItemNumber() => ExceptField("brirariaItemNumber");

        /// <summary>
        /// Requests the brirariaItemText field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaItemText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaItemText", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaItemText field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaItemText() => ExceptField("brirariaItemText");

        /// <summary>
        /// Requests the brirariaGuidRc field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaGuidRc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaGuidRc", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaGuidRc field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaGuidRc() => ExceptField("brirariaGuidRc");

        /// <summary>
        /// Requests the endDog field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithEndDog(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("endDog", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the endDog field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptEndDog() => ExceptField("endDog");

        /// <summary>
        /// Requests the typeDog field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithTypeDog(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("typeDog", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the typeDog field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptTypeDog() => ExceptField("typeDog");

        /// <summary>
        /// Requests the sumDog field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithSumDog(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("sumDog", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the sumDog field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptSumDog() => ExceptField("sumDog");

        /// <summary>
        /// Requests the kontragent field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithKontragent(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("kontragent", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the kontragent field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptKontragent() => ExceptField("kontragent");

        /// <summary>
        /// Requests the dateEnd field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithDateEnd(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("dateEnd", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the dateEnd field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptDateEnd() => ExceptField("dateEnd");

        /// <summary>
        /// Requests the predmet field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPredmet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("predmet", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the predmet field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPredmet() => ExceptField("predmet");

        /// <summary>
        /// Requests the zaprosBizit field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithZaprosBizit(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("zaprosBizit", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the zaprosBizit field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptZaprosBizit() => ExceptField("zaprosBizit");

        /// <summary>
        /// Requests the brirariaItemPrincipal field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaItemPrincipal(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaItemPrincipal", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaItemPrincipal field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaItemPrincipal() => ExceptField("brirariaItemPrincipal");

        /// <summary>
        /// Requests the brirariaPublishedNumber field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaPublishedNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaPublishedNumber", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaPublishedNumber field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaPublishedNumber() => ExceptField("brirariaPublishedNumber");

        /// <summary>
        /// Requests the brirariaPublishedDate field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaPublishedDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaPublishedDate", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaPublishedDate field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaPublishedDate() => ExceptField("brirariaPublishedDate");

        /// <summary>
        /// Requests the brirariaPublishedPoint field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaPublishedPoint(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaPublishedPoint", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaPublishedPoint field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaPublishedPoint() => ExceptField("brirariaPublishedPoint");

        /// <summary>
        /// Requests the brirariaPublishedControl field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaPublishedControl(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaPublishedControl", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaPublishedControl field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaPublishedControl() => ExceptField("brirariaPublishedControl");

        /// <summary>
        /// Requests the brirariaIrStatus field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrStatus", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrStatus field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrStatus() => ExceptField("brirariaIrStatus");

        /// <summary>
        /// Requests the brirariaIrText field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrText", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrText field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrText() => ExceptField("brirariaIrText");

        /// <summary>
        /// Requests the brirariaIrSending field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrSending(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrSending", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrSending field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrSending() => ExceptField("brirariaIrSending");

        /// <summary>
        /// Requests the brirariaIrDate field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrDate", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrDate field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrDate() => ExceptField("brirariaIrDate");

        /// <summary>
        /// Requests the brirariaIrLink field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrLink(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrLink", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrLink field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrLink() => ExceptField("brirariaIrLink");

        /// <summary>
        /// Requests the brirariaIrNotification field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrNotification(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrNotification", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrNotification field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrNotification() => ExceptField("brirariaIrNotification");

        /// <summary>
        /// Requests the brirariaIrPaperReply field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrPaperReply(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrPaperReply", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrPaperReply field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrPaperReply() => ExceptField("brirariaIrPaperReply");

        /// <summary>
        /// Requests the brirariaIrEReply field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrEReply(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrEReply", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrEReply field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrEReply() => ExceptField("brirariaIrEReply");

        /// <summary>
        /// Requests the brirariaIrEMail field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaIrEMail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaIrEMail", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaIrEMail field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaIrEMail() => ExceptField("brirariaIrEMail");

        /// <summary>
        /// Requests the otmetkaOznakomlenija field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithOtmetkaOznakomlenija(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("otmetkaOznakomlenija", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the otmetkaOznakomlenija field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptOtmetkaOznakomlenija() => ExceptField("otmetkaOznakomlenija");

        /// <summary>
        /// Requests the medoDocKind field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithMedoDocKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("medoDocKind", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the medoDocKind field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptMedoDocKind() => ExceptField("medoDocKind");

        /// <summary>
        /// Requests the brirariaActFactdate field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaActFactdate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaActFactdate", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaActFactdate field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaActFactdate() => ExceptField("brirariaActFactdate");

        /// <summary>
        /// Requests the brirariaDiadocStatus field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithBrirariaDiadocStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("brirariaDiadocStatus", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the brirariaDiadocStatus field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptBrirariaDiadocStatus() => ExceptField("brirariaDiadocStatus");

        /// <summary>
        /// Requests the posMsgId field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosMsgId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posMsgId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posMsgId field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosMsgId() => ExceptField("posMsgId");

        /// <summary>
        /// Requests the posMsgCreated field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosMsgCreated(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posMsgCreated", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posMsgCreated field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosMsgCreated() => ExceptField("posMsgCreated");

        /// <summary>
        /// Requests the posMsgFact field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosMsgFact(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posMsgFact", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posMsgFact field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosMsgFact() => ExceptField("posMsgFact");

        /// <summary>
        /// Requests the posIdOrg field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosIdOrg(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posIdOrg", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posIdOrg field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosIdOrg() => ExceptField("posIdOrg");

        /// <summary>
        /// Requests the posNameOrg field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosNameOrg(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posNameOrg", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posNameOrg field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosNameOrg() => ExceptField("posNameOrg");

        /// <summary>
        /// Requests the posRegNumDate field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosRegNumDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posRegNumDate", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posRegNumDate field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosRegNumDate() => ExceptField("posRegNumDate");

        /// <summary>
        /// Requests the posRegionName field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosRegionName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posRegionName", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posRegionName field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosRegionName() => ExceptField("posRegionName");

        /// <summary>
        /// Requests the posAddress field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosAddress(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posAddress", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posAddress field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosAddress() => ExceptField("posAddress");

        /// <summary>
        /// Requests the posAddressCoord field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosAddressCoord(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posAddressCoord", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posAddressCoord field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosAddressCoord() => ExceptField("posAddressCoord");

        /// <summary>
        /// Requests the posStatus field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posStatus", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posStatus field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosStatus() => ExceptField("posStatus");

        /// <summary>
        /// Requests the posPostponedDate field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosPostponedDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posPostponedDate", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posPostponedDate field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosPostponedDate() => ExceptField("posPostponedDate");

        /// <summary>
        /// Requests the posTypeProblem field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosTypeProblem(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posTypeProblem", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posTypeProblem field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosTypeProblem() => ExceptField("posTypeProblem");

        /// <summary>
        /// Requests the posAnswerText field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosAnswerText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posAnswerText", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posAnswerText field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosAnswerText() => ExceptField("posAnswerText");

        /// <summary>
        /// Requests the posComment field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosComment(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posComment", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posComment field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosComment() => ExceptField("posComment");

        /// <summary>
        /// Requests the posSending field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosSending(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posSending", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posSending field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosSending() => ExceptField("posSending");

        /// <summary>
        /// Requests the posUpload field.
        /// </summary>
        /// <param name="alias">The optional field response name alias.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithPosUpload(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("posUpload", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removes the posUpload field from the query result.
        /// </summary>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder ExceptPosUpload() => ExceptField("posUpload");

        /// <summary>
        /// Connects the provided ArPrjValueQueryBuilder on this object's type.
        /// </summary>
        /// <param name="arPrjValueQueryBuilder">The query builder for the type denoted in `onType` of this fragment.</param>
        /// <param name="include">The optional <c>@include(if:)</c> directive.</param>
        /// <param name="skip">The optional <c>@skip(if:)</c> directive.</param>
        /// <returns>The query builder.</returns>
        public IArPrjValueAddQueryBuilder WithArPrjValueFragment(ArPrjValueQueryBuilder arPrjValueQueryBuilder, IncludeDirective?include = null, SkipDirective?skip = null) => WithFragment(arPrjValueQueryBuilder, new GraphQlDirective?[] { include, skip });
        #endregion
    }
}
