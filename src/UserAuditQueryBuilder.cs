/*
 * Builds GraphQL selection sets for the UserAudit type by chaining calls that add or drop fields
 * on the GraphQlQueryBuilder base class. A static metadata table names every field the type
 * exposes and, for object fields, the builder type used to select their sub-fields. Scalar With
 * methods pass only a name, an alias and directives. Object With methods also take a nested
 * builder, and the paged and cursored ref files fields also gather optional paging, ordering and
 * filter arguments. Except methods remove a field by the same name string.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Using Directives

	using System.Collections.Generic;

    #endregion
    public class UserAuditQueryBuilder : GraphQlQueryBuilder<UserAuditQueryBuilder>
    {
        /// <summary>
        /// GraphQL type name for this builder, given to the base class through the override.
        /// </summary>
        protected override string TypeName => "UserAudit";

        /// <summary>
        /// Static field table shared by all instances. Names here must stay identical to the
        /// literals in the With and Except methods below. The two user links both point at
        /// IUserClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnEvent",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isnUser",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isnWho",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "eventDate",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "eventKind",
            },
            new GraphQlFieldMetadata
            {
                Name = "userUserCl",
                IsComplex = true, 
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "whoUserCl",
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
        /// Returns the shared static array as a read-only list, so no per-instance copy of the
        /// field table is made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnEvent as a scalar selection. The optional alias renames it in the response.
        /// Include and skip are packed into a two-slot array whether or not they are null.
        /// </summary>
        public UserAuditQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnEvent", alias, directives: new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes isnEvent from the selection by its field name, returning the builder type for
        /// chaining.
        /// </summary>
        public UserAuditQueryBuilder ExceptIsnEvent()
        {
            return ExceptField("isnEvent");
        }

        public UserAuditQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public UserAuditQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public UserAuditQueryBuilder WithIsnWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnWho", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public UserAuditQueryBuilder ExceptIsnWho()
        {
            return ExceptField("isnWho");
        }

        public UserAuditQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eventDate", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public UserAuditQueryBuilder ExceptEventDate()
        {
            return ExceptField("eventDate");
        }

        public UserAuditQueryBuilder WithEventKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eventKind", alias, directives: new GraphQlDirective[] {include, skip});
        }

        public UserAuditQueryBuilder ExceptEventKind()
        {
            return ExceptField("eventKind");
        }

        /// <summary>
        /// Adds the userUserCl link with sub-fields chosen by the given IUserClQueryBuilder.
        /// Because whoUserCl takes its own builder argument, the two user links can select
        /// different sub-fields.
        /// </summary>
        public UserAuditQueryBuilder WithUserUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUserCl", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] {include, skip});	
        }

        public UserAuditQueryBuilder ExceptUserUserCl()
        {
            return ExceptField("userUserCl");
        }

        /// <summary>
        /// Second user link on the same builder interface. An alias lets the caller tell it apart
        /// in the response if both links are requested.
        /// </summary>
        public UserAuditQueryBuilder WithWhoUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("whoUserCl", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] {include, skip});	
        }

        public UserAuditQueryBuilder ExceptWhoUserCl()
        {
            return ExceptField("whoUserCl");
        }

        /// <summary>
        /// List form of the ref files link with no arguments; its sub-fields come from the
        /// IRefFileQueryBuilder passed in.
        /// </summary>
        public UserAuditQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, directives: new GraphQlDirective[] {include, skip});	
        }

        public UserAuditQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Paged ref files link. All six query parameters default to null and are only sent when
        /// supplied.
        /// </summary>
        public UserAuditQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            IList<QueryBuilderArgumentInfo> argsDict = new List<QueryBuilderArgumentInfo>();
            
            // A parameter is added when its wrapper is non-null, regardless of the value inside.
            // The order is fixed as after, first, before, last, orderby, filter. For example, last
            // and before passed together yield before then last.
            if (after != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            if (first != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            if (before != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            if (last != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argsDict.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });

            // An empty argument list is still passed when no parameter was given, so the field is
            // then requested without arguments.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, argsDict);
        }

         public UserAuditQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Cursored ref files link. Its argument handling matches WithRefFilesPg, and only the
        /// field name and nested builder type differ.
        /// </summary>
        public UserAuditQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder,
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
         /// Removes only the cursored refFilesCr field; refFiles and refFilesPg are untouched.
         /// </summary>
         public UserAuditQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }
   }
}
