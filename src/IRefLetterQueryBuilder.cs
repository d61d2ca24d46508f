/*
 * Builds the field selection for the IRefLetter type of a GraphQL query as a fluent builder over
 * GraphQlQueryBuilder. A static metadata table lists the fields the type exposes. Each field gets
 * a With method that adds it, with an optional alias and include/skip directives, and an Except
 * method that removes it by the same name. Scalar fields go through WithScalarField; the four
 * relations citizen, docRc, userIns and userUpd take a nested builder and go through
 * WithObjectField. The paged and cursored RefLetter connection and edge builders use this class
 * for their items and node fields.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type as the generic argument lets the inherited helpers return
    /// IRefLetterQueryBuilder, so each With and Except method here can return the helper's result
    /// without a cast and calls can be chained.
    /// </summary>
    public class IRefLetterQueryBuilder : GraphQlQueryBuilder<IRefLetterQueryBuilder>
    {
        /// <summary>
        /// Shared by all instances through AllFields. Each Name is the same literal that the
        /// matching With and Except methods pass, so renaming a field means changing it in all
        /// three places. Entries with a QueryBuilderType name the builder used inside that field:
        /// ICitizenQueryBuilder for citizen, IDocRcQueryBuilder for docRc, and IUserClQueryBuilder
        /// for both userIns and userUpd.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() {Name = "isnRefLetter", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "isnCitizen", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "isnDocInp", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "needanswer", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "ordernum", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "telNum"},
            new GraphQlFieldMetadata() {Name = "insDate", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "insWho", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "updDate", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "updWho", IsComplex = true},
            new GraphQlFieldMetadata() {Name = "citizen", IsComplex = true, QueryBuilderType = typeof(ICitizenQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}       
        };

        /// <summary>
        /// Passes null to the base constructor, as do the connection and edge builders in the other
        /// files.
        /// </summary>
        public IRefLetterQueryBuilder() : base(null)
        {
            // Runs for every new instance, so each IRefLetter selection starts with whatever
            // WithTypeName adds. Of the builders in these files, only this one calls it at
            // construction.
            WithTypeName();
        }

        /// <summary>
        /// Overrides the base member with the fixed schema type name for this builder.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "IRefLetter";
            }
        }

        /// <summary>
        /// Each instance returns the same static array, seen through IReadOnlyList, so every
        /// instance reports the same field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>unique identifier for the letter</summary>
        public IRefLetterQueryBuilder WithIsnRefLetter(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip. Either slot is null
            // when the caller passes nothing, and the alias is forwarded as given, including null.
            return WithScalarField("isnRefLetter", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>unique identifier for the letter</summary>
        public IRefLetterQueryBuilder ExceptIsnRefLetter()
        {
            // Removes the field by the same literal that WithIsnRefLetter adds, so the two strings
            // must stay identical.
            return ExceptField("isnRefLetter");
        }

        /// <summary>unique identifier for the citizen</summary>
        public IRefLetterQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCitizen", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>unique identifier for the citizen</summary>
        public IRefLetterQueryBuilder ExceptIsnCitizen()
        {
            return ExceptField("isnCitizen");
        }

        /// <summary>unique identifier for the incoming document</summary>
        public IRefLetterQueryBuilder WithIsnDocInp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDocInp", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>unique identifier for the incoming document</summary>
        public IRefLetterQueryBuilder ExceptIsnDocInp()
        {
            return ExceptField("isnDocInp");
        }

        /// <summary>answer (0, 1)</summary>
        public IRefLetterQueryBuilder WithNeedanswer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the field is selected here. This method does not check or convert the 0/1 value
            // described above.
            return WithScalarField("needanswer", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>answer (0, 1)</summary>
        public IRefLetterQueryBuilder ExceptNeedanswer()
        {
            return ExceptField("needanswer");
        }

        /// <summary>position in the list</summary>
        public IRefLetterQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>position in the list</summary>
        public IRefLetterQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <summary>telephone number</summary>
        public IRefLetterQueryBuilder WithTelNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("telNum", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>telephone number</summary>
        public IRefLetterQueryBuilder ExceptTelNum()
        {
            // Removes only telNum and leaves the other scalar fields already chosen as they are.
            return ExceptField("telNum");
        }

        /// <summary>insertion date/time of the row</summary>
        public IRefLetterQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>insertion date/time of the row</summary>
        public IRefLetterQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>insertion user of the row</summary>
        public IRefLetterQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>insertion user of the row</summary>
        public IRefLetterQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>last update date/time of the row</summary>
        public IRefLetterQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>last update date/time of the row</summary>
        public IRefLetterQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>last update user of the row</summary>
        public IRefLetterQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>last update user of the row</summary>
        public IRefLetterQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Unlike the scalar methods, the relation methods require a builder that chooses which
        /// citizen fields to fetch. That parameter has no default and comes before alias, so it
        /// cannot be left out.
        /// </summary>
        public IRefLetterQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithObjectField takes alias before the nested builder, which is the reverse of this
            // method's parameter order.
            return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public IRefLetterQueryBuilder ExceptCitizen()
        {
            return ExceptField("citizen");
        }

        public IRefLetterQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IDocRcQueryBuilder decides which fields inside docRc are fetched. This method
            // only attaches it under the docRc name.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public IRefLetterQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// userIns and userUpd both take IUserClQueryBuilder but are separate fields, each with its
        /// own With and Except method.
        /// </summary>
        public IRefLetterQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public IRefLetterQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IRefLetterQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes only userUpd; a userIns selection is left unchanged.
        /// </summary>
        public IRefLetterQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Takes the concrete RefLetterQueryBuilder, not this builder's own type, and has no alias
        /// parameter, unlike the field methods.
        /// </summary>
        public IRefLetterQueryBuilder WithRefLetterFragment(RefLetterQueryBuilder refLetterQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment builder is passed whole, together with the same two-slot include/skip
            // array that the field methods build.
            return WithFragment(refLetterQueryBuilder, new GraphQlDirective[] {include, skip});
        }

    }
}
