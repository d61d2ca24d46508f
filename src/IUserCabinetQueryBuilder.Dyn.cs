/*
 * Builds the selection set for the GraphQL type IUserCabinet through chained calls. Each With
 * method adds one field of that type, each Except method removes one by name, and every call
 * returns the builder typed as IUserCabinetQueryBuilder so calls can be strung together. Plain
 * fields take only an optional alias and the include and skip directives. The cabinet and userCl
 * fields also take a nested builder that chooses the subfields of the linked object. A static
 * metadata table lists all ten fields and is exposed through AllFields.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the type argument of the generic base. That is what lets the
    /// inherited WithScalarField, WithObjectField and ExceptField calls below return
    /// IUserCabinetQueryBuilder instead of a base type, so chaining keeps access to these field
    /// methods.
    /// </summary>
    public class IUserCabinetQueryBuilder : GraphQlQueryBuilder<IUserCabinetQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null. WithTypeName runs inside the constructor, so
        /// it is already applied before the caller's first With or Except call. The connection and
        /// edge builders in the other files do not make this call.
        /// </summary>
        public IUserCabinetQueryBuilder () : base (null,null) { WithTypeName (); }

        /// <summary>
        /// Returns the schema type name as a fixed string. Nothing about it depends on instance
        /// state.
        /// </summary>
        protected override string TypeName
        {
            get { return "IUserCabinet"; }
        }

		/// <summary>
		/// Built once as a static array and shared by every instance. Entries follow the
		/// declaration order of the fields. Only the cabinet and userCl entries carry a
		/// QueryBuilderType, which names the builder used for their subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{
				Name = "isnCabinet",
			    IsComplex = true,
			},
			new()
			{
				Name = "isnLclassif",
			    IsComplex = true,
			},
			new()
			{
				Name = "foldersAvailable",
			    IsComplex = false,
			},
			new()
			{
				Name = "orderWork",
			    IsComplex = true,
			},
			new()
			{
				Name = "homeCabinet",
			    IsComplex = true,
			},
			new()
			{
				Name = "hideInaccessible",
			    IsComplex = true,
			},
			new()
			{
				Name = "hideInaccessiblePrj",
			    IsComplex = true,
			},
			new()
			{
				Name = "isAssistant",
			    IsComplex = true,
			},
			new()
			{
				Name = "cabinet",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.ICabinetQueryBuilder),
			},
			new()
			{
				Name = "userCl",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder),
			},
		};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Adds isnCabinet with a null argument list. The directive array always has two slots,
		/// include first and skip second, and either slot is null when the caller leaves it out.
		/// </summary>
		public IUserCabinetQueryBuilder WithIsnCabinet(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// ExceptField identifies the field only by this name string, so it has to be spelled
		/// exactly as the string WithIsnCabinet passes.
		/// </summary>
		public IUserCabinetQueryBuilder ExceptIsnCabinet()
		{
			return ExceptField("isnCabinet");
		}

		/// <summary>
		/// Тип информации об исполнителях
		/// </summary>
		public IUserCabinetQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Папки, доступные пользователю
		/// </summary>
		public IUserCabinetQueryBuilder WithFoldersAvailable(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("foldersAvailable", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptFoldersAvailable()
		{
			return ExceptField("foldersAvailable");
		}

		/// <summary>
		/// Тип учета для закрытия (NB: Если пользователь является ассистентом, то здесь будет директор, но НЕ В ТОЙ ЖЕ КАРТОЧКЕ, ГДЕ И АССИСТЕНТ (в отличие от веб-версии))
		/// </summary>
		public IUserCabinetQueryBuilder WithOrderWork(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("orderWork", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptOrderWork()
		{
			return ExceptField("orderWork");
		}

		/// <summary>
		/// Является ли данное рабочее место личным рабочим местом пользователя userCl
		/// </summary>
		public IUserCabinetQueryBuilder WithHomeCabinet(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("homeCabinet", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptHomeCabinet()
		{
			return ExceptField("homeCabinet");
		}

		/// <summary>
		/// Скрывать неактуальные папки
		/// </summary>
		public IUserCabinetQueryBuilder WithHideInaccessible(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("hideInaccessible", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptHideInaccessible()
		{
			return ExceptField("hideInaccessible");
		}

		/// <summary>
		/// Отображать дела из всех проектов
		/// </summary>
		public IUserCabinetQueryBuilder WithHideInaccessiblePrj(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("hideInaccessiblePrj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptHideInaccessiblePrj()
		{
			return ExceptField("hideInaccessiblePrj");
		}

		/// <summary>
		/// Является ли данное рабочее место "РМ ассистента" пользователя userCl
		/// </summary>
		public IUserCabinetQueryBuilder WithIsAssistant(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isAssistant", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptIsAssistant()
		{
			return ExceptField("isAssistant");
		}

		/// <summary>
		/// Рабочие каталоги
		/// </summary>
		public IUserCabinetQueryBuilder WithCabinet(QUAVEREL.GraphQlApiManager.Schema.ICabinetQueryBuilder iCabinetQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Unlike the plain fields, the caller supplies an ICabinetQueryBuilder already set up
			// with the wanted subfields. It is passed on together with the alias and the two
			// directive slots, and the argument list is null.
			return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptCabinet()
		{
			return ExceptField("cabinet");
		}

		/// <summary>
		/// Ссылка на пользователя в классификаторе
		/// </summary>
		public IUserCabinetQueryBuilder WithUserCl(QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCabinetQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Adds a fragment built by UserCabinetQueryBuilder, a separate type from this
		/// IUserCabinetQueryBuilder. It uses the same two-slot include and skip array, and no alias
		/// can be given for it.
		/// </summary>
		public IUserCabinetQueryBuilder WithUserCabinetFragment(QUAVEREL.GraphQlApiManager.Schema.UserCabinetQueryBuilder userCabinetQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    return WithFragment(userCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}
    }
}
#nullable restore
