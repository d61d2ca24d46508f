/*
 * Builds the field selection for queries on the ExtProt GraphQL type. A static table of thirteen
 * field names is exposed to the GraphQlQueryBuilder base through AllFields. Each With method adds
 * one of those names through WithScalarField, with an optional alias and an include/skip directive
 * pair, and each Except method removes it through ExceptField. None of the methods takes a nested
 * builder, so every field here is selected as a scalar.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for ExtProtQueryBuilder object.
	/// </summary>
	public class ExtProtQueryBuilder : GraphQlQueryBuilder<ExtProtQueryBuilder>
	{
		/// <summary>
		/// The class name differs from this type name only by its QueryBuilder suffix.
		/// </summary>
		protected override string TypeName { get => "ExtProt"; }

		/// <summary>
		/// The table is shared by all instances. Four entries (isnExtProt, dateTime, isnObject,
		/// isnParentObject) are flagged IsComplex, but none names a QueryBuilderType, and their
		/// With methods still go through WithScalarField, so the flag does not change how they are
		/// added here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="isnExtProt", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dateTime", IsComplex=true},
					new GraphQlFieldMetadata(){Name="machine"},
					new GraphQlFieldMetadata(){Name="userId"},
					new GraphQlFieldMetadata(){Name="userName"},
					new GraphQlFieldMetadata(){Name="process"},
					new GraphQlFieldMetadata(){Name="kindObject"},
					new GraphQlFieldMetadata(){Name="isnObject", IsComplex=true},
					new GraphQlFieldMetadata(){Name="kindParentObject"},
					new GraphQlFieldMetadata(){Name="isnParentObject", IsComplex=true},
					new GraphQlFieldMetadata(){Name="operName"},
					new GraphQlFieldMetadata(){Name="operResult"},
					new GraphQlFieldMetadata(){Name="resultComment"}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Внутренний идентификатор записи рапортички
	/// </summary>
	public ExtProtQueryBuilder WithIsnExtProt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnExtProt", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptIsnExtProt() => ExceptField("isnExtProt");

	/// <summary>
	/// Дата обращения
	/// </summary>
	public ExtProtQueryBuilder WithDateTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dateTime", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// dateTime is flagged IsComplex in the table but is removed by name exactly like the plain
	/// fields.
	/// </summary>
	public ExtProtQueryBuilder ExceptDateTime() => ExceptField("dateTime");

	/// <summary>
	/// Машина, с которой отправлен REST-запрос
	/// </summary>
	public ExtProtQueryBuilder WithMachine(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("machine", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptMachine() => ExceptField("machine");

	/// <summary>
	/// Идентификатор пользователя
	/// </summary>
	public ExtProtQueryBuilder WithUserId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("userId", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Only "userId" is passed, so userName is not named by this call and has its own Except
	/// method.
	/// </summary>
	public ExtProtQueryBuilder ExceptUserId() => ExceptField("userId");

	/// <summary>
	/// Имя пользователя
	/// </summary>
	public ExtProtQueryBuilder WithUserName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("userName", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptUserName() => ExceptField("userName");

	/// <summary>
	/// Метод
	/// </summary>
	public ExtProtQueryBuilder WithProcess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("process", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptProcess() => ExceptField("process");

	/// <summary>
	/// Вид  объекта
	/// </summary>
	public ExtProtQueryBuilder WithKindObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("kindObject", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// kindObject has a parent counterpart, kindParentObject, with a distinct name, so the object
	/// and parent fields must be excluded separately.
	/// </summary>
	public ExtProtQueryBuilder ExceptKindObject() => ExceptField("kindObject");

	/// <summary>
	/// Идентификатор  объекта
	/// </summary>
	public ExtProtQueryBuilder WithIsnObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnObject", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Likewise isnObject and isnParentObject are separate names, and excluding one does not name
	/// the other.
	/// </summary>
	public ExtProtQueryBuilder ExceptIsnObject() => ExceptField("isnObject");

	/// <summary>
	/// Вид родительского объекта
	/// </summary>
	public ExtProtQueryBuilder WithKindParentObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("kindParentObject", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptKindParentObject() => ExceptField("kindParentObject");

	/// <summary>
	/// Идентификатор родительского объекта
	/// </summary>
	public ExtProtQueryBuilder WithIsnParentObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnParentObject", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptIsnParentObject() => ExceptField("isnParentObject");

	/// <summary>
	/// Имя операции
	/// </summary>
	public ExtProtQueryBuilder WithOperName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("operName", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// This operName is a field of ExtProt and is unrelated to the operName on
	/// ExtProtOperTypesQueryBuilder, since the two classes hold separate static tables.
	/// </summary>
	public ExtProtQueryBuilder ExceptOperName() => ExceptField("operName");

	/// <summary>
	/// Итог выполнения
	/// </summary>
	public ExtProtQueryBuilder WithOperResult(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("operResult", alias, new GraphQlDirective?[] { include, skip });

	public ExtProtQueryBuilder ExceptOperResult() => ExceptField("operResult");

	/// <summary>
	/// Комментарий
	/// </summary>
	public ExtProtQueryBuilder WithResultComment(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("resultComment", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// resultComment is the last table entry, so adding a field means appending an entry there
	/// together with a new With and Except pair.
	/// </summary>
	public ExtProtQueryBuilder ExceptResultComment() => ExceptField("resultComment");
		#endregion
        /// <inheritdoc />
        public ExtProtQueryBuilder() : base() {}
	}
}
