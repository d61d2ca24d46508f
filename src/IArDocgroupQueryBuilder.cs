/*
 * Builds GraphQL field selections for the IArDocgroup interface type. Eighteen fields are
 * described in a static metadata array, and each has a With method that adds it, scalars by name
 * and arDescript and docgroup through a nested builder, plus an Except method that hands the same
 * name to the base ExceptField. Every method returns the builder itself, so a selection is
 * assembled by chaining, and WithArDocgroupFragment embeds a concrete ArDocgroup builder as a
 * fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The self-type argument lets each With and Except method return the base call's result as
	/// IArDocgroupQueryBuilder without a cast.
	/// </summary>
	public class IArDocgroupQueryBuilder : GraphQlQueryBuilder<IArDocgroupQueryBuilder>
	{
        /// <inheritdoc />
        public IArDocgroupQueryBuilder() : base(default, default)
        {
            // Runs for every new instance with a default argument, so in call order the type-name
            // request comes before any field added later.
            WithTypeName(default);
        }

        /// <inheritdoc />
        protected override string TypeName => "IArDocgroup";

        /// <inheritdoc />
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                    {
                        // Eighteen entries; defValue, rUod and lUod are the only ones without
                        // IsComplex, and only arDescript and docgroup name a nested builder type.
                        Name = "isnArDocgroup",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "isnDocgroup",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "isnArDescript",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "defValue"
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "arMandatory",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "tabOrder",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "rxPos",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "ryPos",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "rHeight",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "rWidth",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "rUod"
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "lxPos",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "lyPos",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "lHeight",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "lWidth",
                        IsComplex = true
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "lUod"
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "arDescript",
                        IsComplex = true,
                        QueryBuilderType = typeof(IArDescriptQueryBuilder)
                    },
        new GraphQlFieldMetadata
                    {
                        Name = "docgroup",
                        IsComplex = true,
                        QueryBuilderType = typeof(IDocgroupClQueryBuilder)
                    }};
        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnArDocgroup
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithIsnArDocgroup(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Each field literal here must equal its metadata Name, as "isnArDocgroup" does in
            // both places.
            return WithScalarField("isnArDocgroup", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля isnArDocgroup
        /// </summary>
        public IArDocgroupQueryBuilder ExceptIsnArDocgroup()
        {
            // Passes the same literal that WithIsnArDocgroup adds, so renaming one side without
            // the other breaks the pair.
            return ExceptField("isnArDocgroup");
        }

        /// <summary>
        /// isnDocgroup
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithIsnDocgroup(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // An alias renames isnDocgroup in the response only; the selected field is still
            // isnDocgroup.
            return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля isnDocgroup
        /// </summary>
        public IArDocgroupQueryBuilder ExceptIsnDocgroup()
        {
            // Returns the base result, so an exclusion chains with With calls like any other
            // method.
            return ExceptField("isnDocgroup");
        }

        /// <summary>
        /// isnArDescript
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithIsnArDescript(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // include and skip default to null, and both still go into the two-slot directive
            // array.
            return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля isnArDescript
        /// </summary>
        public IArDocgroupQueryBuilder ExceptIsnArDescript()
        {
            // Takes no alias or directives, since those only apply when a field is added.
            return ExceptField("isnArDescript");
        }

        /// <summary>
        /// defValue
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithDefValue(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // defValue lacks IsComplex in metadata, yet it is added through WithScalarField the
            // same way as the flagged fields.
            return WithScalarField("defValue", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля defValue
        /// </summary>
        public IArDocgroupQueryBuilder ExceptDefValue()
        {
            // Excludes by the bare field name "defValue", with no alias involved.
            return ExceptField("defValue");
        }

        /// <summary>
        /// arMandatory
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithArMandatory(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // arMandatory is flagged IsComplex but is still selected as a plain field with no
            // sub-selection.
            return WithScalarField("arMandatory", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля arMandatory
        /// </summary>
        public IArDocgroupQueryBuilder ExceptArMandatory()
        {
            // Same pattern as the other Except methods: one literal, passed straight to
            // ExceptField.
            return ExceptField("arMandatory");
        }

        /// <summary>
        /// tabOrder
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithTabOrder(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only name, alias and directives reach WithScalarField, so no GraphQL field arguments
            // can be given for tabOrder.
            return WithScalarField("tabOrder", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля tabOrder
        /// </summary>
        public IArDocgroupQueryBuilder ExceptTabOrder()
        {
            // tabOrder must be spelled here exactly as in WithTabOrder and in the metadata array.
            return ExceptField("tabOrder");
        }

        /// <summary>
        /// rxPos
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithRxPos(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // rxPos starts a group of five, rxPos, ryPos, rHeight, rWidth and rUod, mirrored by
            // the l-prefixed five further down.
            return WithScalarField("rxPos", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля rxPos
        /// </summary>
        public IArDocgroupQueryBuilder ExceptRxPos()
        {
            // Each member of the r group is excluded by its own method; no single call excludes
            // the whole group.
            return ExceptField("rxPos");
        }

        /// <summary>
        /// ryPos
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithRyPos(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // ryPos follows the same scalar pattern as rxPos, with its own alias and directives.
            return WithScalarField("ryPos", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля ryPos
        /// </summary>
        public IArDocgroupQueryBuilder ExceptRyPos()
        {
            // Returns the ExceptField result directly, keeping the chain typed as
            // IArDocgroupQueryBuilder.
            return ExceptField("ryPos");
        }

        /// <summary>
        /// rHeight
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithRHeight(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // rHeight is selected by its exact literal; the alias changes only the key it gets in
            // the response.
            return WithScalarField("rHeight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля rHeight
        /// </summary>
        public IArDocgroupQueryBuilder ExceptRHeight()
        {
            // The matching pair for WithRHeight; both use the literal "rHeight".
            return ExceptField("rHeight");
        }

        /// <summary>
        /// rWidth
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithRWidth(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Include and skip are set per field, so rWidth can be conditional while other fields
            // are not.
            return WithScalarField("rWidth", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля rWidth
        /// </summary>
        public IArDocgroupQueryBuilder ExceptRWidth()
        {
            // Removes only rWidth; lWidth is a different field with its own ExceptLWidth.
            return ExceptField("rWidth");
        }

        /// <summary>
        /// rUod
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithRUod(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // rUod, like lUod and defValue, has no IsComplex flag in metadata.
            return WithScalarField("rUod", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля rUod
        /// </summary>
        public IArDocgroupQueryBuilder ExceptRUod()
        {
            // Exclusion for rUod mirrors ExceptLUod in the l group.
            return ExceptField("rUod");
        }

        /// <summary>
        /// lxPos
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithLxPos(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // lxPos opens the l group, which repeats the r group's five names with an l prefix.
            return WithScalarField("lxPos", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля lxPos
        /// </summary>
        public IArDocgroupQueryBuilder ExceptLxPos()
        {
            // ExceptLxPos leaves rxPos untouched, since the two groups share no names.
            return ExceptField("lxPos");
        }

        /// <summary>
        /// lyPos
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithLyPos(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // lyPos uses the same two-slot directive array, include first, then skip.
            return WithScalarField("lyPos", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля lyPos
        /// </summary>
        public IArDocgroupQueryBuilder ExceptLyPos()
        {
            // Like every Except method here, it returns the builder so chaining continues.
            return ExceptField("lyPos");
        }

        /// <summary>
        /// lHeight
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithLHeight(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // lHeight and rHeight are separate fields; selecting one does not add the other.
            return WithScalarField("lHeight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля lHeight
        /// </summary>
        public IArDocgroupQueryBuilder ExceptLHeight()
        {
            // lHeight is excluded by literal, paired with WithLHeight above.
            return ExceptField("lHeight");
        }

        /// <summary>
        /// lWidth
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithLWidth(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The lWidth literal is fixed; a caller who wants a different response key can only
            // change the alias.
            return WithScalarField("lWidth", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля lWidth
        /// </summary>
        public IArDocgroupQueryBuilder ExceptLWidth()
        {
            // Removes lWidth by the same literal the metadata uses.
            return ExceptField("lWidth");
        }

        /// <summary>
        /// lUod
        /// </summary>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithLUod(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // lUod closes the l group and, like rUod, lacks IsComplex in metadata.
            return WithScalarField("lUod", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля lUod
        /// </summary>
        public IArDocgroupQueryBuilder ExceptLUod()
        {
            // ExceptLUod is the last of the scalar exclusions; only the two object fields follow.
            return ExceptField("lUod");
        }

        /// <summary>
        /// arDescript
        /// </summary>
        /// <param name="iArDescriptQueryBuilder">Конструктор IArDescript</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Unlike the scalars, arDescript takes a nested IArDescriptQueryBuilder whose chosen
            // fields form its sub-selection, matching the type in metadata.
            return WithObjectField("arDescript", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля arDescript
        /// </summary>
        public IArDocgroupQueryBuilder ExceptArDescript()
        {
            // Excluding arDescript needs no nested builder, only the field name.
            return ExceptField("arDescript");
        }

        /// <summary>
        /// docgroup
        /// </summary>
        /// <param name="iDocgroupClQueryBuilder">Конструктор IDocgroupCl</param>
        /// <param name="alias">alias</param>
        /// <param name="include">include</param>
        /// <param name="skip">skip</param>
        public IArDocgroupQueryBuilder WithDocgroup(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The docgroup sub-selection comes from an IDocgroupClQueryBuilder, the builder type
            // its metadata entry names.
            return WithObjectField("docgroup", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Исключение поля docgroup
        /// </summary>
        public IArDocgroupQueryBuilder ExceptDocgroup()
        {
            // ExceptDocgroup takes just the name, as ExceptArDescript does for the other object
            // field.
            return ExceptField("docgroup");
        }

        /// <summary>
        /// Выбор полей в запросе 
        /// </summary>
        /// <param name="arDocgroupQueryBuilder">Конструктор ArDocgroup</param>
        /// <param name="include">@include</param>
        /// <param name="skip">@skip</param>
        public IArDocgroupQueryBuilder WithArDocgroupFragment(ArDocgroupQueryBuilder arDocgroupQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Embeds the concrete ArDocgroup builder's fields as a fragment; include and skip then
            // apply to the fragment as a whole.
            return WithFragment(arDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

    }
}
