/*
 * Builds a filter over NomenklCl records as a sparse set of named criteria, one per property,
 * which it reports through IGraphQlInputObject. Each setter replaces its backing InputPropertyInfo
 * with the property's wire name and the given parameter, and each getter casts that stored Value
 * back to the property's parameter type. GetPropertyValues walks all backing fields in a fixed
 * order and yields only those whose Name has been set. Criteria can nest: And and Or hold further
 * filters of this same type, and the to-one and collection properties hold operation sets over
 * related records, Journals among them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Фильтр по сущности NomenklCl
    /// </summary>
    public class NomenklClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backs And. Its value is a collection of filters of this same type, so filters form a
        /// tree whose leaves are the scalar and relation criteria below.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// И
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NomenklClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NomenklClQueryFilterInput>> And
        { 
            // Reads back what the setter stored. The setter below is the only writer of _and, so
            // the cast meets either this parameter type or null.
            get => (QueryBuilderParameter<ICollection<NomenklClQueryFilterInput>>)_and.Value; 
            // Assigning replaces the whole entry, so setting And twice keeps only the last
            // collection. Assigning null still records the name, so the entry is yielded with a
            // null Value.
            set => _and = new InputPropertyInfo { Name = "and", Value = value}; 
        }
        /// <summary>
        /// Backs Or, which like And takes a collection of nested filters of this type. And and Or
        /// may both be set on one filter, and each is yielded as its own entry.
        /// </summary>
        private InputPropertyInfo _or;
        /// <summary>
        /// Или
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NomenklClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NomenklClQueryFilterInput>> Or
        { 
            get => (QueryBuilderParameter<ICollection<NomenklClQueryFilterInput>>)_or.Value; 
            set => _or = new InputPropertyInfo { Name = "or", Value = value}; 
        }
        /// <summary>
        /// Backs IsnLclassif, a nullable long criterion. Its wire name is the literal given in the
        /// setter and is not derived from the property name.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// isnLClassif
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; 
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value}; 
        }
        /// <summary>
        /// Backs Due, which takes the non-nullable StringOperationSet, unlike ClassifName, Security
        /// and most other text criteria here, which use NullableStringOperationSet.
        /// </summary>
        private InputPropertyInfo _due;
        /// <summary>
        /// Номер дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Due
        { 
            get => (QueryBuilderParameter<StringOperationSet>)_due.Value; 
            set => _due = new InputPropertyInfo { Name = "due", Value = value}; 
        }
        /// <summary>
        /// Backs Weight, a nullable long criterion stored and yielded like every other scalar
        /// entry.
        /// </summary>
        private InputPropertyInfo _weight;
        /// <summary>
        /// Для сортировки
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; 
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value}; 
        }
        /// <summary>
        /// Backs ClassifName with a nullable string operation set under the wire name classifName.
        /// </summary>
        private InputPropertyInfo _classifName;
        /// <summary>
        /// Индекс номенклатурного дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; 
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value}; 
        }
        /// <summary>
        /// Backs Protected. This flag-like criterion takes a long operation set, as Deleted,
        /// Closed, ArchFlag and EDocument do, not a boolean one.
        /// </summary>
        private InputPropertyInfo _protected;
        /// <summary>
        /// Защищен паролем
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; 
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value}; 
        }
        /// <summary>
        /// Backs Deleted, a nullable long criterion of the same type as Protected and Closed.
        /// </summary>
        private InputPropertyInfo _deleted;
        /// <summary>
        /// Удаленные
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; 
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value}; 
        }
        /// <summary>
        /// Backs Closed; it can be combined with CloseWho and CloseDate, and each set criterion is
        /// yielded as a separate entry.
        /// </summary>
        private InputPropertyInfo _closed;
        /// <summary>
        /// Закрытые
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Closed
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_closed.Value; 
            set => _closed = new InputPropertyInfo { Name = "closed", Value = value}; 
        }
        /// <summary>
        /// Backs Security with a nullable string operation set.
        /// </summary>
        private InputPropertyInfo _security;
        /// <summary>
        /// Гриф секретности
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Security
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_security.Value; 
            set => _security = new InputPropertyInfo { Name = "security", Value = value}; 
        }
        /// <summary>
        /// Backs YearNumber. It is the only long criterion in this filter that takes the
        /// non-nullable LongOperationSet; EndYear and the rest use NullableLongOperationSet.
        /// </summary>
        private InputPropertyInfo _yearNumber;
        /// <summary>
        /// Год заведения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> YearNumber
        { 
            get => (QueryBuilderParameter<LongOperationSet>)_yearNumber.Value; 
            set => _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value}; 
        }
        /// <summary>
        /// Backs StoreTime, a nullable long criterion. It shares its description with ShelfLife,
        /// but the two have different wire names (storeTime, shelfLife) and different types (long
        /// against string).
        /// </summary>
        private InputPropertyInfo _storeTime;
        /// <summary>
        /// Срок хранения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> StoreTime
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_storeTime.Value; 
            set => _storeTime = new InputPropertyInfo { Name = "storeTime", Value = value}; 
        }
        /// <summary>
        /// Backs ShelfLife, which filters with a nullable string operation set, not the long set
        /// used by StoreTime.
        /// </summary>
        private InputPropertyInfo _shelfLife;
        /// <summary>
        /// Срок хранения
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ShelfLife
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_shelfLife.Value; 
            set => _shelfLife = new InputPropertyInfo { Name = "shelfLife", Value = value}; 
        }
        /// <summary>
        /// Backs NomNumber, one of the two criteria here, with Due, that use the non-nullable
        /// StringOperationSet.
        /// </summary>
        private InputPropertyInfo _nomNumber;
        /// <summary>
        /// Порядковый номер дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> NomNumber
        { 
            get => (QueryBuilderParameter<StringOperationSet>)_nomNumber.Value; 
            set => _nomNumber = new InputPropertyInfo { Name = "nomNumber", Value = value}; 
        }
        /// <summary>
        /// Backs NomNumberSort, a separate nullable string criterion. Setting it does not affect
        /// NomNumber.
        /// </summary>
        private InputPropertyInfo _nomNumberSort;
        /// <summary>
        /// Для сортировки
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NomNumberSort
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_nomNumberSort.Value; 
            set => _nomNumberSort = new InputPropertyInfo { Name = "nomNumberSort", Value = value}; 
        }
        /// <summary>
        /// Backs Note with a nullable string operation set.
        /// </summary>
        private InputPropertyInfo _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; 
            set => _note = new InputPropertyInfo { Name = "note", Value = value}; 
        }
        /// <summary>
        /// Backs EndYear. It is nullable, unlike YearNumber, so the two year criteria take
        /// different operation set types.
        /// </summary>
        private InputPropertyInfo _endYear;
        /// <summary>
        /// Год оформления дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EndYear
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_endYear.Value; 
            set => _endYear = new InputPropertyInfo { Name = "endYear", Value = value}; 
        }
        /// <summary>
        /// Backs Article with a nullable string operation set.
        /// </summary>
        private InputPropertyInfo _article;
        /// <summary>
        /// Статья или параграф номенклатуры
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Article
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_article.Value; 
            set => _article = new InputPropertyInfo { Name = "article", Value = value}; 
        }
        /// <summary>
        /// Backs InsWho, which filters on a nullable long value. UserIns below instead takes a
        /// to-one operation set over UserCl. Both can be set on one filter and are yielded as
        /// separate entries.
        /// </summary>
        private InputPropertyInfo _insWho;
        /// <summary>
        /// Кто внес
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; 
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value}; 
        }
        /// <summary>
        /// Backs InsDate, one of four date criteria here (InsDate, UpdDate, CloseDate, ArchDate),
        /// all using NullableDateTimeOperationSet.
        /// </summary>
        private InputPropertyInfo _insDate;
        /// <summary>
        /// Дата первой вставки
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        { 
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; 
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value}; 
        }
        /// <summary>
        /// Backs UpdWho, a nullable long criterion that pairs with UpdDate and with the UserUpd
        /// relation below.
        /// </summary>
        private InputPropertyInfo _updWho;
        /// <summary>
        /// Кто изменил
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; 
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value}; 
        }
        /// <summary>
        /// Backs UpdDate with a nullable date-time operation set.
        /// </summary>
        private InputPropertyInfo _updDate;
        /// <summary>
        /// Дата послед.модиф.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        { 
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; 
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value}; 
        }
        /// <summary>
        /// Backs CloseWho, a nullable long criterion of the same type as InsWho and UpdWho.
        /// </summary>
        private InputPropertyInfo _closeWho;
        /// <summary>
        /// Кто закрыл
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CloseWho
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_closeWho.Value; 
            set => _closeWho = new InputPropertyInfo { Name = "closeWho", Value = value}; 
        }
        /// <summary>
        /// Backs CloseDate with a nullable date-time operation set.
        /// </summary>
        private InputPropertyInfo _closeDate;
        /// <summary>
        /// Дата закрытия
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> CloseDate
        { 
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_closeDate.Value; 
            set => _closeDate = new InputPropertyInfo { Name = "closeDate", Value = value}; 
        }
        /// <summary>
        /// Backs DocUid, which filters with a nullable string operation set.
        /// </summary>
        private InputPropertyInfo _docUid;
        /// <summary>
        /// Идентификатор объекта дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DocUid
        { 
            get => (QueryBuilderParameter<NullableStringOperationSet>)_docUid.Value; 
            set => _docUid = new InputPropertyInfo { Name = "docUid", Value = value}; 
        }
        /// <summary>
        /// Backs ArchDate with a nullable date-time operation set. It can be combined with ArchFlag
        /// in one filter.
        /// </summary>
        private InputPropertyInfo _archDate;
        /// <summary>
        /// Дата последней отправки в архив
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ArchDate
        { 
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_archDate.Value; 
            set => _archDate = new InputPropertyInfo { Name = "archDate", Value = value}; 
        }
        /// <summary>
        /// Backs ArchFlag, a long-typed flag criterion like Protected and Deleted.
        /// </summary>
        private InputPropertyInfo _archFlag;
        /// <summary>
        /// Признак отправки в архив
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ArchFlag
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_archFlag.Value; 
            set => _archFlag = new InputPropertyInfo { Name = "archFlag", Value = value}; 
        }
        /// <summary>
        /// Backs EDocument, which also takes a nullable long operation set.
        /// </summary>
        private InputPropertyInfo _eDocument;
        /// <summary>
        /// Признак ведения электронного дела
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EDocument
        { 
            get => (QueryBuilderParameter<NullableLongOperationSet>)_eDocument.Value; 
            set => _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value}; 
        }
        /// <summary>
        /// Backs Department. Its value is an operation set over a single related record, not a
        /// scalar comparison.
        /// </summary>
        private InputPropertyInfo _department;
        /// <summary>
        /// Подразделение
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
        { 
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value; 
            set => _department = new InputPropertyInfo { Name = "department", Value = value}; 
        }
        /// <summary>
        /// Backs UserIns. It shares UserClXToOneOperationSet with UserUpd but has its own wire
        /// name, so both can be set at once.
        /// </summary>
        private InputPropertyInfo _userIns;
        /// <summary>
        /// Пользователь, добавивший запись
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        { 
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; 
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value}; 
        }
        /// <summary>
        /// Backs UserUpd, the second to-one user relation, stored independently of UserIns.
        /// </summary>
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// Пользователь, модифицировавший запись
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        { 
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; 
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value}; 
        }
        /// <summary>
        /// Backs DocRcs, a collection criterion over related records of that type.
        /// </summary>
        private InputPropertyInfo _docRcs;
        /// <summary>
        /// Json.NET applies this converter when it handles the property, and its type argument
        /// matches the property's parameter type, as on every other criterion here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRcs
        { 
            get => (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRcs.Value; 
            set => _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value}; 
        }
        /// <summary>
        /// Backs PrjRcs, a collection criterion of the same kind as DocRcs but with its own
        /// operation set type.
        /// </summary>
        private InputPropertyInfo _prjRcs;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRcs
        { 
            get => (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRcs.Value; 
            set => _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value}; 
        }
        /// <summary>
        /// Backs Journals, whose value is a JournalCollectionOperationSet. Setting Journals to a
        /// parameter whose set has only Any assigned yields journals here and, inside that set,
        /// only any.
        /// </summary>
        private InputPropertyInfo _journals;
        /// <summary>
        /// Документы
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalCollectionOperationSet>))]
        public QueryBuilderParameter<JournalCollectionOperationSet> Journals
        { 
            // The getter and setter follow the same pattern as the scalar criteria. Only the
            // stored type differs.
            get => (QueryBuilderParameter<JournalCollectionOperationSet>)_journals.Value; 
            set => _journals = new InputPropertyInfo { Name = "journals", Value = value}; 
        }
        /// <summary>
        /// Backs SevAssociation with a to-one operation set, like Department.
        /// </summary>
        private InputPropertyInfo _sevAssociation;
        /// <summary>
        /// Объединение реквизиций
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        { 
            get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; 
            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value}; 
        }
        /// <summary>
        /// Backs CanWriteOffUsers, a collection criterion over UserCl records, unlike the to-one
        /// UserIns and UserUpd.
        /// </summary>
        private InputPropertyInfo _canWriteOffUsers;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClCollectionOperationSet>))]
        public QueryBuilderParameter<UserClCollectionOperationSet> CanWriteOffUsers
        { 
            get => (QueryBuilderParameter<UserClCollectionOperationSet>)_canWriteOffUsers.Value; 
            set => _canWriteOffUsers = new InputPropertyInfo { Name = "canWriteOffUsers", Value = value}; 
        }
        /// <summary>
        /// Backs Default, the only criterion here that takes FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; 
            set => _default = new InputPropertyInfo { Name = "default", Value = value}; 
        }

        /// <summary>
        /// Implemented explicitly, so it can only be called through an IGraphQlInputObject
        /// reference. Entries come out in the order of the checks below, not in assignment order: a
        /// filter given Note first and Due second yields due before note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A setter always stores a non-null literal name, so a non-null Name here means that
            // property's setter ran, even if it was given null.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_closed.Name != null)
                yield return _closed;
            if (_security.Name != null)
                yield return _security;
            if (_yearNumber.Name != null)
                yield return _yearNumber;
            if (_storeTime.Name != null)
                yield return _storeTime;
            if (_shelfLife.Name != null)
                yield return _shelfLife;
            if (_nomNumber.Name != null)
                yield return _nomNumber;
            if (_nomNumberSort.Name != null)
                yield return _nomNumberSort;
            if (_note.Name != null)
                yield return _note;
            if (_endYear.Name != null)
                yield return _endYear;
            if (_article.Name != null)
                yield return _article;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            if (_closeWho.Name != null)
                yield return _closeWho;
            if (_closeDate.Name != null)
                yield return _closeDate;
            if (_docUid.Name != null)
                yield return _docUid;
            if (_archDate.Name != null)
                yield return _archDate;
            if (_archFlag.Name != null)
                yield return _archFlag;
            if (_eDocument.Name != null)
                yield return _eDocument;
            if (_department.Name != null)
                yield return _department;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_docRcs.Name != null)
                yield return _docRcs;
            if (_prjRcs.Name != null)
                yield return _prjRcs;
            if (_journals.Name != null)
                yield return _journals;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            if (_canWriteOffUsers.Name != null)
                yield return _canWriteOffUsers;
            // Default is checked last, so when it is set it is always the final entry yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
