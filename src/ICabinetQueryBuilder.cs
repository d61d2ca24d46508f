/*
 * Builds GraphQL selection sets for the ICabinet type through chained calls on a
 * GraphQlQueryBuilder subclass. Each field has a With method and an Except method. The With method
 * passes the field name, an optional alias and an include/skip directive pair to the base class.
 * The Except method passes the same name to ExceptField. Object fields take a nested builder that
 * the caller has already set up, and the Pg and Cr variants also collect paging, ordering and
 * filter arguments into a list. The static AllFieldMetadata array, exposed through AllFields,
 * lists the same field names with complexity flags and nested builder types.
 */
#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing itself as the type argument lets the inherited helpers return ICabinetQueryBuilder,
    /// which is what every method here returns, so a chain of calls keeps access to the
    /// cabinet-specific methods.
    /// </summary>
    public class ICabinetQueryBuilder : GraphQlQueryBuilder<ICabinetQueryBuilder>
    {
        /// <summary>
        /// Takes no arguments and hands two nulls to the base constructor, so nothing the caller
        /// supplies is stored at construction.
        /// </summary>
        public ICabinetQueryBuilder() : base(null, null)
        {
            // WithTypeName runs before any caller-chained method, so whatever it adds is present
            // on every instance, even one on which no With method is ever called.
            WithTypeName();
        }
        
        /// <summary>
        /// Returns the fixed string ICabinet on each read; renaming the class does not change it,
        /// so the two stay in step only by hand.
        /// </summary>
        protected override string TypeName
        {
            get { return "ICabinet"; }
        }
        
        /// <summary>
        /// Returns the shared static array, so every instance reports the same 14 entries whatever
        /// fields were added to it or excepted on it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata;  }
        }
        
        /// <summary>
        /// Adds isnCabinet through WithScalarField, with no nested builder. The directive array
        /// always has two slots, include first and skip second, and either slot is null when the
        /// caller omits it.
        /// </summary>
        public ICabinetQueryBuilder WithIsnCabinet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Hands the same name string that WithIsnCabinet uses to ExceptField, so the two literals
        /// must stay spelled alike; every Except method below follows this pattern for its own
        /// field.
        /// </summary>
        public ICabinetQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }
        
        /// <summary>
        /// Same scalar pattern as WithIsnCabinet; an alias, when given, is forwarded unchanged, and
        /// when omitted it reaches WithScalarField as null.
        /// </summary>
        public ICabinetQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
        
        public ICabinetQueryBuilder WithCabinetName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cabinetName", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptCabinetName()
        {
            return ExceptField("cabinetName");
        }
        
        public ICabinetQueryBuilder WithFullname(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }
        
        /// <summary>
        /// Adds department with the caller's IDepartmentQueryBuilder as its sub-selection. This
        /// method adds nothing to that builder, so the fields chosen under department are exactly
        /// those the caller put on it.
        /// </summary>
        public ICabinetQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        
        /// <summary>
        /// IFolderQueryBuilder can take an ICabinetQueryBuilder through WithCabinet, so cabinet and
        /// folder selections can nest inside each other; the depth is set only by how many builders
        /// the caller chains together.
        /// </summary>
        public ICabinetQueryBuilder WithFolders(IFolderQueryBuilder iFolderQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("folders", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptFolders()
        {
            return ExceptField("folders");
        }
        
        /// <summary>
        /// Adds the paged foldersPg connection. Each of the six optional arguments defaults to null
        /// and is forwarded only when given; alias and directives work as in the scalar methods.
        /// </summary>
        public ICabinetQueryBuilder WithFoldersPg(FolderPagedConnectionQueryBuilder folderPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<FolderOrderItemInput?>?>? orderby = null, QueryBuilderParameter<FolderQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list is created even when no argument is given, so WithObjectField always
            // receives a list here, possibly empty but never null.
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            // The test is on the QueryBuilderParameter wrapper, not on its content, so a wrapper
            // holding a null string still adds an after entry.
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            // Entries follow the order of these checks. With only first given, args holds one
            // entry named first; with first and filter given, it holds first and then filter.
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            // orderby is sent as a single argument whatever the length of the sequence it wraps,
            // including an empty one.
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            // Apart from the field name and builder type, the only difference from the plain
            // folders call is the extra args parameter.
            return WithObjectField("foldersPg", alias, folderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptFoldersPg()
        {
            return ExceptField("foldersPg");
        }
        
        /// <summary>
        /// Same argument collection as WithFoldersPg, in the same order, but for foldersCr with a
        /// cursored connection builder. The two methods share no state, so calling both passes two
        /// separate field names to WithObjectField.
        /// </summary>
        public ICabinetQueryBuilder WithFoldersCr(FolderCursoredConnectionQueryBuilder folderCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<FolderOrderItemInput?>?>? orderby = null, QueryBuilderParameter<FolderQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            return WithObjectField("foldersCr", alias, folderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptFoldersCr()
        {
            return ExceptField("foldersCr");
        }
        
        /// <summary>
        /// Plain object-field pattern, with no arguments, for newRecordCabinets.
        /// </summary>
        public ICabinetQueryBuilder WithNewRecordCabinets(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("newRecordCabinets", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptNewRecordCabinets()
        {
            return ExceptField("newRecordCabinets");
        }
        
        /// <summary>
        /// Same six-argument pattern, using NewRecordCabinet input types. The argument names are
        /// fixed literals repeated in every Pg and Cr method, so renaming one argument means
        /// editing each of them.
        /// </summary>
        public ICabinetQueryBuilder WithNewRecordCabinetsPg(NewRecordCabinetPagedConnectionQueryBuilder newRecordCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            return WithObjectField("newRecordCabinetsPg", alias, newRecordCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptNewRecordCabinetsPg()
        {
            return ExceptField("newRecordCabinetsPg");
        }
        
        /// <summary>
        /// Cursored counterpart of WithNewRecordCabinetsPg, with an identical argument list and
        /// order.
        /// </summary>
        public ICabinetQueryBuilder WithNewRecordCabinetsCr(NewRecordCabinetCursoredConnectionQueryBuilder newRecordCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            return WithObjectField("newRecordCabinetsCr", alias, newRecordCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptNewRecordCabinetsCr()
        {
            return ExceptField("newRecordCabinetsCr");
        }
        
        /// <summary>
        /// Plain object-field pattern for userCabinets, taking an IUserCabinetQueryBuilder that the
        /// caller configures.
        /// </summary>
        public ICabinetQueryBuilder WithUserCabinets(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ICabinetQueryBuilder ExceptUserCabinets()
        {
            return ExceptField("userCabinets");
        }
        
        /// <summary>
        /// Paged variant for userCabinets, using UserCabinet ordering and filter input types.
        /// </summary>
        public ICabinetQueryBuilder WithUserCabinetsPg(UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptUserCabinetsPg()
        {
            return ExceptField("userCabinetsPg");
        }
        
        /// <summary>
        /// Cursored variant for userCabinets; argument handling matches WithUserCabinetsPg exactly.
        /// </summary>
        public ICabinetQueryBuilder WithUserCabinetsCr(UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            if(after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            
            if(first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            
            if(before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            
            if(last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            
            if(orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public ICabinetQueryBuilder ExceptUserCabinetsCr()
        {
            return ExceptField("userCabinetsCr");
        }
        
        /// <summary>
        /// Takes a CabinetQueryBuilder, a separate type from this class, and passes it to
        /// WithFragment with the same two-slot directive array. Unlike the field methods, it has no
        /// alias parameter.
        /// </summary>
        public ICabinetQueryBuilder WithCabinetFragment(CabinetQueryBuilder cabinetQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(cabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Holds 14 entries, one per With method that names a field, in the same order as those
        /// methods. The ten entries that carry QueryBuilderType name the builder type their With
        /// method accepts; the other four belong to methods that take no nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // These names are written out separately rather than derived from the With and
                // Except literals, so a field rename must be made in all three places.
                Name = "isnCabinet",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "due",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "cabinetName",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "fullname",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "department",
                IsComplex = true,
                QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "folders",
                IsComplex = true,
                QueryBuilderType = typeof(IFolderQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "foldersPg",
                IsComplex = true,
                QueryBuilderType = typeof(FolderPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "foldersCr",
                IsComplex = true,
                QueryBuilderType = typeof(FolderCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinets",
                IsComplex = true,
                QueryBuilderType = typeof(INewRecordCabinetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinetsPg",
                IsComplex = true,
                QueryBuilderType = typeof(NewRecordCabinetPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "newRecordCabinetsCr",
                IsComplex = true,
                QueryBuilderType = typeof(NewRecordCabinetCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinets",
                IsComplex = true,
                QueryBuilderType = typeof(IUserCabinetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinetsPg",
                IsComplex = true,
                QueryBuilderType = typeof(UserCabinetPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userCabinetsCr",
                IsComplex = true,
                QueryBuilderType = typeof(UserCabinetCursoredConnectionQueryBuilder)
            }
        };
    }
}
