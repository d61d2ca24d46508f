/*
 * Builds the field selection for queries on the GraphQL type named IJournal. Each With method
 * names one field and passes it to a base-class helper: scalar fields go through WithScalarField
 * with just a name, object fields go through WithObjectField together with a nested builder the
 * caller supplies, and the single fragment method goes through WithFragment. Each Except method
 * passes the same field name to ExceptField. Every method returns the helper's result typed as
 * IJournalQueryBuilder, so calls chain. The Journal connection and edge builders in the other
 * files take an instance of this class for their items and node fields.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Because the class passes itself as the type argument to GraphQlQueryBuilder, the base
    /// helpers return IJournalQueryBuilder directly. That is why a chain such as new
    /// IJournalQueryBuilder().WithIsnJournal().WithNotes() keeps access to the methods declared
    /// here.
    /// </summary>
    public class IJournalQueryBuilder
        : GraphQlQueryBuilder<IJournalQueryBuilder>
    {
        public IJournalQueryBuilder()

            : base(null, null)
        {
            // The connection and edge builders in the other files leave their constructor bodies
            // empty, but here WithTypeName is called on every instance before any field method can
            // run.
            this.WithTypeName();
        }

        /// <summary>
        /// This is a fixed literal, so renaming the class does not change it, and nothing at
        /// compile time checks it against the server's type name.
        /// </summary>
        protected override string TypeName => "IJournal";

        /// <summary>
        /// Every instance hands back the same static AllFieldMetadata array, viewed as
        /// IReadOnlyList, so callers cannot replace its entries through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This is the template for every scalar With method below. The field name is a string
        /// literal, and alias stays null unless a different response key is wanted. The include and
        /// skip arguments always go into a two-slot array in that order, even when both are null;
        /// for example, WithIsnJournal("id") passes "isnJournal", "id" and {null, null}.
        /// </summary>
        public IJournalQueryBuilder WithIsnJournal(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnJournal", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// This is the template for every Except method: it passes the same literal as its With
        /// partner. If a field name changes, the With method, the Except method and the
        /// AllFieldMetadata entry must all carry the same new text, or they will refer to different
        /// fields.
        /// </summary>
        public IJournalQueryBuilder ExceptIsnJournal()
        {
            return this.ExceptField("isnJournal");
        }

        public IJournalQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("kindDoc", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptKindDoc()
        {
            return this.ExceptField("kindDoc");
        }

        public IJournalQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnDoc", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptIsnDoc()
        {
            return this.ExceptField("isnDoc");
        }

        /// <summary>
        /// dueCorresp is one of five scalar names, with dueAdresat, notes, copyName and recType,
        /// whose AllFieldMetadata entry sets IsComplex to false. The other nineteen scalar entries
        /// set it to true.
        /// </summary>
        public IJournalQueryBuilder WithDueCorresp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("dueCorresp", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptDueCorresp()
        {
            return this.ExceptField("dueCorresp");
        }

        public IJournalQueryBuilder WithIsnCabinet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnCabinet", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptIsnCabinet()
        {
            return this.ExceptField("isnCabinet");
        }

        public IJournalQueryBuilder WithIsnNomenc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnNomenc", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptIsnNomenc()
        {
            return this.ExceptField("isnNomenc");
        }

        public IJournalQueryBuilder WithDueAdresat(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("dueAdresat", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptDueAdresat()
        {
            return this.ExceptField("dueAdresat");
        }

        /// <summary>
        /// Under GraphQL's alias rules, leaving alias null makes the response key the field name
        /// itself, here sendDate. Calling this twice with two different aliases is how one query
        /// would carry the field under two keys.
        /// </summary>
        public IJournalQueryBuilder WithSendDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("sendDate", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptSendDate()
        {
            return this.ExceptField("sendDate");
        }

        /// <summary>
        /// If both an IncludeDirective and a SkipDirective are supplied, GraphQL returns the field
        /// only when the include condition is true and the skip condition is false.
        /// </summary>
        public IJournalQueryBuilder WithReestrDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("reestrDate", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptReestrDate()
        {
            return this.ExceptField("reestrDate");
        }

        public IJournalQueryBuilder WithReestrNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("reestrNum", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptReestrNum()
        {
            return this.ExceptField("reestrNum");
        }

        public IJournalQueryBuilder WithNotes(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("notes", alias, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// Except methods take no alias or directives, so they address a field only by its schema
        /// name.
        /// </summary>
        public IJournalQueryBuilder ExceptNotes()
        {
            return this.ExceptField("notes");
        }

        public IJournalQueryBuilder WithOriginalNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("originalNum", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptOriginalNum()
        {
            return this.ExceptField("originalNum");
        }

        public IJournalQueryBuilder WithCopyName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("copyName", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptCopyName()
        {
            return this.ExceptField("copyName");
        }

        public IJournalQueryBuilder WithOrigFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("origFlag", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptOrigFlag()
        {
            return this.ExceptField("origFlag");
        }

        public IJournalQueryBuilder WithOwnerFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("ownerFlag", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptOwnerFlag()
        {
            return this.ExceptField("ownerFlag");
        }

        public IJournalQueryBuilder WithRecType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("recType", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptRecType()
        {
            return this.ExceptField("recType");
        }

        public IJournalQueryBuilder WithVolNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("volNum", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptVolNum()
        {
            return this.ExceptField("volNum");
        }

        public IJournalQueryBuilder WithVolStr(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("volStr", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptVolStr()
        {
            return this.ExceptField("volStr");
        }

        public IJournalQueryBuilder WithStrDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("strDoc", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptStrDoc()
        {
            return this.ExceptField("strDoc");
        }

        public IJournalQueryBuilder WithExportDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("exportDate", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptExportDate()
        {
            return this.ExceptField("exportDate");
        }

        /// <summary>
        /// insDate, insWho, updDate and updWho are the last four scalar fields. Every With method
        /// after them takes a nested builder.
        /// </summary>
        public IJournalQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("insDate", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptInsDate()
        {
            return this.ExceptField("insDate");
        }

        public IJournalQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("insWho", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptInsWho()
        {
            return this.ExceptField("insWho");
        }

        public IJournalQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("updDate", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptUpdDate()
        {
            return this.ExceptField("updDate");
        }

        public IJournalQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("updWho", alias, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptUpdWho()
        {
            return this.ExceptField("updWho");
        }

        /// <summary>
        /// This is the template for the object-field methods. Unlike the scalar methods, they take
        /// the nested builder as a required first parameter, which supplies the sub-selection for
        /// the field. correspDepartment and adresatDepartment both take IDepartmentQueryBuilder,
        /// matching the QueryBuilderType recorded for them in AllFieldMetadata.
        /// </summary>
        public IJournalQueryBuilder WithCorrespDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("correspDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// An object-field Except looks the same as a scalar one: only the name is passed, with no
        /// nested builder.
        /// </summary>
        public IJournalQueryBuilder ExceptCorrespDepartment()
        {
            return this.ExceptField("correspDepartment");
        }

        /// <summary>
        /// Both department fields use the same builder type but have distinct field names, so both
        /// can be selected in one query without aliases.
        /// </summary>
        public IJournalQueryBuilder WithAdresatDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("adresatDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptAdresatDepartment()
        {
            return this.ExceptField("adresatDepartment");
        }

        /// <summary>
        /// The nested selection for docRc comes from an IDocRcQueryBuilder, which is the same type
        /// the metadata records for this field.
        /// </summary>
        public IJournalQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptDocRc()
        {
            return this.ExceptField("docRc");
        }

        public IJournalQueryBuilder WithNomenklCl(INomenklClQueryBuilder iNomenklClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("nomenklCl", alias, iNomenklClQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptNomenklCl()
        {
            return this.ExceptField("nomenklCl");
        }

        /// <summary>
        /// userIns and userUpd both take IUserClQueryBuilder. This is the same builder type that
        /// the UserCl paged connection and edge builders take for their items and node fields.
        /// </summary>
        public IJournalQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptUserIns()
        {
            return this.ExceptField("userIns");
        }

        public IJournalQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public IJournalQueryBuilder ExceptUserUpd()
        {
            return this.ExceptField("userUpd");
        }

        /// <summary>
        /// This adds the whole JournalQueryBuilder selection as a fragment instead of a named
        /// field. As a result there is no field name, no alias parameter and no matching Except
        /// method, while include and skip still go into the usual two-slot array.
        /// </summary>
        public IJournalQueryBuilder WithJournalFragment(JournalQueryBuilder journalQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithFragment(journalQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        /// <summary>
        /// This static table is shared by all instances and returned by AllFields. It holds 30
        /// entries in the same order as the With methods above: 24 scalar names, then 6 object
        /// names whose QueryBuilderType names the builder class each one takes. The Name strings
        /// must stay identical to the literals used in the With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "isnJournal", IsComplex = true}, new GraphQlFieldMetadata {Name = "kindDoc", IsComplex = true}, new GraphQlFieldMetadata {Name = "isnDoc", IsComplex = true}, new GraphQlFieldMetadata {Name = "dueCorresp", IsComplex = false}, new GraphQlFieldMetadata {Name = "isnCabinet", IsComplex = true}, new GraphQlFieldMetadata {Name = "isnNomenc", IsComplex = true}, new GraphQlFieldMetadata {Name = "dueAdresat", IsComplex = false}, new GraphQlFieldMetadata {Name = "sendDate", IsComplex = true}, new GraphQlFieldMetadata {Name = "reestrDate", IsComplex = true}, new GraphQlFieldMetadata {Name = "reestrNum", IsComplex = true}, new GraphQlFieldMetadata {Name = "notes", IsComplex = false}, new GraphQlFieldMetadata {Name = "originalNum", IsComplex = true}, new GraphQlFieldMetadata {Name = "copyName", IsComplex = false}, new GraphQlFieldMetadata {Name = "origFlag", IsComplex = true}, new GraphQlFieldMetadata {Name = "ownerFlag", IsComplex = true}, new GraphQlFieldMetadata {Name = "recType", IsComplex = false}, new GraphQlFieldMetadata {Name = "volNum", IsComplex = true}, new GraphQlFieldMetadata {Name = "volStr", IsComplex = true}, new GraphQlFieldMetadata {Name = "strDoc", IsComplex = true}, new GraphQlFieldMetadata {Name = "exportDate", IsComplex = true}, new GraphQlFieldMetadata {Name = "insDate", IsComplex = true}, new GraphQlFieldMetadata {Name = "insWho", IsComplex = true}, new GraphQlFieldMetadata {Name = "updDate", IsComplex = true}, new GraphQlFieldMetadata {Name = "updWho", IsComplex = true}, new GraphQlFieldMetadata {Name = "correspDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata {Name = "adresatDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)}, new GraphQlFieldMetadata {Name = "nomenklCl", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder)}, new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}};
    }
}
