/*
 * Builds field selections for the GraphQL type Journal on top of the generic GraphQlQueryBuilder
 * base. A static metadata table lists all thirty selectable fields. For the six nested object
 * fields, it also records the builder interface that describes their own sub-selection. Each field
 * has a With method and an Except method. The With method passes the field's literal name, an
 * optional alias and an include/skip directive pair to the base: the twenty-four fields without a
 * QueryBuilderType go through WithScalarField, and the object fields take a child builder and go
 * through WithObjectField. The Except method hands the same name to ExceptField, and every method
 * returns the base call's result typed as JournalQueryBuilder, so calls chain.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing the class itself as the generic argument lets the base methods return
    /// JournalQueryBuilder, which is what allows the With and Except calls to chain without casts.
    /// </summary>
    public class JournalQueryBuilder : GraphQlQueryBuilder<JournalQueryBuilder>
    {
        /// <summary>
        /// Name of the GraphQL object type this builder selects from; it is a fixed literal, so it
        /// has to match the schema's type name exactly, including case.
        /// </summary>
        protected override string TypeName => "Journal";

        /// <summary>
        /// Static, so one table is shared by every instance. The With and Except methods below use
        /// exactly these spellings. Only the six trailing object fields carry a QueryBuilderType,
        /// and that type is the same interface the matching With method takes as its child builder,
        /// for example IDepartmentQueryBuilder for correspDepartment. Adding a field means adding
        /// an entry here plus a With/Except pair with the identical name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnJournal", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "dueCorresp" },
            new GraphQlFieldMetadata { Name = "isnCabinet", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "isnNomenc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "dueAdresat" },
            new GraphQlFieldMetadata { Name = "sendDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "reestrDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "reestrNum", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "notes" },
            new GraphQlFieldMetadata { Name = "originalNum", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "copyName" },
            new GraphQlFieldMetadata { Name = "origFlag", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "ownerFlag", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "recType" },
            new GraphQlFieldMetadata { Name = "volNum", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "volStr", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "strDoc", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "exportDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true  },
            new GraphQlFieldMetadata { Name = "correspDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "adresatDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "nomenklCl", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };
 
        /// <summary>
        /// Returns the static array itself through a read-only interface, so each call hands out
        /// the same thirty entries without building a new collection.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
 
        public JournalQueryBuilder WithIsnJournal(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnJournal", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Counterpart of WithIsnJournal: it hands the same literal to ExceptField, so the two
        /// strings must stay identical for the pair to act on one field.
        /// </summary>
        public JournalQueryBuilder ExceptIsnJournal()
        {
            return ExceptField("isnJournal");
        }
 
        public JournalQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }
 
        public JournalQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
 
        /// <summary>
        /// Selected through WithScalarField like its neighbours; its metadata entry simply leaves
        /// IsComplex unset.
        /// </summary>
        public JournalQueryBuilder WithDueCorresp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dueCorresp", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptDueCorresp()
        {
            return ExceptField("dueCorresp");
        }
 
        public JournalQueryBuilder WithIsnCabinet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }
 
        public JournalQueryBuilder WithIsnNomenc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnNomenc", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptIsnNomenc()
        {
            return ExceptField("isnNomenc");
        }
 
        public JournalQueryBuilder WithDueAdresat(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dueAdresat", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptDueAdresat()
        {
            return ExceptField("dueAdresat");
        }
 
        public JournalQueryBuilder WithSendDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptSendDate()
        {
            return ExceptField("sendDate");
        }
 
        public JournalQueryBuilder WithReestrDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("reestrDate", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptReestrDate()
        {
            return ExceptField("reestrDate");
        }
 
        public JournalQueryBuilder WithReestrNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("reestrNum", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptReestrNum()
        {
            return ExceptField("reestrNum");
        }
 
        /// <summary>
        /// Passing alias "remark" requests notes under the response key remark; with no alias, the
        /// key stays notes.
        /// </summary>
        public JournalQueryBuilder WithNotes(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("notes", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptNotes()
        {
            return ExceptField("notes");
        }
 
        public JournalQueryBuilder WithOriginalNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("originalNum", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptOriginalNum()
        {
            return ExceptField("originalNum");
        }
 
        public JournalQueryBuilder WithCopyName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("copyName", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptCopyName()
        {
            return ExceptField("copyName");
        }
 
        public JournalQueryBuilder WithOrigFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("origFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptOrigFlag()
        {
            return ExceptField("origFlag");
        }
 
        public JournalQueryBuilder WithOwnerFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("ownerFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptOwnerFlag()
        {
            return ExceptField("ownerFlag");
        }
 
        public JournalQueryBuilder WithRecType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("recType", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptRecType()
        {
            return ExceptField("recType");
        }
 
        public JournalQueryBuilder WithVolNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("volNum", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptVolNum()
        {
            return ExceptField("volNum");
        }
 
        public JournalQueryBuilder WithVolStr(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("volStr", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptVolStr()
        {
            return ExceptField("volStr");
        }
 
        public JournalQueryBuilder WithStrDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("strDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptStrDoc()
        {
            return ExceptField("strDoc");
        }
 
        public JournalQueryBuilder WithExportDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("exportDate", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptExportDate()
        {
            return ExceptField("exportDate");
        }
 
        /// <summary>
        /// The four fields from insDate to updWho are selected as values. userIns and userUpd
        /// further down are distinct object fields with their own child builders, so selecting one
        /// group does not select the other.
        /// </summary>
        public JournalQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
 
        public JournalQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
 
        public JournalQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
 
        public JournalQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }
 
        /// <summary>
        /// Unlike the value fields, this one needs a child builder from the caller that defines
        /// which sub-fields are selected inside correspDepartment; WithObjectField receives it
        /// together with the name, alias and directives.
        /// </summary>
        public JournalQueryBuilder WithCorrespDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("correspDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptCorrespDepartment()
        {
            return ExceptField("correspDepartment");
        }
 
        /// <summary>
        /// Uses the same builder interface as correspDepartment. Because the field names differ,
        /// both can be selected in one query, each with its own child builder.
        /// </summary>
        public JournalQueryBuilder WithAdresatDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("adresatDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptAdresatDepartment()
        {
            return ExceptField("adresatDepartment");
        }
 
        /// <summary>
        /// The alias lets docRc be requested twice with different child selections, since GraphQL
        /// needs a distinct response key for each copy of the same field.
        /// </summary>
        public JournalQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }
 
        /// <summary>
        /// The parameter type here has to match the INomenklClQueryBuilder recorded for nomenklCl
        /// in AllFieldMetadata; change both together.
        /// </summary>
        public JournalQueryBuilder WithNomenklCl(INomenklClQueryBuilder iNomenklClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("nomenklCl", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptNomenklCl()
        {
            return ExceptField("nomenklCl");
        }
 
        /// <summary>
        /// userIns and userUpd both take IUserClQueryBuilder, so the field literal is the only
        /// thing that tells the two apart in the query; keep it matching the metadata entry.
        /// </summary>
        public JournalQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public JournalQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
 
        public JournalQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes userUpd by name alone; no child builder is taken, since ExceptField is given
        /// nothing but the field name.
        /// </summary>
        public JournalQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }
    }
}
