namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the IProtName type. It serves as the items selection in the ProtName
    /// connections and as the node selection in their edges. All seven fields are requested through
    /// WithScalarField.
    /// </summary>
    public class IProtNameQueryBuilder : GraphQlQueryBuilder<IProtNameQueryBuilder>
    {
        /// <summary>
        /// Every Name here must equal the literal used by the matching With and Except method,
        /// including the spelling "describtion". GraphQL matches field names exactly and
        /// case-sensitively.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata
            {
                Name = "tableId",
            },
            new GraphQlFieldMetadata
            {
                Name = "operId",
            },
            new GraphQlFieldMetadata
            {
                Name = "suboperId",
            },
            new GraphQlFieldMetadata
            {
                Name = "operDescribe",
            },
            new GraphQlFieldMetadata
            {
                Name = "describtion",
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            },
            new GraphQlFieldMetadata
            {
                Name = "viewParmPosition",
                IsComplex = true
            }
        };
        
        public IProtNameQueryBuilder() : base(null, null)
        {
            // Same constructor pattern as IProtInfoQueryBuilder: the type name is passed as null
            // here rather than taken from TypeName.
            WithTypeName(null);
        }
        
        /// <summary>
        /// Must equal the schema type name exactly, since GraphQL type names are case-sensitive.
        /// </summary>
        protected override string TypeName => "IProtName";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'tableId' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        /// <summary>
        /// Идентификатор операции.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithOperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operId", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'operId' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptOperId()
        {
            return ExceptField("operId");
        }

        /// <summary>
        /// Номер под-операции.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithSuboperId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("suboperId", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'suboperId' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptSuboperId()
        {
            return ExceptField("suboperId");
        }

        /// <summary>
        /// Наименование операции протоколирования.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithOperDescribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("operDescribe", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'operDescribe' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptOperDescribe()
        {
            return ExceptField("operDescribe");
        }

        /// <summary>
        /// Описание записи.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithDescribtion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The literal keeps the spelling used in the metadata above. Changing only one of them
            // would request a name the metadata does not list.
            return WithScalarField("describtion", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'describtion' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptDescribtion()
        {
            return ExceptField("describtion");
        }

        /// <summary>
        /// Дополнительная информация.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar accessors take only an alias and directives. No nested builder is involved.
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'note' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Позиция окна просмотра.
        /// </summary>
        /// <returns>IProtNameQueryBuilder for further query customization</returns>
        public IProtNameQueryBuilder WithViewParmPosition(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("viewParmPosition", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'viewParmPosition' from query.
        /// </summary>
        public IProtNameQueryBuilder ExceptViewParmPosition()
        {
            return ExceptField("viewParmPosition");
        }

        /// <summary>
        /// Accepts the concrete ProtNameQueryBuilder. Each call adds one fragment with its own
        /// include and skip directives.
        /// </summary>
        public IProtNameQueryBuilder WithProtNameFragment(ProtNameQueryBuilder protNameQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(protNameQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
