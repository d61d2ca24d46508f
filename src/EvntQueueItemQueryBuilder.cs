/*
 * Describes the fields of the EvntQueueItem GraphQL type and lets a caller pick which of them a
 * query selects. A static metadata table lists every field name once, and AllFields hands that
 * table to the GraphQlQueryBuilder base. Each With method passes one of those names, an optional
 * alias and an include/skip directive pair to WithScalarField or WithObjectField, and each Except
 * method passes the same name to ExceptField. Every method returns an EvntQueueItemQueryBuilder,
 * so calls can be chained. Only evntSubscription nests another builder, and its With method needs
 * an IEvntSubscriptionQueryBuilder that says which subscription fields come back.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Builder for EvntQueueItemQueryBuilder object.
	/// </summary>
	public class EvntQueueItemQueryBuilder : GraphQlQueryBuilder<EvntQueueItemQueryBuilder>
	{
		/// <summary>
		/// The type name handed to the base class is a bare string literal, so a typo here is not
		/// caught at compile time.
		/// </summary>
		protected override string TypeName { get => "EvntQueueItem"; }

		/// <summary>
		/// The table is static and shared by every instance, so a change to any entry would be seen
		/// by all of them. The names here are the same literals that the With and Except methods
		/// below pass to the base, so renaming a field means changing the table entry and both
		/// methods. Only evntSubscription names a QueryBuilderType, which matches the one method
		/// that takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
{
					new GraphQlFieldMetadata(){Name="islEvent", IsComplex=true},
					new GraphQlFieldMetadata(){Name="isnSubscription", IsComplex=true},
					new GraphQlFieldMetadata(){Name="isnEvent", IsComplex=true},
					new GraphQlFieldMetadata(){Name="kindEvent"},
					new GraphQlFieldMetadata(){Name="kindObject", IsComplex=true},
					new GraphQlFieldMetadata(){Name="objectId"},
					new GraphQlFieldMetadata(){Name="dueDocgroup"},
					new GraphQlFieldMetadata(){Name="flags"},
					new GraphQlFieldMetadata(){Name="dataI1", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataS1"},
					new GraphQlFieldMetadata(){Name="dataD1", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataI2", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataS2"},
					new GraphQlFieldMetadata(){Name="dataD2", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataI3", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataS3"},
					new GraphQlFieldMetadata(){Name="dataD3", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataI4", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataS4"},
					new GraphQlFieldMetadata(){Name="dataD4", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataI5", IsComplex=true},
					new GraphQlFieldMetadata(){Name="dataS5"},
					new GraphQlFieldMetadata(){Name="dataD5", IsComplex=true},
					new GraphQlFieldMetadata(){Name="evntSubscription", IsComplex=true, QueryBuilderType=typeof(IEvntSubscriptionQueryBuilder)}
};

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region FieldMethods
	/// <summary>
	/// Связанный с записью тип изменения.
	/// </summary>
	public EvntQueueItemQueryBuilder WithIslEvent(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("islEvent", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// The field is removed by the same name literal its With method uses. Every With and Except
	/// pair below follows this pattern, with only the name changing.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptIslEvent() => ExceptField("islEvent");

	/// <summary>
	/// Ссылка на прототип подписки (регистрация требования оповещении)
	/// </summary>
	public EvntQueueItemQueryBuilder WithIsnSubscription(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnSubscription", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Only "isnSubscription" is passed, so this call does not name the nested evntSubscription
	/// object field, which has its own Except method.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptIsnSubscription() => ExceptField("isnSubscription");

	/// <summary>
	/// Ссылка на исходное событие (для ссылки)
	/// </summary>
	public EvntQueueItemQueryBuilder WithIsnEvent(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("isnEvent", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// For example, a chain that calls WithIsnEvent and then ExceptIsnEvent hands the base the same
	/// "isnEvent" literal twice, once to add it and once to remove it. The base class decides what
	/// ends up selected.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptIsnEvent() => ExceptField("isnEvent");

	/// <summary>
	/// Вид изменения
	/// </summary>
	public EvntQueueItemQueryBuilder WithKindEvent(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("kindEvent", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// The metadata entry for kindEvent leaves IsComplex unset, while islEvent, isnEvent and others
	/// are flagged. All of their With methods take the same WithScalarField path, so in this class
	/// the flag does not choose which base method is called.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptKindEvent() => ExceptField("kindEvent");

	/// <summary>
	/// Вид объекта - Документ|Файл
	/// </summary>
	public EvntQueueItemQueryBuilder WithKindObject(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("kindObject", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptKindObject() => ExceptField("kindObject");

	/// <summary>
	/// Ссылка на объект
	/// </summary>
	public EvntQueueItemQueryBuilder WithObjectId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("objectId", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// objectId is a plain entry in the table and is removed here by name alone, like every scalar
	/// field.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptObjectId() => ExceptField("objectId");

	/// <summary>
	/// Задача
	/// </summary>
	public EvntQueueItemQueryBuilder WithDueDocgroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dueDocgroup", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDueDocgroup() => ExceptField("dueDocgroup");

	/// <summary>
	/// Флаги обработки
	/// </summary>
	public EvntQueueItemQueryBuilder WithFlags(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("flags", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// As with every Except method here, no alias or directives are taken, because the field is
	/// named only by its schema name.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptFlags() => ExceptField("flags");

	/// <summary>
	/// Первое целое
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataI1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataI1", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// The data fields come in numbered groups of three (I, S and D) for slots 1 to 5, and each has
	/// its own With and Except pair. The number is part of the GraphQL name, so to the base dataI1
	/// and dataI2 are unrelated fields.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptDataI1() => ExceptField("dataI1");

	/// <summary>
	/// Первая строка
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataS1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataS1", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataS1() => ExceptField("dataS1");

	/// <summary>
	/// Первая дата
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataD1(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataD1", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataD1() => ExceptField("dataD1");

	/// <summary>
	/// Второе целое
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataI2(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataI2", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// Removing dataI2 has no effect on dataS2 or dataD2 in the same slot, since each is passed to
	/// ExceptField under its own name.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptDataI2() => ExceptField("dataI2");

	/// <summary>
	/// Вторая строка
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataS2(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataS2", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataS2() => ExceptField("dataS2");

	/// <summary>
	/// Вторая дата
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataD2(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataD2", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataD2() => ExceptField("dataD2");

	/// <summary>
	/// Третье целое
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataI3(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataI3", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataI3() => ExceptField("dataI3");

	/// <summary>
	/// Третья строка
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataS3(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataS3", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataS3() => ExceptField("dataS3");

	/// <summary>
	/// Третья дата
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataD3(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataD3", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataD3() => ExceptField("dataD3");

	/// <summary>
	/// Slots 4 and 5 have no doc summary but are built exactly like slots 1 to 3. Each passes the
	/// name literal, the optional alias and a two-entry directive array that holds include first
	/// and skip second, and either entry may be null.
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataI4(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataI4", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataI4() => ExceptField("dataI4");

	public EvntQueueItemQueryBuilder WithDataS4(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataS4", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataS4() => ExceptField("dataS4");

	public EvntQueueItemQueryBuilder WithDataD4(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataD4", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataD4() => ExceptField("dataD4");

	/// <summary>
	/// Like the other integer slots, dataI5 is flagged IsComplex in the table yet is still added
	/// through WithScalarField with no sub-builder.
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataI5(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataI5", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataI5() => ExceptField("dataI5");

	public EvntQueueItemQueryBuilder WithDataS5(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataS5", alias, new GraphQlDirective?[] { include, skip });

	public EvntQueueItemQueryBuilder ExceptDataS5() => ExceptField("dataS5");

	/// <summary>
	/// dataD5 is the last data field in both the table and the methods, so there is no With method
	/// for a sixth slot.
	/// </summary>
	public EvntQueueItemQueryBuilder WithDataD5(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithScalarField("dataD5", alias, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// This mirrors WithDataD5 and uses the identical literal, which must stay in step with the
	/// table entry.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptDataD5() => ExceptField("dataD5");

	/// <summary>
	/// Подписка на оповещение (непосредственная ссылка)
	/// </summary>
	public EvntQueueItemQueryBuilder WithEvntSubscription(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) 
	=> WithObjectField("evntSubscription", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective?[] { include, skip });

	/// <summary>
	/// The nested object is removed by its name only, so no sub-builder is needed here, although
	/// WithEvntSubscription requires one.
	/// </summary>
	public EvntQueueItemQueryBuilder ExceptEvntSubscription() => ExceptField("evntSubscription");
		#endregion
        /// <inheritdoc />
        public EvntQueueItemQueryBuilder() : base() {}
	}
}
