/*
 * Builds the selection set for the GraphQL type named "IRefSoisp" through a fluent API in which
 * each call returns the builder so calls can be chained. Twelve scalar fields are added with
 * WithScalarField by their schema name alone, and five object fields with WithObjectField, which
 * also takes a child builder whose own selection is nested under that field. Each field has an
 * Except method that names the same field for removal. WithRefSoispFragment attaches a
 * RefSoispQueryBuilder as a fragment. The static AllFieldMetadata table lists all seventeen fields
 * and is exposed through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing this class as the generic argument makes the inherited builder methods return
    /// IRefSoispQueryBuilder, so the results of WithScalarField, ExceptField and the rest can be
    /// returned unchanged.
    /// </summary>
    public class IRefSoispQueryBuilder : GraphQlQueryBuilder<IRefSoispQueryBuilder>
    {
        /// <summary>
        /// Only builder among these classes with its own constructor: it passes null to the base
        /// and then calls WithTypeName, so every new instance starts with that selection already
        /// requested.
        /// </summary>
        public IRefSoispQueryBuilder()
            : base(null)
        {
            // The returned builder is discarded, so the constructor relies on this call acting on
            // the instance itself.
            WithTypeName();
        }

        /// <summary>
        /// Type name string handed to the base class; it must stay "IRefSoisp" to match the schema
        /// type this builder targets.
        /// </summary>
        protected override string TypeName => "IRefSoisp";

        /// <summary>
        /// Returns the one static array, so all instances share the same metadata list and none can
        /// hold its own copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Packs include and skip into a two-element array even when both are null, so the base
        /// always gets an array of length two. The string "isnRefSoisp" has to match the Name in
        /// AllFieldMetadata and the schema exactly, because nothing here checks it.
        /// </summary>
        public IRefSoispQueryBuilder WithIsnRefSoisp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefSoisp", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Except methods take only the field name, with no alias or directives, and pass the same
        /// string the With method uses.
        /// </summary>
        public IRefSoispQueryBuilder ExceptIsnRefSoisp()
        {
            return ExceptField("isnRefSoisp");
        }

        /// <summary>
        /// Same pattern as WithIsnRefSoisp; only the field name "isnDocOut" differs.
        /// </summary>
        public IRefSoispQueryBuilder WithIsnDocOut(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDocOut", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptIsnDocOut()
        {
            return ExceptField("isnDocOut");
        }

        /// <summary>
        /// Scalar selection of "dueOrganiz"; leaving alias null selects the field under its own
        /// name.
        /// </summary>
        public IRefSoispQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        /// <summary>
        /// Scalar selection of "isnContact"; the related "contact" object is selected separately
        /// through WithContact.
        /// </summary>
        public IRefSoispQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnContact", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptIsnContact()
        {
            return ExceptField("isnContact");
        }

        /// <summary>
        /// Scalar selection of "soispNum", with optional alias and directives like the others.
        /// </summary>
        public IRefSoispQueryBuilder WithSoispNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("soispNum", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptSoispNum()
        {
            return ExceptField("soispNum");
        }

        /// <summary>
        /// Scalar selection of "soispDate".
        /// </summary>
        public IRefSoispQueryBuilder WithSoispDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("soispDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptSoispDate()
        {
            return ExceptField("soispDate");
        }

        /// <summary>
        /// Scalar selection of "soispPerson".
        /// </summary>
        public IRefSoispQueryBuilder WithSoispPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("soispPerson", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptSoispPerson()
        {
            return ExceptField("soispPerson");
        }

        /// <summary>
        /// Scalar selection of "ordernum"; the lowercase "n" is part of the field name the server
        /// expects.
        /// </summary>
        public IRefSoispQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <summary>
        /// Scalar selection of "insDate".
        /// </summary>
        public IRefSoispQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Scalar selection of "insWho"; the user object for it is chosen through WithUserIns.
        /// </summary>
        public IRefSoispQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Scalar selection of "updDate".
        /// </summary>
        public IRefSoispQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Scalar selection of "updWho"; the user object for it is chosen through WithUserUpd.
        /// </summary>
        public IRefSoispQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Object fields need a child builder; its selection is nested under "contact". The
        /// parameter type IContactQueryBuilder is the same type recorded as QueryBuilderType for
        /// this field in AllFieldMetadata.
        /// </summary>
        public IRefSoispQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptContact()
        {
            return ExceptField("contact");
        }

        /// <summary>
        /// Nests an IDocRcQueryBuilder selection under "docRc".
        /// </summary>
        public IRefSoispQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// Nests an IOrganizClQueryBuilder selection under "organizCl".
        /// </summary>
        public IRefSoispQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <summary>
        /// "userIns" and "userUpd" take the same builder type; they differ only in field name, so
        /// both can appear in one selection.
        /// </summary>
        public IRefSoispQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Nests an IUserClQueryBuilder selection under "userUpd".
        /// </summary>
        public IRefSoispQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IRefSoispQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Takes the concrete RefSoispQueryBuilder, not an IRefSoisp builder, and has no alias
        /// parameter. No Except method exists for the fragment, and it has no entry in
        /// AllFieldMetadata.
        /// </summary>
        public IRefSoispQueryBuilder WithRefSoispFragment(RefSoispQueryBuilder refSoispQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(refSoispQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// One entry per With/Except pair, in the order of the methods above: twelve scalar fields,
        /// then five object fields. Only the object entries set QueryBuilderType, and each names
        /// the parameter type of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // "dueOrganiz", "soispNum" and "soispPerson" are the only entries that do not set
                // IsComplex; every other entry sets it to true.
                Name = "isnRefSoisp",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnDocOut",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueOrganiz"
            },
            new GraphQlFieldMetadata
            {
                Name = "isnContact",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "soispNum"
            },
            new GraphQlFieldMetadata
            {
                Name = "soispDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "soispPerson"
            },
            new GraphQlFieldMetadata
            {
                Name = "ordernum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "contact",
                IsComplex = true,
                QueryBuilderType = typeof(IContactQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRc",
                IsComplex = true,
                QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "organizCl",
                IsComplex = true,
                QueryBuilderType = typeof(IOrganizClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            }
        };
    }
}
