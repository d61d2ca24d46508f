using System.Collections.Generic;

// ReSharper disable All

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for <see cref="IRefSend" />.
    /// </summary>
    public class IRefSendQueryBuilder : GraphQlQueryBuilder<IRefSendQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnRefSend", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnRefDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnCitizen", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueDep" },
            new GraphQlFieldMetadata { Name = "dueSendingDep" },
            new GraphQlFieldMetadata { Name = "isnReestr", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sendPerson" },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDelivery", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sendDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnSenduser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "consists" },
            new GraphQlFieldMetadata { Name = "isnContact", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueOrganiz" },
            new GraphQlFieldMetadata { Name = "flagOriginal", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "sendingType" },
            new GraphQlFieldMetadata { Name = "regN" },
            new GraphQlFieldMetadata { Name = "regDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "answer", IsComplex = true },
            new GraphQlFieldMetadata { Name = "answerDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnAddress", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueExpedition" },
            new GraphQlFieldMetadata { Name = "blankNum" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
            new GraphQlFieldMetadata { Name = "address", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
            new GraphQlFieldMetadata { Name = "citizen", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder) },
            new GraphQlFieldMetadata { Name = "contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
            new GraphQlFieldMetadata { Name = "deliveryCl", IsComplex = true, QueryBuilderType = typeof(IDeliveryClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "senduser", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sendingDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        /// <summary>
        /// Instantiate a new query builder.
        /// </summary>
        public IRefSendQueryBuilder() : base(null, null)
        {
            // Only builders made through this public constructor ask for the type name before any
            // caller field is added. The connection and edge builders in this area have no such
            // constructor and do not do this. Passing null for both base arguments leaves the base
            // with no values of its own for them. WithRefSendFragment below attaches a
            // RefSendQueryBuilder fragment "if the implementing type matches", and the type name
            // is what tells the concrete type apart in a response. Removing this call changes what
            // every IRefSend selection returns by default.
            this.WithTypeName();
        }

        /// <summary>
        /// The name of the type represented by this builder.
        /// </summary>
        protected override string TypeName => "IRefSend";

        /// <summary>
        /// Exposes the static table through the read-only interface so the base class can see every
        /// field this type offers. It returns the same array every time, with nothing copied per
        /// call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds <see cref="isnRefSend" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnRefSend", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnRefSend" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnRefSend() => base.ExceptField("isnRefSend");

        /// <summary>
        /// Adds <see cref="kindDoc" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="kindDoc" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptKindDoc() => base.ExceptField("kindDoc");

        /// <summary>
        /// Adds <see cref="isnRefDoc" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnRefDoc" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnRefDoc() => base.ExceptField("isnRefDoc");

        /// <summary>
        /// Adds <see cref="isnCitizen" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnCitizen" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnCitizen() => base.ExceptField("isnCitizen");

        /// <summary>
        /// Adds <see cref="dueDep" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="dueDep" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDueDep() => base.ExceptField("dueDep");

        /// <summary>
        /// Adds <see cref="dueSendingDep" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDueSendingDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueSendingDep", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="dueSendingDep" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDueSendingDep() => base.ExceptField("dueSendingDep");

        /// <summary>
        /// Adds <see cref="isnReestr" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnReestr", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnReestr" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnReestr() => base.ExceptField("isnReestr");

        /// <summary>
        /// Adds <see cref="sendPerson" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sendPerson", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="sendPerson" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptSendPerson() => base.ExceptField("sendPerson");

        /// <summary>
        /// Adds <see cref="ordernum" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="ordernum" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptOrdernum() => base.ExceptField("ordernum");

        /// <summary>
        /// Adds <see cref="isnDelivery" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnDelivery" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnDelivery() => base.ExceptField("isnDelivery");

        /// <summary>
        /// Adds <see cref="sendDate" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="sendDate" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptSendDate() => base.ExceptField("sendDate");

        /// <summary>
        /// Adds <see cref="isnSenduser" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnSenduser(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnSenduser", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnSenduser" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnSenduser() => base.ExceptField("isnSenduser");

        /// <summary>
        /// Adds <see cref="consists" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="consists" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptConsists() => base.ExceptField("consists");

        /// <summary>
        /// Adds <see cref="isnContact" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnContact" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnContact() => base.ExceptField("isnContact");

        /// <summary>
        /// Adds <see cref="dueOrganiz" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="dueOrganiz" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDueOrganiz() => base.ExceptField("dueOrganiz");

        /// <summary>
        /// Adds <see cref="flagOriginal" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithFlagOriginal(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("flagOriginal", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="flagOriginal" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptFlagOriginal() => base.ExceptField("flagOriginal");

        /// <summary>
        /// Adds <see cref="note" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="note" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptNote() => base.ExceptField("note");

        /// <summary>
        /// Adds <see cref="sendingType" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithSendingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sendingType", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="sendingType" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptSendingType() => base.ExceptField("sendingType");

        /// <summary>
        /// Adds <see cref="regN" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithRegN(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("regN", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="regN" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptRegN() => base.ExceptField("regN");

        /// <summary>
        /// Adds <see cref="regDate" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithRegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("regDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="regDate" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptRegDate() => base.ExceptField("regDate");

        /// <summary>
        /// Adds <see cref="answer" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithAnswer(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("answer", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="answer" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptAnswer() => base.ExceptField("answer");

        /// <summary>
        /// Adds <see cref="answerDate" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithAnswerDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("answerDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="answerDate" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptAnswerDate() => base.ExceptField("answerDate");

        /// <summary>
        /// Adds <see cref="isnAddress" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnAddress", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnAddress" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnAddress() => base.ExceptField("isnAddress");

        /// <summary>
        /// Adds <see cref="dueExpedition" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDueExpedition(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueExpedition", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="dueExpedition" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDueExpedition() => base.ExceptField("dueExpedition");

        /// <summary>
        /// Adds <see cref="blankNum" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithBlankNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("blankNum", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="blankNum" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptBlankNum() => base.ExceptField("blankNum");

        /// <summary>
        /// Adds <see cref="insDate" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="insDate" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptInsDate() => base.ExceptField("insDate");

        /// <summary>
        /// Adds <see cref="insWho" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="insWho" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptInsWho() => base.ExceptField("insWho");

        /// <summary>
        /// Adds <see cref="updDate" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="updDate" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptUpdDate() => base.ExceptField("updDate");

        /// <summary>
        /// Adds <see cref="updWho" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="updWho" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptUpdWho() => base.ExceptField("updWho");

        /// <summary>
        /// Adds <see cref="isnMessage" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithIsnMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnMessage", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="isnMessage" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptIsnMessage() => base.ExceptField("isnMessage");

        /// <summary>
        /// Adds <see cref="address" /> field to the query.
        /// </summary>
        /// <param name="iAddressQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithAddress(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("address", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="address" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptAddress() => base.ExceptField("address");

        /// <summary>
        /// Adds <see cref="citizen" /> field to the query.
        /// </summary>
        /// <param name="iCitizenQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="citizen" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptCitizen() => base.ExceptField("citizen");

        /// <summary>
        /// Adds <see cref="contact" /> field to the query.
        /// </summary>
        /// <param name="iContactQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="contact" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptContact() => base.ExceptField("contact");

        /// <summary>
        /// Adds <see cref="deliveryCl" /> field to the query.
        /// </summary>
        /// <param name="iDeliveryClQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="deliveryCl" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDeliveryCl() => base.ExceptField("deliveryCl");

        /// <summary>
        /// Adds <see cref="docRc" /> field to the query.
        /// </summary>
        /// <param name="iDocRcQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="docRc" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDocRc() => base.ExceptField("docRc");

        /// <summary>
        /// Adds <see cref="organizCl" /> field to the query.
        /// </summary>
        /// <param name="iOrganizClQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="organizCl" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptOrganizCl() => base.ExceptField("organizCl");

        /// <summary>
        /// Adds <see cref="senduser" /> field to the query.
        /// </summary>
        /// <param name="iUserClQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithSenduser(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("senduser", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="senduser" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptSenduser() => base.ExceptField("senduser");

        /// <summary>
        /// Adds <see cref="department" /> field to the query.
        /// </summary>
        /// <param name="iDepartmentQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="department" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptDepartment() => base.ExceptField("department");

        /// <summary>
        /// Adds <see cref="sendingDepartment" /> field to the query.
        /// </summary>
        /// <param name="iDepartmentQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithSendingDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sendingDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="sendingDepartment" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptSendingDepartment() => base.ExceptField("sendingDepartment");

        /// <summary>
        /// Adds <see cref="userIns" /> field to the query.
        /// </summary>
        /// <param name="iUserClQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="userIns" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptUserIns() => base.ExceptField("userIns");

        /// <summary>
        /// Adds <see cref="userUpd" /> field to the query.
        /// </summary>
        /// <param name="iUserClQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public IRefSendQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="userUpd" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public IRefSendQueryBuilder ExceptUserUpd() => base.ExceptField("userUpd");

        /// <summary>
        /// Include the specified fragment if the implementing type matches.
        /// </summary>
        /// <param name="refSendQueryBuilder">Query builder for the fragment.</param>
        /// <param name="include"><see cref="IncludeDirective"/> to apply.</param>
        /// <param name="skip"><see cref="SkipDirective"/> to apply.</param>
        public IRefSendQueryBuilder WithRefSendFragment(RefSendQueryBuilder refSendQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(refSendQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
