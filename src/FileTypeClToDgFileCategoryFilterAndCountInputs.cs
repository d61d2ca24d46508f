/*
 * Builds GraphQL filter input objects for querying file-type and file-category records and the
 * rows that link file categories to document groups. Each class keeps every filter field as a
 * private InputPropertyInfo holding a GraphQL field name and a value. A property setter replaces
 * that whole pair, and the explicit IGraphQlInputObject.GetPropertyValues implementation yields
 * only the pairs whose Name is non-null, in declaration order. The types nest into a tree:
 * FileCategoryClQueryFilterInput reaches DgFileCategoryCollectionOperationSet through DocgroupCls,
 * and DgFileCategoryQueryFilterInput leads back to the category filter through
 * FileCategoryClXToOneOperationSet. And and Or lists let each filter type nest copies of itself.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter for file-type records. Each property that is assigned adds one condition field to the
    /// serialized input, and fields that are never assigned are left out of GetPropertyValues
    /// altogether rather than sent.
    /// </summary>
    public class FileTypeClQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing pair for the and field. The initializer assigns no Name, so GetPropertyValues
        /// treats the field as absent until the setter runs; every field in this file follows the
        /// same pattern.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();

        /// <summary>
        /// Квери фильтр для типа FileTypeCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileTypeClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileTypeClQueryFilterInput>> And
        {
            // The getter only casts the stored Value. It never changes Name, so reading a property
            // does not mark it present; presence is decided by assignment alone.
            get => (QueryBuilderParameter<ICollection<FileTypeClQueryFilterInput>>)_and.Value;
            // The setter builds a fresh pair instead of changing the old one, and it always stamps
            // the literal GraphQL name. Assigning null therefore still marks the field present,
            // and it is emitted with a null value, unlike a field that was never assigned.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Or takes a list of nested filters of this same type. Together with And, it lets a caller
        /// build a tree of any depth, such as Or = [ {Deleted = ...}, {And = [...]} ]. The same
        /// GetPropertyValues walk is applied to each node.
        /// </summary>
        private InputPropertyInfo _or = new InputPropertyInfo();

        /// <summary>
        /// Квери фильтр для типа FileTypeCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileTypeClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileTypeClQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<FileTypeClQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The key and the flag fields below all compare long values through
        /// NullableLongOperationSet; only the wrapped operation-set type differs between fields,
        /// and the setter logic is identical.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();

        /// <remarks>
        /// Первичный ключ (логическое объединение со словарями)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        private InputPropertyInfo _classifName = new InputPropertyInfo();

        /// <summary>
        /// ClassifName is the only string field of this type that uses StringOperationSet; Tag and
        /// Note use NullableStringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }

        private InputPropertyInfo _deleted = new InputPropertyInfo();

        /// <remarks>
        /// Признак удаления
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        private InputPropertyInfo _protected = new InputPropertyInfo();

        /// <remarks>
        /// Признак блокирования (запрет на удаление)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        private InputPropertyInfo _weight = new InputPropertyInfo();

        /// <remarks>
        /// Вес
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _tag = new InputPropertyInfo();

        /// <remarks>
        /// Условное обозначение
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Tag
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_tag.Value;
            set => _tag = new InputPropertyInfo { Name = "tag", Value = value };
        }

        private InputPropertyInfo _uniqueFlag = new InputPropertyInfo();

        /// <remarks>
        /// Признак «особый документ»
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UniqueFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_uniqueFlag.Value;
            set => _uniqueFlag = new InputPropertyInfo { Name = "uniqueFlag", Value = value };
        }

        private InputPropertyInfo _note = new InputPropertyInfo();

        /// <remarks>
        /// Описание
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        /// <summary>
        /// InsDate and UpdDate take a date-time operation set. As with every setter here, the value
        /// is stored as given, with no conversion or validation.
        /// </summary>
        private InputPropertyInfo _insDate = new InputPropertyInfo();

        /// <remarks>
        /// Добавлено/импортировано (дата)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        /// <summary>
        /// InsWho and UpdWho compare a long value on this record itself. UserIns and UserUpd
        /// instead go through the linked user record with a to-one operation set.
        /// </summary>
        private InputPropertyInfo _insWho = new InputPropertyInfo();

        /// <remarks>
        /// Добавлено/импортировано (пользователь)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _updDate = new InputPropertyInfo();

        /// <remarks>
        /// Исправлено (дата)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        private InputPropertyInfo _updWho = new InputPropertyInfo();

        /// <remarks>
        /// Исправлено (пользователь)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        /// <summary>
        /// UserIns and UserUpd hold a UserClXToOneOperationSet, so the condition is applied across
        /// a to-one link rather than to a column of this record.
        /// </summary>
        private InputPropertyInfo _userIns = new InputPropertyInfo();

        /// <remarks>
        /// Пользователь (добавил/импортировал)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        private InputPropertyInfo _userUpd = new InputPropertyInfo();

        /// <remarks>
        /// Пользователь (исправил)
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        private InputPropertyInfo _refFiles = new InputPropertyInfo();

        /// <summary>
        /// This is a collection operation set over linked file references. It plays the same role
        /// for its element type as DgFileCategoryCollectionOperationSet does below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        {
            get => (QueryBuilderParameter<RefFileCollectionOperationSet>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        private InputPropertyInfo _sevAssociation = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
        }

        private InputPropertyInfo _default = new InputPropertyInfo();

        /// <summary>
        /// The property is named Default, but the field name it emits is the lowercase literal
        /// "default". GraphQL names come only from the string in each setter, never from the C#
        /// property name, so renaming a property does not change the query.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IGraphQlInputObject reference. Because it is an iterator, nothing runs until
        /// enumeration. Each enumeration re-reads the current fields, so setters called after the
        /// sequence was obtained are reflected.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent. The yield order follows field declaration order, not
            // assignment order: setting Weight and then And yields and first, then weight.
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnLclassif.Name != null)
                yield return _isnLclassif;

            if (_classifName.Name != null)
                yield return _classifName;

            if (_deleted.Name != null)
                yield return _deleted;

            if (_protected.Name != null)
                yield return _protected;

            if (_weight.Name != null)
                yield return _weight;

            if (_tag.Name != null)
                yield return _tag;

            if (_uniqueFlag.Name != null)
                yield return _uniqueFlag;

            if (_note.Name != null)
                yield return _note;

            if (_insDate.Name != null)
                yield return _insDate;

            if (_insWho.Name != null)
                yield return _insWho;

            if (_updDate.Name != null)
                yield return _updDate;

            if (_updWho.Name != null)
                yield return _updWho;

            if (_userIns.Name != null)
                yield return _userIns;

            if (_userUpd.Name != null)
                yield return _userUpd;

            if (_refFiles.Name != null)
                yield return _refFiles;

            if (_sevAssociation.Name != null)
                yield return _sevAssociation;

            // Every property needs a matching check in this method. A field without one can be set
            // but is never emitted.
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Condition on a to-one link to a file category. Matches applies a nested
    /// FileCategoryClQueryFilterInput to the linked record, and IsNull takes a bool? value. Both
    /// may be set at once, and each is emitted on its own.
    /// </summary>
    public class FileCategoryClXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Matches holds a whole category filter, so its And, Or and link fields are all usable
        /// inside this to-one condition.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClQueryFilterInput>))]
        public QueryBuilderParameter<FileCategoryClQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<FileCategoryClQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull = new InputPropertyInfo();

        /// <summary>
        /// IsNull wraps a nullable bool, so the wrapped value can be true, false or null. Any of
        /// the three is sent once the setter has run.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Yields at most two pairs, matches before isNull. The sequence is empty when neither
        /// property was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }

    /// <summary>
    /// Filter for file-category records. Its DocgroupCls field is the entry into the document-group
    /// link collection, and the chain through DgFileCategoryQueryFilterInput can lead back to this
    /// type, so filters may nest around that cycle.
    /// </summary>
    public class FileCategoryClQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// And and Or here hold lists of FileCategoryClQueryFilterInput. Once assigned, an empty
        /// list is still emitted, because presence depends only on Name.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileCategoryClQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<FileCategoryClQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileCategoryClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<FileCategoryClQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<FileCategoryClQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        private InputPropertyInfo _name = new InputPropertyInfo();

        /// <summary>
        /// The C# property Name sets the GraphQL field "name". It is unrelated to
        /// InputPropertyInfo.Name, which GetPropertyValues tests for presence.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        private InputPropertyInfo _note = new InputPropertyInfo();

        /// <remarks>
        /// Описание
        /// </remarks>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _weight = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _protected = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        private InputPropertyInfo _deleted = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        private InputPropertyInfo _docgroupCls = new InputPropertyInfo();

        /// <summary>
        /// Collection condition over the linked document-group rows. The quantifier (any, all, none
        /// or count) is chosen by which property is set on the DgFileCategoryCollectionOperationSet
        /// instance.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryCollectionOperationSet>))]
        public QueryBuilderParameter<DgFileCategoryCollectionOperationSet> DocgroupCls
        {
            get => (QueryBuilderParameter<DgFileCategoryCollectionOperationSet>)_docgroupCls.Value;
            set => _docgroupCls = new InputPropertyInfo { Name = "docgroupCls", Value = value };
        }

        private InputPropertyInfo _refFiles = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        {
            get => (QueryBuilderParameter<RefFileCollectionOperationSet>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        private InputPropertyInfo _sevAssociation = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
        }

        private InputPropertyInfo _default = new InputPropertyInfo();

        /// <summary>
        /// The default field uses FtGroupOperationSet, the same type as the default field of the
        /// other two filter types in this file.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Follows the same presence rule and declaration order as the file-type filter: and and or
        /// first, then the scalar fields, then the links and default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnLclassif.Name != null)
                yield return _isnLclassif;

            if (_name.Name != null)
                yield return _name;

            if (_note.Name != null)
                yield return _note;

            if (_weight.Name != null)
                yield return _weight;

            if (_protected.Name != null)
                yield return _protected;

            if (_deleted.Name != null)
                yield return _deleted;

            if (_docgroupCls.Name != null)
                yield return _docgroupCls;

            if (_refFiles.Name != null)
                yield return _refFiles;

            if (_sevAssociation.Name != null)
                yield return _sevAssociation;

            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Quantifiers over a collection of DgFileCategory rows. Any, All and None each carry one row
    /// filter, and Count carries a DgFileCategoryCountInput. Nothing here stops several of them
    /// being set at once, and every one that is set is emitted.
    /// </summary>
    public class DgFileCategoryCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Any stores one filter object, not a list. To combine several row conditions, nest them
        /// through that filter's own And or Or.
        /// </summary>
        private InputPropertyInfo _any = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryQueryFilterInput>))]
        public QueryBuilderParameter<DgFileCategoryQueryFilterInput> Any
        {
            get => (QueryBuilderParameter<DgFileCategoryQueryFilterInput>)_any.Value;
            set => _any = new InputPropertyInfo { Name = "any", Value = value };
        }

        private InputPropertyInfo _all = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryQueryFilterInput>))]
        public QueryBuilderParameter<DgFileCategoryQueryFilterInput> All
        {
            get => (QueryBuilderParameter<DgFileCategoryQueryFilterInput>)_all.Value;
            set => _all = new InputPropertyInfo { Name = "all", Value = value };
        }

        private InputPropertyInfo _none = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryQueryFilterInput>))]
        public QueryBuilderParameter<DgFileCategoryQueryFilterInput> None
        {
            get => (QueryBuilderParameter<DgFileCategoryQueryFilterInput>)_none.Value;
            set => _none = new InputPropertyInfo { Name = "none", Value = value };
        }

        private InputPropertyInfo _count = new InputPropertyInfo();

        /// <summary>
        /// Count takes its own input type rather than a bare row filter, so one count condition can
        /// pair a row filter with numeric comparisons.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryCountInput>))]
        public QueryBuilderParameter<DgFileCategoryCountInput> Count
        {
            get => (QueryBuilderParameter<DgFileCategoryCountInput>)_count.Value;
            set => _count = new InputPropertyInfo { Name = "count", Value = value };
        }

        /// <summary>
        /// Emits any, all, none and count in that order, skipping those never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;

            if (_all.Name != null)
                yield return _all;

            if (_none.Name != null)
                yield return _none;

            if (_count.Name != null)
                yield return _count;
        }
    }

    /// <summary>
    /// Filter for a single link row between a file category and a document-group node.
    /// IsnFileCategory and IsnNodeDg compare long values on the row, while FileCategoryCl and
    /// DocgroupCl descend into the linked records.
    /// </summary>
    public class DgFileCategoryQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// And and Or combine row filters of this same type; they are the way to express several
        /// conditions under one Any, All, None or Matches.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DgFileCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DgFileCategoryQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<DgFileCategoryQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DgFileCategoryQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DgFileCategoryQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<DgFileCategoryQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnFileCategory = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnFileCategory
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnFileCategory.Value;
            set => _isnFileCategory = new InputPropertyInfo { Name = "isnFileCategory", Value = value };
        }

        private InputPropertyInfo _isnNodeDg = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNodeDg
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNodeDg.Value;
            set => _isnNodeDg = new InputPropertyInfo { Name = "isnNodeDg", Value = value };
        }

        private InputPropertyInfo _fileCategoryCl = new InputPropertyInfo();

        /// <summary>
        /// FileCategoryCl leads back to FileCategoryClQueryFilterInput through
        /// FileCategoryClXToOneOperationSet.Matches. A filter tree can therefore alternate between
        /// category and link row to any depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileCategoryClXToOneOperationSet>))]
        public QueryBuilderParameter<FileCategoryClXToOneOperationSet> FileCategoryCl
        {
            get => (QueryBuilderParameter<FileCategoryClXToOneOperationSet>)_fileCategoryCl.Value;
            set => _fileCategoryCl = new InputPropertyInfo { Name = "fileCategoryCl", Value = value };
        }

        private InputPropertyInfo _docgroupCl = new InputPropertyInfo();

        /// <summary>
        /// DocgroupCl is the to-one link from the row to its document group, filtered through
        /// DocgroupClXToOneOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl
        {
            get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroupCl.Value;
            set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
        }

        private InputPropertyInfo _default = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields up to seven pairs, in this order: and, or, isnFileCategory, isnNodeDg,
        /// fileCategoryCl, docgroupCl, default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnFileCategory.Name != null)
                yield return _isnFileCategory;

            if (_isnNodeDg.Name != null)
                yield return _isnNodeDg;

            if (_fileCategoryCl.Name != null)
                yield return _fileCategoryCl;

            if (_docgroupCl.Name != null)
                yield return _docgroupCl;

            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Count condition on a DgFileCategory collection. Matches takes a row filter, and each of the
    /// six comparison properties takes an IntTargetSetInput. For example, setting Matches and
    /// GreaterOrEqual emits matches followed by greaterOrEqual.
    /// </summary>
    public class DgFileCategoryCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// The row filter is sent as matches. It uses the same DgFileCategoryQueryFilterInput type
        /// as the Any, All and None quantifiers.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<DgFileCategoryQueryFilterInput>))]
        public QueryBuilderParameter<DgFileCategoryQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<DgFileCategoryQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _equal = new InputPropertyInfo();
        /// <summary>
        /// Each comparison keeps its own pair, so setting both Greater and Less emits both fields,
        /// greater before less.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _notEqual = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _greater = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        private InputPropertyInfo _less = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Yields up to seven pairs: matches first, then the comparisons in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;

            if (_greater.Name != null)
                yield return _greater;

            if (_less.Name != null)
                yield return _less;

            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;

            // This is the last check. Any comparison added to this class needs its own check here
            // before it can be sent.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
