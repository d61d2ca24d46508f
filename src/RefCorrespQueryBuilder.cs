/*
 * Builds field selections for the GraphQL type RefCorresp on the generic GraphQlQueryBuilder base.
 * A static table lists twenty-nine fields, the last five being object fields tied to child builder
 * interfaces. For the twenty-four value fields, each With method hands the field name, an optional
 * alias and the include/skip pair to WithScalarField. For the object fields, the With method also
 * takes a child builder and calls WithObjectField. Each field also has an Except method that
 * passes the name to ExceptField, and every method returns the result typed as
 * RefCorrespQueryBuilder, so selections can be chained in one expression.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefCorrespQueryBuilder : GraphQlQueryBuilder<RefCorrespQueryBuilder>
    {
        protected override string TypeName => "RefCorresp";

        /// <summary>
        /// Static and shared across instances. The names here are the exact literals used by the
        /// With and Except methods, so adding or renaming a field means editing this entry and its
        /// method pair in step. contact, docRc, organizCl, userIns and userUpd are the only entries
        /// with a QueryBuilderType, each equal to the child builder parameter of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefCorresp", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "isnDocInp", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "dueOrganiz" },
            new GraphQlFieldMetadata { Name = "isnContact", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "correspKind" },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "correspDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "correspNum" },
            new GraphQlFieldMetadata { Name = "correspSign" },
            new GraphQlFieldMetadata { Name = "telNum" },
            new GraphQlFieldMetadata { Name = "annotat" },
            new GraphQlFieldMetadata { Name = "correspNumSearch" },
            new GraphQlFieldMetadata { Name = "correspSignSearch" },
            new GraphQlFieldMetadata { Name = "docName" },
            new GraphQlFieldMetadata { Name = "consists" },
            new GraphQlFieldMetadata { Name = "annotat1" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "note1" },
            new GraphQlFieldMetadata { Name = "senderFlag", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "contact", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };
 
        /// <summary>
        /// Returns the same static array every time, exposed as read-only, so nothing is allocated
        /// per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
 
        public RefCorrespQueryBuilder WithIsnRefCorresp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnRefCorresp", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithIsnRefCorresp; keeping them identical is what makes the
        /// pair refer to one field.
        /// </summary>
        public RefCorrespQueryBuilder ExceptIsnRefCorresp()
        {
            return ExceptField("isnRefCorresp");
        }
 
        public RefCorrespQueryBuilder WithIsnDocInp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDocInp", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptIsnDocInp()
        {
            return ExceptField("isnDocInp");
        }
 
        public RefCorrespQueryBuilder WithDueOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }
 
        public RefCorrespQueryBuilder WithIsnContact(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptIsnContact()
        {
            return ExceptField("isnContact");
        }
 
        public RefCorrespQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }
 
        public RefCorrespQueryBuilder WithCorrespKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspKind", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespKind()
        {
            return ExceptField("correspKind");
        }
 
        /// <summary>
        /// The literal is all lower case, ordernum, unlike its camelCase neighbours; it must be
        /// kept exactly as the schema spells it.
        /// </summary>
        public RefCorrespQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }
 
        public RefCorrespQueryBuilder WithCorrespDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspDate", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespDate()
        {
            return ExceptField("correspDate");
        }
 
        public RefCorrespQueryBuilder WithCorrespNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspNum", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespNum()
        {
            return ExceptField("correspNum");
        }
 
        public RefCorrespQueryBuilder WithCorrespSign(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspSign", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespSign()
        {
            return ExceptField("correspSign");
        }
 
        public RefCorrespQueryBuilder WithTelNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("telNum", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptTelNum()
        {
            return ExceptField("telNum");
        }
 
        public RefCorrespQueryBuilder WithAnnotat(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("annotat", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptAnnotat()
        {
            return ExceptField("annotat");
        }
 
        /// <summary>
        /// correspNumSearch and correspSignSearch are separate schema fields from correspNum and
        /// correspSign, so selecting one of them does not select the other.
        /// </summary>
        public RefCorrespQueryBuilder WithCorrespNumSearch(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspNumSearch", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespNumSearch()
        {
            return ExceptField("correspNumSearch");
        }
 
        public RefCorrespQueryBuilder WithCorrespSignSearch(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("correspSignSearch", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptCorrespSignSearch()
        {
            return ExceptField("correspSignSearch");
        }
 
        public RefCorrespQueryBuilder WithDocName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("docName", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptDocName()
        {
            return ExceptField("docName");
        }
 
        public RefCorrespQueryBuilder WithConsists(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptConsists()
        {
            return ExceptField("consists");
        }
 
        /// <summary>
        /// The trailing digit in annotat1 and note1 is part of the field name, both in the literal
        /// and in the metadata entry.
        /// </summary>
        public RefCorrespQueryBuilder WithAnnotat1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("annotat1", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptAnnotat1()
        {
            return ExceptField("annotat1");
        }
 
        public RefCorrespQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
 
        public RefCorrespQueryBuilder WithNote1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("note1", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptNote1()
        {
            return ExceptField("note1");
        }
 
        /// <summary>
        /// Selected through WithScalarField even though its metadata entry sets IsComplex; the With
        /// method alone decides which base method is called.
        /// </summary>
        public RefCorrespQueryBuilder WithSenderFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("senderFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptSenderFlag()
        {
            return ExceptField("senderFlag");
        }
 
        public RefCorrespQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
 
        public RefCorrespQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
 
        public RefCorrespQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
 
        public RefCorrespQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }
 
        /// <summary>
        /// The caller supplies an IContactQueryBuilder describing which sub-fields of contact to
        /// fetch; the alias and directives passed here apply to contact itself.
        /// </summary>
        public RefCorrespQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptContact()
        {
            return ExceptField("contact");
        }
 
        /// <summary>
        /// docRc also appears on the Journal and RefAccessCard builders with the same child
        /// interface, so one child builder type serves all three parents.
        /// </summary>
        public RefCorrespQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }
 
        /// <summary>
        /// The IOrganizClQueryBuilder parameter must stay in step with the QueryBuilderType
        /// recorded for organizCl in AllFieldMetadata.
        /// </summary>
        public RefCorrespQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }
 
        /// <summary>
        /// userIns and userUpd share IUserClQueryBuilder; only the field literal tells them apart
        /// in the query, so an alias is needed if the same field is requested twice with different
        /// child selections.
        /// </summary>
        public RefCorrespQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
 
        public RefCorrespQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefCorrespQueryBuilder ExceptUserUpd()
        {
            // Removes userUpd by name alone; ExceptField takes no child builder.
            return ExceptField("userUpd");
        }
    }
}
