/*
 * Builds GraphQL selection sets for the IFolder type, using the same chained pattern as the
 * ICabinet builder. Each field has a With method that adds it, with an optional alias and an
 * include/skip directive pair, and an Except method that passes the same name to ExceptField.
 * Object fields take a nested builder from the caller, and the Pg and Cr item connections also
 * collect up to six optional arguments into a list. AllFields returns a static metadata array that
 * lists the same 11 field names.
 */
#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the type argument so that inherited helpers return
    /// IFolderQueryBuilder and chained calls keep the folder-specific methods.
    /// </summary>
    public class IFolderQueryBuilder : GraphQlQueryBuilder<IFolderQueryBuilder>
    {
        public IFolderQueryBuilder() : base(null, null)
        {
            // Runs in the constructor, before any caller-chained method, so its effect is on every
            // instance from the start.
            WithTypeName();
        }
        
        /// <summary>
        /// Returns the fixed string IFolder; it is independent of the class name and is kept in
        /// step only by hand.
        /// </summary>
        protected override string TypeName
        {
            get { return "IFolder"; }
        }
        
        /// <summary>
        /// Returns the one static array, so all instances report the same 11 entries regardless of
        /// their own selections.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata;  }
        }
        
        /// <summary>
        /// Adds isnFolder through WithScalarField. The directive array always has two slots,
        /// include then skip, and an omitted directive stays null in its slot.
        /// </summary>
        public IFolderQueryBuilder WithIsnFolder(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnFolder", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Uses the same literal as WithIsnFolder; the Except method for each field depends on its
        /// spelling matching the With method.
        /// </summary>
        public IFolderQueryBuilder ExceptIsnFolder()
        {
            return ExceptField("isnFolder");
        }
        
        public IFolderQueryBuilder WithIsnCabinet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }
        
        public IFolderQueryBuilder WithFolderKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("folderKind", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptFolderKind()
        {
            return ExceptField("folderKind");
        }
        
        public IFolderQueryBuilder WithUserCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("userCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptUserCount()
        {
            return ExceptField("userCount");
        }
        
        /// <summary>
        /// Takes an ICabinetQueryBuilder, which can itself take an IFolderQueryBuilder through
        /// WithFolders, so the caller decides how deep the cabinet and folder selections nest by
        /// how many builders they create.
        /// </summary>
        public IFolderQueryBuilder WithCabinet(ICabinetQueryBuilder iCabinetQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptCabinet()
        {
            return ExceptField("cabinet");
        }
        
        /// <summary>
        /// Adds docFolderItems with the caller's builder as its sub-selection; this method adds no
        /// fields to that builder.
        /// </summary>
        public IFolderQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptDocFolderItems()
        {
            return ExceptField("docFolderItems");
        }
        
        /// <summary>
        /// Adds the paged docFolderItemsPg connection. Each optional argument defaults to null and
        /// is sent only when given.
        /// </summary>
        public IFolderQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput?>?>? orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Created even when no argument is given, so WithObjectField always receives a list,
            // possibly empty.
            List<QueryBuilderArgumentInfo>? args = new List<QueryBuilderArgumentInfo>();
            
            // The null test applies to the QueryBuilderParameter wrapper itself, so a wrapper
            // whose content is null still adds an entry.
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
            
            // Entries follow the order of these checks: with last and filter given, args holds
            // last and then filter, and the order in which the caller named them has no effect.
            if(filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            
            // The only difference from the plain docFolderItems call, apart from the builder type,
            // is the args list.
            return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public IFolderQueryBuilder ExceptDocFolderItemsPg()
        {
            return ExceptField("docFolderItemsPg");
        }
        
        /// <summary>
        /// Cursored twin of WithDocFolderItemsPg, with the same argument names, types and order,
        /// sent under docFolderItemsCr.
        /// </summary>
        public IFolderQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput?>?>? orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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
            
            return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public IFolderQueryBuilder ExceptDocFolderItemsCr()
        {
            return ExceptField("docFolderItemsCr");
        }
        
        /// <summary>
        /// Plain object-field pattern for prjFolderItems, with no arguments.
        /// </summary>
        public IFolderQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public IFolderQueryBuilder ExceptPrjFolderItems()
        {
            return ExceptField("prjFolderItems");
        }
        
        /// <summary>
        /// Same argument collection as the docFolderItems connections, using PrjFolderItem ordering
        /// and filter input types.
        /// </summary>
        public IFolderQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput?>?>? orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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
            
            return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public IFolderQueryBuilder ExceptPrjFolderItemsPg()
        {
            return ExceptField("prjFolderItemsPg");
        }
        
        /// <summary>
        /// Cursored counterpart of WithPrjFolderItemsPg; the argument handling is identical.
        /// </summary>
        public IFolderQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput?>?>? orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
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
            
            return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }
        
        public IFolderQueryBuilder ExceptPrjFolderItemsCr()
        {
            return ExceptField("prjFolderItemsCr");
        }
        
        /// <summary>
        /// Takes a FolderQueryBuilder, which is a separate type from this class, and passes it to
        /// WithFragment with the two-slot directive array; there is no alias parameter here.
        /// </summary>
        public IFolderQueryBuilder WithFolderFragment(FolderQueryBuilder folderQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(folderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Holds 11 entries in the same order as the With methods. The seven entries that carry
        /// QueryBuilderType name the builder their With method accepts, and the other four belong
        /// to methods that take no nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // These names are separate literals from the ones in the With and Except methods,
                // so a field rename must be made in every place it appears.
                Name = "isnFolder",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnCabinet",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "folderKind",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "userCount",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cabinet",
                IsComplex = true,
                QueryBuilderType = typeof(ICabinetQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItems",
                IsComplex = true,
                QueryBuilderType = typeof(IDocFolderItemQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItemsPg",
                IsComplex = true,
                QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docFolderItemsCr",
                IsComplex = true,
                QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjFolderItems",
                IsComplex = true,
                QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjFolderItemsPg",
                IsComplex = true,
                QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjFolderItemsCr",
                IsComplex = true,
                QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder)
            }
        };
    }
}
