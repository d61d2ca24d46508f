/*
 * Builds GraphQL selection sets for the TempRc type through chained calls that add or remove named
 * fields on the GraphQlQueryBuilder base class. A static metadata table lists each field the type
 * exposes, and AllFields hands that table to the base class. Entries with a QueryBuilderType also
 * name the nested builder type that selects the field's sub-fields. Scalar fields are added with
 * WithScalarField, and object fields with WithObjectField plus a nested builder from the caller.
 * The two connection fields also collect optional paging, ordering and filter arguments, and each
 * Except method removes a field by the same name string its With method uses.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Using Directives

	using System.Collections.Generic;

    #endregion
    public class TempRcQueryBuilder : GraphQlQueryBuilder<TempRcQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name this builder selects from, supplied to the base class by override
        /// rather than taken from the C# class name.
        /// </summary>
        protected override string TypeName => "TempRc";

        /// <summary>
        /// One static table shared by every instance. Each Name is the same literal that the
        /// matching With and Except methods pass, so renaming a field means changing all three
        /// places together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnTempRc",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "wapiSessionSid",
            },
            new GraphQlFieldMetadata
            {
                Name = "islSid",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "operationKey",
            },
            new GraphQlFieldMetadata
            {
                Name = "expirationDate",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true, 
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFiles",
                IsComplex = true, 
                QueryBuilderType = typeof(IRefFileQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFilesPg",
                IsComplex = true, 
                QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "refFilesCr",
                IsComplex = true, 
                QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)
            }
        };

        /// <summary>
        /// Exposes the static array through a read-only interface, so the field list is not built
        /// again for each instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnTempRc as a scalar selection. When an alias is given, it renames the field in
        /// the response. Include and skip always go in a two-slot array even when null, and null
        /// slots are left to the base class.
        /// </summary>
        public TempRcQueryBuilder WithIsnTempRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnTempRc", alias, directives: new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Drops isnTempRc from the selection by name. The return type keeps the call chainable
        /// with the With methods.
        /// </summary>
        public TempRcQueryBuilder ExceptIsnTempRc()
        {
            return ExceptField("isnTempRc");
        }

        public TempRcQueryBuilder WithWapiSessionSid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("wapiSessionSid", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptWapiSessionSid()
        {
            return ExceptField("wapiSessionSid");
        }

        public TempRcQueryBuilder WithIslSid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("islSid", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptIslSid()
        {
            return ExceptField("islSid");
        }

        public TempRcQueryBuilder WithOperationKey(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operationKey", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptOperationKey()
        {
            return ExceptField("operationKey");
        }

        public TempRcQueryBuilder WithExpirationDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("expirationDate", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptExpirationDate()
        {
            return ExceptField("expirationDate");
        }

        public TempRcQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public TempRcQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public TempRcQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Adds userIns as an object field whose sub-fields are chosen by the given
        /// IUserClQueryBuilder. No GraphQL arguments are sent for this field.
        /// </summary>
        public TempRcQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] {include, skip});	
        }

        public TempRcQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Plain list form of the ref files link, selected through IRefFileQueryBuilder with no
        /// arguments. The refFilesPg and refFilesCr fields expose the same link with paging.
        /// </summary>
        public TempRcQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, directives: new GraphQlDirective[] {include, skip});	
        }

        public TempRcQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Paged form of the ref files link. Every paging, ordering and filter parameter is
        /// optional, and only the ones passed become GraphQL arguments on refFilesPg.
        /// </summary>
        public TempRcQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            IList<QueryBuilderArgumentInfo> argsDict = new List<QueryBuilderArgumentInfo>();
            
            // The null test is on the QueryBuilderParameter wrapper, not on its value, so any
            // wrapper passed is sent. Arguments are appended in a fixed order: after, first,
            // before, last, orderby, filter. For example, passing first and filter gives two
            // entries, first then filter, and passing none gives an empty list.
            if (after != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });

            // Directives and the argument list are passed by position here, unlike the scalar
            // methods, which name the directives parameter.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsDict);
        }

         public TempRcQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Cursored form of the same link. It builds its argument list exactly as WithRefFilesPg
        /// does and differs only in the field name and the nested builder type.
        /// </summary>
        public TempRcQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            IList<QueryBuilderArgumentInfo> argsDict = new List<QueryBuilderArgumentInfo>();
            
            if (after != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsDict);
        }

         /// <summary>
         /// Removes refFilesCr only. The plain and paged forms of the link are separate fields with
         /// their own Except methods.
         /// </summary>
         public TempRcQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }
   }
}
