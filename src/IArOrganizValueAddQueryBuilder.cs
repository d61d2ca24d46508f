using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Builder class that can be use to build a GraphQL Query for the IArOrganizValueAdd object type
    /// </summary>
    public class IArOrganizValueAddQueryBuilder : GraphQlQueryBuilder<IArOrganizValueAddQueryBuilder>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="IArOrganizValueAddQueryBuilder" /> class.
        /// </summary>
        public IArOrganizValueAddQueryBuilder() : base(null, null) {
            // Runs on every new instance before the caller adds any field, so each builder of this
            // type starts with the type-name selection already in place. Removing it changes the
            // shape of every query built from this class.
            WithTypeName();
        }
    
        /// <summary>
        ///  Gets The Type name that the Query Builder is targetting.
        /// </summary>
        protected override string TypeName
        {
            // Must match the GraphQL schema type name exactly, case included. The base class uses
            // it to identify the type this builder selects from.
            get { return "IArOrganizValueAdd"; }
        }
    
        ///<inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
        {
            // Returns the static table below, which all instances share. Editing an entry at run
            // time would change what every builder of this type reports.
            get { return AllFieldMetadata;}
        }
    
        /// <summary>
        /// Set the query to include the field fiasRegionName.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithFiasRegionName(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // The directive array always has two slots, and either may be null when the caller
            // omits include or skip. Directive handling in the base class has to tolerate null
            // entries. The field name string must stay identical to its entry in AllFieldMetadata.
            return WithScalarField("fiasRegionName", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field fiasRegionName from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptFiasRegionName()
        {
            // Removes the field by its name string, so this literal has to stay equal to the one
            // used by WithFiasRegionName and to the metadata entry.
            return ExceptField("fiasRegionName");
        }
        
        /// <summary>
        /// Set the query to include the field fiasLocalityId.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithFiasLocalityId(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Same pattern as the other scalar fields: the name literal, the Except counterpart
            // and the metadata entry must all change together.
            return WithScalarField("fiasLocalityId", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field fiasLocalityId from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptFiasLocalityId()
        {
            // Must use the same literal as WithFiasLocalityId, or the removal will not find the
            // field.
            return ExceptField("fiasLocalityId");
        }
        
        /// <summary>
        /// Set the query to include the field fiasLocalityName.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithFiasLocalityName(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection, with the optional alias and directives passed through unchanged.
            return WithScalarField("fiasLocalityName", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field fiasLocalityName from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptFiasLocalityName()
        {
            // Must use the same literal as WithFiasLocalityName.
            return ExceptField("fiasLocalityName");
        }
        
        /// <summary>
        /// Set the query to include the field posLkoId. Код ЛКО (ED56)  Код лица, от имени которого формируется документ
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosLkoId(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // The schema name posLkoId is used as it stands. Renaming the C# method does not
            // change what is sent to the server.
            return WithScalarField("posLkoId", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posLkoId from the current query builder. Код ЛКО (ED56)  Код лица, от имени которого формируется документ
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosLkoId()
        {
            // Must use the same literal as WithPosLkoId.
            return ExceptField("posLkoId");
        }
        
        /// <summary>
        /// Set the query to include the field posLkoName. Имя Лица, от имени которого формируется документ
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosLkoName(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection. The alias only renames the field in the response, not in the
            // request's field name.
            return WithScalarField("posLkoName", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posLkoName from the current query builder. Имя Лица, от имени которого формируется документ
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosLkoName()
        {
            // Must use the same literal as WithPosLkoName.
            return ExceptField("posLkoName");
        }
        
        /// <summary>
        /// Set the query to include the field posIdSmev.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosIdSmev(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posIdSmev. Keep this name in step with the metadata table.
            return WithScalarField("posIdSmev", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posIdSmev from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosIdSmev()
        {
            // Must use the same literal as WithPosIdSmev.
            return ExceptField("posIdSmev");
        }
        
        /// <summary>
        /// Set the query to include the field posIdClientSmev. Код организации, используемый в СМЭВ
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosIdClientSmev(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posIdClientSmev. Keep this name in step with the metadata
            // table.
            return WithScalarField("posIdClientSmev", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posIdClientSmev from the current query builder. Код организации, используемый в СМЭВ
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosIdClientSmev()
        {
            // Must use the same literal as WithPosIdClientSmev.
            return ExceptField("posIdClientSmev");
        }
        
        /// <summary>
        /// Set the query to include the field medoDocRegion.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithMedoDocRegion(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for medoDocRegion. Keep this name in step with the metadata table.
            return WithScalarField("medoDocRegion", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field medoDocRegion from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptMedoDocRegion()
        {
            // Must use the same literal as WithMedoDocRegion.
            return ExceptField("medoDocRegion");
        }
        
        /// <summary>
        /// Set the query to include the field brirariaDiadocExchange.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithBrirariaDiadocExchange(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Selected through the scalar path, while the metadata table lists this field with
            // IsComplex = true. Anything that reads AllFields therefore sees a different flag than
            // this method applies, so keep both in view when editing either.
            return WithScalarField("brirariaDiadocExchange", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field brirariaDiadocExchange from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptBrirariaDiadocExchange()
        {
            // Must use the same literal as WithBrirariaDiadocExchange.
            return ExceptField("brirariaDiadocExchange");
        }
        
        /// <summary>
        /// Set the query to include the field brirariaDiadocBoxid. Идентификатор ящика Диадок
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithBrirariaDiadocBoxid(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for brirariaDiadocBoxid. Note the lower-case "id" in the schema name.
            return WithScalarField("brirariaDiadocBoxid", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field brirariaDiadocBoxid from the current query builder. Идентификатор ящика Диадок
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptBrirariaDiadocBoxid()
        {
            // Must use the same literal as WithBrirariaDiadocBoxid.
            return ExceptField("brirariaDiadocBoxid");
        }
        
        /// <summary>
        /// Set the query to include the field brirariaKpp. Диадок кпп
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithBrirariaKpp(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for brirariaKpp. Keep this name in step with the metadata table.
            return WithScalarField("brirariaKpp", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field brirariaKpp from the current query builder. Диадок кпп
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptBrirariaKpp()
        {
            // Must use the same literal as WithBrirariaKpp.
            return ExceptField("brirariaKpp");
        }
        
        /// <summary>
        /// Set the query to include the field brirariaGuidSstu. Guid ССТУ
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithBrirariaGuidSstu(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for brirariaGuidSstu. Keep this name in step with the metadata table.
            return WithScalarField("brirariaGuidSstu", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field brirariaGuidSstu from the current query builder. Guid ССТУ
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptBrirariaGuidSstu()
        {
            // Must use the same literal as WithBrirariaGuidSstu.
            return ExceptField("brirariaGuidSstu");
        }
        
        /// <summary>
        /// Set the query to include the field posId.
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosId(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posId. Keep this name in step with the metadata table.
            return WithScalarField("posId", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posId from the current query builder.
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosId()
        {
            // Must use the same literal as WithPosId.
            return ExceptField("posId");
        }
        
        /// <summary>
        /// Set the query to include the field posKey. Местный ключ AC&amp;GK Parus (DEDO)
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosKey(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posKey. Keep this name in step with the metadata table.
            return WithScalarField("posKey", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posKey from the current query builder. Местный ключ AC&amp;GK Parus (DEDO)
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosKey()
        {
            // Must use the same literal as WithPosKey.
            return ExceptField("posKey");
        }
        
        /// <summary>
        /// Set the query to include the field posDocgroup. Индекс группы документов
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosDocgroup(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posDocgroup. Note the lower-case "g" in the schema name.
            return WithScalarField("posDocgroup", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posDocgroup from the current query builder. Индекс группы документов
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosDocgroup()
        {
            // Must use the same literal as WithPosDocgroup.
            return ExceptField("posDocgroup");
        }
        
        /// <summary>
        /// Set the query to include the field posCabReg. Доп. поля администрирования- зарегиться в администрировании или нет. Установить только параметром при создании нового сервиса
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithPosCabReg(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for posCabReg. Keep this name in step with the metadata table.
            return WithScalarField("posCabReg", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field posCabReg from the current query builder. Доп. поля администрирования- зарегиться в администрировании или нет. Установить только параметром при создании нового сервиса
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptPosCabReg()
        {
            // Must use the same literal as WithPosCabReg.
            return ExceptField("posCabReg");
        }
        
        /// <summary>
        /// Set the query to include the field fiasRegionId. Код региона ФИАС
        /// </summary>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IArOrganizValueAddQueryBuilder"/> instance so that Query Building methods can be chained. </returns>
        public IArOrganizValueAddQueryBuilder WithFiasRegionId(string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Scalar selection for fiasRegionId. It is listed last in the metadata table, even
            // though fiasRegionName comes first.
            return WithScalarField("fiasRegionId", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Removes the field fiasRegionId from the current query builder. Код региона ФИАС
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder ExceptFiasRegionId()
        {
            // Must use the same literal as WithFiasRegionId.
            return ExceptField("fiasRegionId");
        }
    
        /// <summary>
        /// Builds a subquery from ArOrganizValueQueryBuilder passed in as a fragment to the current query builder. Its not really a fragment as the type does not support fragments as it does not implement an interface or is not a a union.
        /// </summary>
        /// <param name="arOrganizValueQueryBuilder">The <see cref="ArOrganizValueQueryBuilder"/>  instance to build a subquery from and add to the current query.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IArOrganizValueAddQueryBuilder WithArOrganizValueFragment(ArOrganizValueQueryBuilder arOrganizValueQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
        {
            // Merges the given builder's selection into this one. The argument is passed on
            // without a null check here, so any null handling comes from WithFragment.
            return WithFragment(arOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    
        /// <summary>
        /// Static and shared by every instance. It lists one entry per With method (17 here), and
        /// each Name must match the literal its With and Except methods use. The order follows the
        /// declaration order above, not alphabetical order.
        /// </summary>
        static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "fiasRegionName", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "fiasLocalityId", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "fiasLocalityName", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posLkoId", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posLkoName", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posIdSmev", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posIdClientSmev", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "medoDocRegion", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "brirariaDiadocExchange", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "brirariaDiadocBoxid", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "brirariaKpp", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "brirariaGuidSstu", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posId", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posKey", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posDocgroup", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "posCabReg", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "fiasRegionId", IsComplex = false },
        };
    }
}
