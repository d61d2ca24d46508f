/*
 * Builds GraphQL field selections for citizen argument values, through one builder for the
 * IArCitizenValue interface type and one for the concrete ArCitizenValue type. Each describes the
 * isnCitizen and citizen fields in static metadata, adds isnCitizen as a scalar and citizen with a
 * nested ICitizenQueryBuilder, and returns itself so calls chain. WithAr adds any other field
 * under a camel-cased name. The interface builder can also embed a concrete builder as a fragment.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-type argument makes inherited calls like WithScalarField return this builder type,
	/// so the With methods can return their results directly.
	/// </summary>
	public class IArCitizenValueQueryBuilder : GraphQlQueryBuilder<IArCitizenValueQueryBuilder>
	{
        /// <inheritdoc />
        public IArCitizenValueQueryBuilder() : base(default, default)
        {
            // Only this interface builder calls WithTypeName on construction, with a default
            // argument; the ArCitizenValueQueryBuilder constructor does not.
            WithTypeName(default);
        }

        /// <inheritdoc />
        protected override string TypeName => "IArCitizenValue";

        /// <inheritdoc />
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                    {
                        // Both entries are IsComplex; only citizen names a nested builder type,
                        // ICitizenQueryBuilder, for its sub-selection.
                        Name = "isnCitizen",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "citizen",
                        IsComplex = true,
                        QueryBuilderType = typeof(ICitizenQueryBuilder)
                    }};
        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnCitizen
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArCitizenValueQueryBuilder WithIsnCitizen(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The directive array always has two slots, include then skip, each null unless
            // passed.
            return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// citizen
        /// </summary>
        /// <param name="iCitizenQueryBuilder">Конструктор IСitizen</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArCitizenValueQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The fields inside citizen are exactly those chosen on iCitizenQueryBuilder.
            return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Выбор полей в запросе 
        /// </summary>
        /// <param name="arCitizenValueQueryBuilder">Конструктор ArCitizenValue</param>
        /// <param name="include">@include</param>
        /// <param name="skip">@skip</param>
        public IArCitizenValueQueryBuilder WithArCitizenValueFragment(ArCitizenValueQueryBuilder arCitizenValueQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Embeds the concrete ArCitizenValue builder's selection as a fragment; include and
            // skip apply to that fragment as a whole.
            return WithFragment(arCitizenValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Добавить ar-значения, с именем name
        /// </summary>
        /// <param name="name">Имя ar-значений</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArCitizenValueQueryBuilder WithAr(string name, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // ToCamelCase maps "ISN_CITIZEN" to "isnCitizen", but a name with no underscore or
            // space is lowercased whole, so "IsnCitizen" becomes "isncitizen".
            return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip });
        }
    }

    /// <summary>
    /// Конструктор для ArCitizenValue
    /// </summary>
	public class ArCitizenValueQueryBuilder : GraphQlQueryBuilder<ArCitizenValueQueryBuilder>
    {
        /// <inheritdoc />
        public ArCitizenValueQueryBuilder() : base(default, default)
        {
        }

        /// <summary>
        ///  Названия типа потомка
        /// </summary>
        protected override string TypeName => "ArCitizenValue";

        /// <inheritdoc />
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                    {
                        // Same two entries as the interface builder, held in a separate array, so
                        // the two lists have to be edited together.
                        Name = "isnCitizen",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "citizen",
                        IsComplex = true,
                        QueryBuilderType = typeof(ICitizenQueryBuilder)
                    }};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnCitizen
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public ArCitizenValueQueryBuilder WithIsnCitizen(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Identical to the interface builder's method except that it returns
            // ArCitizenValueQueryBuilder, keeping chains on the concrete type.
            return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// citizen
        /// </summary>
        /// <param name="iCitizenQueryBuilder">Конструктор IСitizen</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public ArCitizenValueQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The nested builder is the interface ICitizenQueryBuilder here too, matching the
            // QueryBuilderType in metadata.
            return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
        }



        /// <summary>
        /// Добавить ar-значения, с именем name
        /// </summary>
        /// <param name="name">Имя ar-значений</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public ArCitizenValueQueryBuilder WithAr(string name, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The field name comes from the argument rather than from AllFieldMetadata, so names
            // outside the two listed fields can be requested.
            return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip });
        }
    }
}
