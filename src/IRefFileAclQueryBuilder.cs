namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRefFileAclQueryBuilder
        : GraphQlQueryBuilder<IRefFileAclQueryBuilder>
    {
        public IRefFileAclQueryBuilder()
            : base(null, null)
        {
            // The type name is always requested, so the concrete type is known in the result.
            WithTypeName();
        }

        protected override string TypeName
        {
            get { return "IRefFileAcl"; }
        }

        /// <summary>
        /// Ten permission flags, all flagged IsComplex though they are added with WithScalarField;
        /// each name must match its method's string exactly.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "canReadContent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canDelete", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canEdit", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canEditContent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canEditDontdelFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canEditLockFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canEncrypt", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canSign", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canVerify", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canCopy", IsComplex = true }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Флаг указывает может ли пользователь читать содержимое машины хранения по ключу
        /// </summary>
        public IRefFileAclQueryBuilder WithCanReadContent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requests the flag; the alias renames it in the result, and include or skip make it
            // conditional on a variable.
            return WithScalarField("canReadContent", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь читать содержимое машины хранения по ключу
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanReadContent()
        {
            // Removes the field from the selection, for example after all fields were chosen.
            return ExceptField("canReadContent");
        }

        public IRefFileAclQueryBuilder WithCanDelete(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requests the canDelete flag, optionally under an alias and with directives.
            return WithScalarField("canDelete", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefFileAclQueryBuilder ExceptCanDelete()
        {
            return ExceptField("canDelete");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать документ или карточку
        /// </summary>
        public IRefFileAclQueryBuilder WithCanEdit(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canEdit", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать документ или карточку
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanEdit()
        {
            return ExceptField("canEdit");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать содержимое машины хранения по ключу
        /// </summary>
        public IRefFileAclQueryBuilder WithCanEditContent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canEditContent", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать содержимое машины хранения по ключу
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanEditContent()
        {
            return ExceptField("canEditContent");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать изменить флаг "Не удалять из машинной папки"
        /// </summary>
        public IRefFileAclQueryBuilder WithCanEditDontdelFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name spells Dontdel as one word, matching the schema; it must not be changed to
            // split it.
            return WithScalarField("canEditDontdelFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать изменить флаг "Не удалять из машинной папки"
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanEditDontdelFlag()
        {
            return ExceptField("canEditDontdelFlag");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать флаги блокировки документа или карточки
        /// </summary>
        public IRefFileAclQueryBuilder WithCanEditLockFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canEditLockFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь модифицировать флаги блокировки документа или карточки
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanEditLockFlag()
        {
            return ExceptField("canEditLockFlag");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь шифровать
        /// </summary>
        public IRefFileAclQueryBuilder WithCanEncrypt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canEncrypt", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь шифровать
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanEncrypt()
        {
            return ExceptField("canEncrypt");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь подписывать
        /// </summary>
        public IRefFileAclQueryBuilder WithCanSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canSign", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь подписывать
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanSign()
        {
            return ExceptField("canSign");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь проверять подписку
        /// </summary>
        public IRefFileAclQueryBuilder WithCanVerify(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The comment above says "подписку"; the field is named canVerify and covers checking
            // a signature.
            return WithScalarField("canVerify", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь проверять подписку
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanVerify()
        {
            return ExceptField("canVerify");
        }

        /// <summary>
        /// Флаг указывает может ли пользователь копировать документ или карточку
        /// </summary>
        public IRefFileAclQueryBuilder WithCanCopy(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canCopy", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Флаг указывает может ли пользователь копировать документ или карточку
        /// </summary>
        public IRefFileAclQueryBuilder ExceptCanCopy()
        {
            return ExceptField("canCopy");
        }

        /// <summary>
        /// Adds the fields of the concrete type as a fragment; include and skip apply to all of
        /// them.
        /// </summary>
        public IRefFileAclQueryBuilder WithRefFileAclFragment(RefFileAclQueryBuilder refFileAclQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(refFileAclQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
