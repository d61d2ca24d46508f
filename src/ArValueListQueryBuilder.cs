/*
 * Builds GraphQL selection sets for the ArValueList type through chained With and Except calls
 * that pass field names, an optional alias and an include and skip directive pair to the base
 * GraphQlQueryBuilder. A static table of five fields backs AllFields; four are added through
 * WithScalarField, and arDescript goes through WithObjectField with a nested
 * IArDescriptQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArValueListQueryBuilder : GraphQlQueryBuilder<ArValueListQueryBuilder>
    {
        protected override string TypeName => "ArValueList";
        
        /// <summary>
        /// Every instance shares this five-entry table; IsComplex is true for isnArValueList,
        /// isnArDescript, weight and arDescript and false for value, and only arDescript names a
        /// nested builder type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            
            new GraphQlFieldMetadata
            {
                Name = "isnArValueList",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "isnArDescript",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "value",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "arDescript",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.IArDescriptQueryBuilder),
            },
        };
        public ArValueListQueryBuilder WithIsnArValueList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnArValueList", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArValueListQueryBuilder ExceptIsnArValueList()
        {
            return ExceptField("isnArValueList");
        }
        
        /// <summary>
        /// isnArDescript here is a plain field selected with no nested builder, distinct from the
        /// arDescript object field further down.
        /// </summary>
        public ArValueListQueryBuilder WithIsnArDescript(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArValueListQueryBuilder ExceptIsnArDescript()
        {
            return ExceptField("isnArDescript");
        }
        
        public ArValueListQueryBuilder WithValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArValueListQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }
        
        public ArValueListQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ArValueListQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
        /// <summary>
        /// Selects the linked ArDescript record; the caller's builder decides which of its fields
        /// come back, and no argument list is passed for this field.
        /// </summary>
        public ArValueListQueryBuilder WithArDescript(Schema.IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithObjectField("arDescript", 
                alias: alias, 
                queryBuilder: iArDescriptQueryBuilder,
                directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes only arDescript; isnArDescript has its own Except method.
        /// </summary>
        public ArValueListQueryBuilder ExceptArDescript()
        {
            return ExceptField("arDescript");
        }
    }
}
