// ReSharper disable InconsistentNaming

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  Protokol akcija na nekteroj celini
    /// </summary>
    public class IExtProtQueryBuilder : GraphQlQueryBuilder<IExtProtQueryBuilder>
    {
        /// <summary>
        /// The field names must match the server schema. "isnExtProt", "dateTime", "isnObject" and
        /// "isnParentObject" are flagged complex yet have no builder type, and their With methods
        /// still add them as scalar fields. Any change to these flags must be kept consistent with
        /// those methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnExtProt", IsComplex = true, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "dateTime", IsComplex = true, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "machine", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "userId", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "userName", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "process", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "kindObject", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "isnObject", IsComplex = true, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "kindParentObject", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "isnParentObject", IsComplex = true, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "operName", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "operResult", IsComplex = false, QueryBuilderType = null },
            new GraphQlFieldMetadata { Name = "resultComment", IsComplex = false, QueryBuilderType = null }
        };

        /// <summary>
        /// No parent builder is passed, so this instance starts as a top-level selection.
        /// </summary>
        public IExtProtQueryBuilder() : base(null)
        {
            // The type name is requested in the constructor, so every new instance carries it
            // before any other field is added.
            WithTypeName();
        }

        /// <summary>
        /// Must match the schema type "IExtProt".
        /// </summary>
        protected override string TypeName => "IExtProt";

        /// <summary>
        /// Returns the shared static list, not a copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///  Gets the field 'isnExtProt'.
        /// </summary>
        public IExtProtQueryBuilder WithIsnExtProt(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Added as a scalar field even though the metadata marks it complex; there is no
            // sub-builder to pass.
            return WithScalarField("isnExtProt", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'isnExtProt' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptIsnExtProt()
        {
            return ExceptField("isnExtProt");
        }

        /// <summary>
        ///  Gets the field 'dateTime'.
        /// </summary>
        public IExtProtQueryBuilder WithDateTime(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Added as a scalar field, like "isnExtProt", despite the complex flag in the
            // metadata.
            return WithScalarField("dateTime", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'dateTime' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptDateTime()
        {
            return ExceptField("dateTime");
        }

        /// <summary>
        ///  Gets the field 'machine'.
        /// </summary>
        public IExtProtQueryBuilder WithMachine(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Every field here uses the same two-slot directive array, include then skip, with
            // null meaning none.
            return WithScalarField("machine", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'machine' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptMachine()
        {
            return ExceptField("machine");
        }

        /// <summary>
        ///  Gets the field 'userId'.
        /// </summary>
        public IExtProtQueryBuilder WithUserId(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The alias, when given, replaces the key under which this field comes back in the
            // result.
            return WithScalarField("userId", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'userId' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptUserId()
        {
            return ExceptField("userId");
        }

        /// <summary>
        ///  Gets the field 'userName'.
        /// </summary>
        public IExtProtQueryBuilder WithUserName(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("userName", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'userName' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptUserName()
        {
            return ExceptField("userName");
        }

        /// <summary>
        ///  Gets the field 'process'.
        /// </summary>
        public IExtProtQueryBuilder WithProcess(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("process", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'process' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptProcess()
        {
            return ExceptField("process");
        }

        /// <summary>
        ///  Gets the field 'kindObject'.
        /// </summary>
        public IExtProtQueryBuilder WithKindObject(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kindObject", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'kindObject' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptKindObject()
        {
            return ExceptField("kindObject");
        }

        /// <summary>
        ///  Gets the field 'isnObject'.
        /// </summary>
        public IExtProtQueryBuilder WithIsnObject(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Added as a scalar field although the metadata marks it complex.
            return WithScalarField("isnObject", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'isnObject' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptIsnObject()
        {
            return ExceptField("isnObject");
        }

        /// <summary>
        ///  Gets the field 'kindParentObject'.
        /// </summary>
        public IExtProtQueryBuilder WithKindParentObject(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kindParentObject", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'kindParentObject' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptKindParentObject()
        {
            return ExceptField("kindParentObject");
        }

        /// <summary>
        ///  Gets the field 'isnParentObject'.
        /// </summary>
        public IExtProtQueryBuilder WithIsnParentObject(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Added as a scalar field although the metadata marks it complex.
            return WithScalarField("isnParentObject", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'isnParentObject' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptIsnParentObject()
        {
            return ExceptField("isnParentObject");
        }

        /// <summary>
        ///  Gets the field 'operName'.
        /// </summary>
        public IExtProtQueryBuilder WithOperName(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The "operName" string also appears in IExtProtOperTypesQueryBuilder; the two classes
            // are separate and are changed independently.
            return WithScalarField("operName", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'operName' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptOperName()
        {
            return ExceptField("operName");
        }

        /// <summary>
        ///  Gets the field 'operResult'.
        /// </summary>
        public IExtProtQueryBuilder WithOperResult(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("operResult", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'operResult' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptOperResult()
        {
            return ExceptField("operResult");
        }

        /// <summary>
        ///  Gets the field 'resultComment'.
        /// </summary>
        public IExtProtQueryBuilder WithResultComment(string? alias = null, 
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("resultComment", alias, new GraphQlDirective?[] {include, skip});
        }

        /// <summary>
        ///  Excludes the field 'resultComment' from the query result.
        /// </summary>
        public IExtProtQueryBuilder ExceptResultComment()
        {
            // Removal is by name, so it must match the string in the metadata array.
            return ExceptField("resultComment");
        }

        /// <summary>
        ///  Protokol akcija na nekteroj celini
        /// </summary>
        /// <param name="extProtQueryBuilder">Query builder for return type</param>
        public IExtProtQueryBuilder WithExtProtFragment(ExtProtQueryBuilder extProtQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Adds the concrete ExtProt type as a fragment through the separate
            // ExtProtQueryBuilder. Fields chosen there apply only to results of that type, and the
            // include/skip pair applies to the whole fragment.
            return WithFragment(extProtQueryBuilder, new GraphQlDirective?[] {include, skip});
        }
    }
}
