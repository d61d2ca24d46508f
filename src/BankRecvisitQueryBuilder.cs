/*
 * Builds GraphQL selection sets for the BankRecvisit type through chained With and Except calls,
 * each passing a field name, an optional alias and an include and skip directive pair to the base
 * GraphQlQueryBuilder. A static table lists the ten fields and backs AllFields. Nine are added
 * through WithScalarField; organizCl goes through WithObjectField with a nested
 * IOrganizClQueryBuilder, and none of the fields takes arguments.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using itself as the base type argument lets the inherited helpers return a
    /// BankRecvisitQueryBuilder, which each method returns straight back for chaining.
    /// </summary>
    public class BankRecvisitQueryBuilder : GraphQlQueryBuilder<BankRecvisitQueryBuilder>
    {
        /// <summary>
        /// Type name string for the base class; it must keep the schema's exact case, as GraphQL
        /// names are case-sensitive.
        /// </summary>
        protected override string TypeName => "BankRecvisit";
        
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Shared by every instance. IsComplex is true only for isnBankRecv, isnOrganiz and
        /// organizCl, and organizCl is the only entry with a QueryBuilderType, which matches the
        /// parameter type of WithOrganizCl.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            
            new GraphQlFieldMetadata
            {
                Name = "isnBankRecv",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "isnOrganiz",
                IsComplex = true,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "classifName",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "bankName",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "acount",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "subacount",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "bik",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "city",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "note",
                IsComplex = false,
            },
            
            new GraphQlFieldMetadata
            {
                Name = "organizCl",
                IsComplex = true,
                QueryBuilderType = typeof(Schema.IOrganizClQueryBuilder),
            },
        };
        /// <summary>
        /// Adds isnBankRecv as a scalar even though its table entry is marked complex; the alias,
        /// if given, is passed for the base class to use as the GraphQL alias.
        /// </summary>
        public BankRecvisitQueryBuilder WithIsnBankRecv(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is new on each call and always has two slots, include then skip,
            // either of which may be null.
            return WithScalarField("isnBankRecv", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptIsnBankRecv()
        {
            return ExceptField("isnBankRecv");
        }
        
        /// <summary>
        /// isnOrganiz is a plain field selected without a nested builder, separate from the
        /// organizCl object field at the end.
        /// </summary>
        public BankRecvisitQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptIsnOrganiz()
        {
            return ExceptField("isnOrganiz");
        }
        
        public BankRecvisitQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }
        
        public BankRecvisitQueryBuilder WithBankName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("bankName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptBankName()
        {
            return ExceptField("bankName");
        }
        
        /// <summary>
        /// acount and subacount are separate fields, each with its own With and Except pair;
        /// selecting one does not select the other.
        /// </summary>
        public BankRecvisitQueryBuilder WithAcount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("acount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptAcount()
        {
            return ExceptField("acount");
        }
        
        public BankRecvisitQueryBuilder WithSubacount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("subacount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptSubacount()
        {
            return ExceptField("subacount");
        }
        
        /// <summary>
        /// bik, city and note follow the same scalar pattern and are marked not complex in the
        /// table.
        /// </summary>
        public BankRecvisitQueryBuilder WithBik(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("bik", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptBik()
        {
            return ExceptField("bik");
        }
        
        public BankRecvisitQueryBuilder WithCity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("city", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptCity()
        {
            return ExceptField("city");
        }
        
        public BankRecvisitQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }
        
        public BankRecvisitQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        /// <summary>
        /// Selects organizCl with a caller-built child builder that decides which of its fields
        /// come back; no argument list is passed, so this field carries no paging or filter
        /// arguments.
        /// </summary>
        public BankRecvisitQueryBuilder WithOrganizCl(Schema.IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
			return WithObjectField("organizCl", 
                alias: alias, 
                queryBuilder: iOrganizClQueryBuilder,
                directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes only organizCl; isnOrganiz has its own Except method.
        /// </summary>
        public BankRecvisitQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }
    }
}
