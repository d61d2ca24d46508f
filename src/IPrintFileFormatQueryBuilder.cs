/*
 * Builds GraphQL selection sets for the IPrintFileFormat type. A static table lists its six
 * fields. Five of them are picked by With and Except methods that pass only a name, alias and
 * directives to the generic base class. printForm instead takes a nested IPrintFormQueryBuilder
 * that describes what to read from the related form. A PrintFileFormat fragment can be spread in
 * with WithPrintFileFormatFragment. Every method returns the builder so calls chain, and the
 * constructor calls WithTypeName on each new instance first.
 */
#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class

    public class IPrintFileFormatQueryBuilder : GraphQlQueryBuilder<IPrintFileFormatQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null; WithTypeName(null) runs before the caller can
        /// add or remove fields.
        /// </summary>
        public IPrintFileFormatQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }
        /// <summary>
        /// Must match the server's type name exactly, since GraphQL names are case-sensitive.
        /// </summary>
        protected override string TypeName
        {
            get { return "IPrintFileFormat"; }
        }

        /// <summary>
        /// Shared by all instances. printForm is the only entry with a QueryBuilderType, naming
        /// IPrintFormQueryBuilder for its nested selection. format and isDefault are the only
        /// entries without IsComplex. Each name must match the literal in its With and Except
        /// methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                new GraphQlFieldMetadata { Name = "printFileFormatId", IsComplex = true },
                new GraphQlFieldMetadata { Name = "printFormId", IsComplex = true },
                new GraphQlFieldMetadata { Name = "format" },
                new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
                new GraphQlFieldMetadata { Name = "isDefault" },
                new GraphQlFieldMetadata { Name = "printForm", IsComplex = true, QueryBuilderType = typeof(IPrintFormQueryBuilder) },
            };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Hands out the same static array to every instance, exposed read-only.
                return AllFieldMetadata;
            }
        }

        public IPrintFileFormatQueryBuilder WithPrintFileFormatId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives always go in as a two-slot array, include then skip, with null in any
            // slot the caller omits.
            return WithScalarField("printFileFormatId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptPrintFileFormatId()
        {
            return ExceptField("printFileFormatId");
        }

        public IPrintFileFormatQueryBuilder WithPrintFormId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("printFormId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptPrintFormId()
        {
            return ExceptField("printFormId");
        }

        public IPrintFileFormatQueryBuilder WithFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("format", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptFormat()
        {
            return ExceptField("format");
        }

        public IPrintFileFormatQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public IPrintFileFormatQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isDefault", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptIsDefault()
        {
            return ExceptField("isDefault");
        }

        public IPrintFileFormatQueryBuilder WithPrintForm(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar methods, the nested builder is a required argument. The fields
            // chosen on it form the selection under printForm, while alias and directives are
            // passed alongside the printForm name.
            return WithObjectField("printForm", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrintFileFormatQueryBuilder ExceptPrintForm()
        {
            return ExceptField("printForm");
        }

        /// <summary>
        /// Adds the specified fields to the query by making use of the specified query builder. Can typically be used in combination with partial classes, like this:
        ///     public partial class MyQueryType
        ///     {
        ///         public MyQueryType WithMyFields(MyQueryTypeQueryBuilder myFields)
        ///         {
        ///             return WithFragment(myFields);
        ///         }
        ///     }
        /// </summary>
        public IPrintFileFormatQueryBuilder WithPrintFileFormatFragment(PrintFileFormatQueryBuilder printFileFormatQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the concrete PrintFileFormat builder and the two-slot include/skip array
            // straight to WithFragment.
            return WithFragment(printFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
    #endregion

}
#pragma warning restore 1591
