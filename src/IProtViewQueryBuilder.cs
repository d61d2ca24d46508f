namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq.Expressions;

    /// <summary>Interface for the IProtView type</summary>
    public class IProtViewQueryBuilder 
        : GraphQlQueryBuilder<IProtViewQueryBuilder>
    {
        /// <summary>Construct a IProtViewQueryBuilder</summary>
        public IProtViewQueryBuilder()
            : base(null, null)
        {
            // Ensure __typename is requested automatically, because it is always required
            // for deserialization
            WithTypeName();
        }
 
        /// <summary>Gets the name of the type this attribute applies to</summary>
        /// <value>IProtView</value>
        protected override string TypeName => "IProtView";
        /// <summary>Gets the fields that can be queried on this type</summary>
        /// <value>Metadata of items in an array with the metadata for this class</value>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Return "Prot" to indicate that it is a <c>Prot</c> view.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>tableId</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptTableId() => ExceptField("tableId");
        
        /// <summary>
        /// The OperId that was logged for this operation.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithOperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("operId", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>operId</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptOperId() => ExceptField("operId");
        
        /// <summary>
        /// The SuboperId that was logged for this operation.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithSuboperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("suboperId", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>suboperId</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptSuboperId() => ExceptField("suboperId");
        
        /// <summary>
        /// The description of the operation.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithOperDescribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("operDescribe", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>operDescribe</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptOperDescribe() => ExceptField("operDescribe");
        
        /// <summary>
        /// ISN of control data to sort with.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>refIsn</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptRefIsn() => ExceptField("refIsn");
        
        /// <summary>
        /// A timestamp when the operation was executed.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>timeStamp</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptTimeStamp() => ExceptField("timeStamp");
        
        /// <summary>
        /// User ISN for the control data.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>userIsn</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptUserIsn() => ExceptField("userIsn");
        
        /// <summary>
        /// Name of the user in the control data.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithUserName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userName", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>userName</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptUserName() => ExceptField("userName");
        
        /// <summary>
        /// BinString containing any comments pertaining to the document update.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithOperComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("operComment", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>operComment</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptOperComment() => ExceptField("operComment");
        
        /// <summary>
        /// The description field.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>description</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptDescription() => ExceptField("description");
        
        /// <summary>
        /// BinString containing the note text.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>note</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptNote() => ExceptField("note");
        
        /// <summary>
        /// In
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithIsnProtInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnProtInfo", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>isnProtInfo</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptIsnProtInfo() => ExceptField("isnProtInfo");
        
        /// <summary>
        /// ISN of the channel to sort with.
        /// </summary>
        /// <param name="alias">If specified, return this field with an alias name.</param>
        /// <param name="include">If specified, includes or skips a field depending on a directive.</param>
        /// <param name="skip">If specified, includes or skips a field depending on a directive.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithIsnChannel(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnChannel", alias, new GraphQlDirective[] { include, skip });
        
        /// <summary>Excludes <i>isnChannel</i> from this query</summary>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder ExceptIsnChannel() => ExceptField("isnChannel");

        /// <summary>
        /// Add fragment spread <c>...ProtViewDataFragment</c>
        /// </summary>
        /// <param name="protViewQueryBuilder">Fragment builder to select fields from.  Provide a new empty instance if you want to select all fields from the fragment.</param>
        /// <param name="include">If specified, add fragment only if this directive is true.</param>
        /// <param name="skip">If specified, skip fragment if this directive is true.</param>
        /// <returns>A IProtViewQueryBuilder instance for chaining field selections.</returns>
        public IProtViewQueryBuilder WithProtViewFragment(ProtViewQueryBuilder protViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(protViewQueryBuilder, new GraphQlDirective[] { include, skip });

        #region Implementation

        /// <summary>All GraphQL fields on the IProtView type</summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata {Name = "tableId"},
            new GraphQlFieldMetadata {Name = "operId"},
            new GraphQlFieldMetadata {Name = "suboperId"},
            new GraphQlFieldMetadata {Name = "operDescribe"},
            new GraphQlFieldMetadata {Name = "refIsn", IsComplex = true},
            new GraphQlFieldMetadata {Name = "timeStamp", IsComplex = true},
            new GraphQlFieldMetadata {Name = "userIsn", IsComplex = true},
            new GraphQlFieldMetadata {Name = "userName"},
            new GraphQlFieldMetadata {Name = "operComment"},
            new GraphQlFieldMetadata {Name = "description"},
            new GraphQlFieldMetadata {Name = "note"},
            new GraphQlFieldMetadata {Name = "isnProtInfo", IsComplex = true},
            new GraphQlFieldMetadata {Name = "isnChannel", IsComplex = true}
        };

        #endregion
    }
}
