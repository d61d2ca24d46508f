/*
 * Builds the selection for the IBufUserFolder type. It covers the scalars isnFolder, isnUser and
 * isdefault, the object field bufFolder taking an IBufFolderQueryBuilder, and a fragment built
 * from a BufUserFolderQueryBuilder. Unlike the connection and edge builders in this document, its
 * constructor calls the inherited WithTypeName before any caller's With call can run. The field
 * methods name their fields by literal and return this class for chaining, and the static metadata
 * table lists the four fields for AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The folder connection and edge builders above take this type for their items and node
    /// fields.
    /// </summary>
    public class IBufUserFolderQueryBuilder : GraphQlQueryBuilder<IBufUserFolderQueryBuilder>
    {
        /// <summary>
        /// The GraphQL name of the folder type whose fields this builder selects.
        /// </summary>
        protected override string TypeName => "IBufUserFolder";

        /// <summary>
        /// Returns the shared four-entry table; the fragment method has no entry there.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Sent through the scalar helper with no child builder; the directive array is {include,
        /// skip}, with nulls where not given.
        /// </summary>
        public IBufUserFolderQueryBuilder WithIsnFolder(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnFolder", alias, new GraphQlDirective[] {include, skip});

        public IBufUserFolderQueryBuilder ExceptIsnFolder() => ExceptField("isnFolder");
        
        /// <summary>
        /// Same shape as WithIsnFolder: only the literal field name differs.
        /// </summary>
        public IBufUserFolderQueryBuilder WithIsnUser(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnUser", alias, new GraphQlDirective[] {include, skip});

        public IBufUserFolderQueryBuilder ExceptIsnUser() => ExceptField("isnUser");
        
        /// <summary>
        /// The literal "isdefault" is used as it stands in this method, in ExceptIsdefault and in
        /// the metadata entry.
        /// </summary>
        public IBufUserFolderQueryBuilder WithIsdefault(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isdefault", alias, new GraphQlDirective[] {include, skip});

        public IBufUserFolderQueryBuilder ExceptIsdefault() => ExceptField("isdefault");
        
        /// <summary>
        /// bufFolder needs an IBufFolderQueryBuilder to choose the folder's own fields; that type
        /// is recorded for it in the table below.
        /// </summary>
        public IBufUserFolderQueryBuilder WithBufFolder(IBufFolderQueryBuilder iBufFolderQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("bufFolder", alias, iBufFolderQueryBuilder, new GraphQlDirective[] {include, skip});

        public IBufUserFolderQueryBuilder ExceptBufFolder() => ExceptField("bufFolder");
        
        /// <summary>
        /// Takes no alias, unlike the field methods, and passes the BufUserFolderQueryBuilder and
        /// the include/skip pair straight to WithFragment. This class has no Except counterpart for
        /// it.
        /// </summary>
        public IBufUserFolderQueryBuilder WithBufUserFolderFragment(BufUserFolderQueryBuilder bufUserFolderQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(bufUserFolderQueryBuilder, new GraphQlDirective[] {include, skip});
        
        /// <summary>
        /// Parameterless, so callers can write new IBufUserFolderQueryBuilder().WithIsnFolder()
        /// inline when passing a folder builder to a connection or edge.
        /// </summary>
        public IBufUserFolderQueryBuilder() : base(null, null)
        {
            // Runs inside the constructor, so it comes before every With or Except call a caller
            // makes on the new instance.
            WithTypeName();
        }

        /// <summary>
        /// Four entries, in the order isnFolder, isnUser, isdefault, bufFolder; only bufFolder
        /// names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "isnFolder",
                                                                               IsComplex = true
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "isnUser",
                                                                                  IsComplex = true
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "isdefault",
                                                                                     IsComplex = true
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "bufFolder",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(IBufFolderQueryBuilder)
                                                                                    }, };
    }
}
