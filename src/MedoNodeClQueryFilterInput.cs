/*
 * Describes a filter as a tree of optional criteria. Scalar properties carry operation sets for
 * long, string and date-time values, and relation properties carry nested operation sets for users
 * and participant collections. And and Or hold collections of further filters of this same type.
 * Setters record each value under its wire name, and GetPropertyValues yields only the assigned
 * ones in declaration order, so an untouched filter enumerates nothing. The participant criteria
 * lead into MedoParticipantCollectionOperationSet, which follows the same field-and-setter
 * pattern.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds nineteen optional criteria, and an instance with none of them set enumerates no
    /// properties at all.
    /// </summary>
    public class MedoNodeClQueryFilterInput
        : IGraphQlInputObject
    {
        #region Fields

        /// <summary>
        /// These fields follow the same rule as the other inputs: a null Name means the criterion
        /// was never assigned and is left out of GetPropertyValues.
        /// </summary>
        InputPropertyInfo _and;
        InputPropertyInfo _or;
        InputPropertyInfo _isnLclassif;
        InputPropertyInfo _name;
        InputPropertyInfo _directory;
        InputPropertyInfo _password;
        InputPropertyInfo _note;
        InputPropertyInfo _weight;
        InputPropertyInfo _protected;
        InputPropertyInfo _deleted;
        InputPropertyInfo _insDate;
        InputPropertyInfo _insWho;
        InputPropertyInfo _updDate;
        InputPropertyInfo _updWho;
        InputPropertyInfo _userIns;
        InputPropertyInfo _userUpd;
        InputPropertyInfo _medoParticipantsMain;
        InputPropertyInfo _medoParticipantsDsp;
        InputPropertyInfo _default;

        #endregion Fields

        #region Properties

        /// <summary>
        /// And and Or take collections of this same class, which is how filters nest to any depth.
        /// An Or holding two filters, each with its own Name criterion, becomes one "or" entry
        /// whose Value is a two-element collection. An empty collection still counts as assigned
        /// and is emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoNodeClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MedoNodeClQueryFilterInput>> And
        {
            get { return ((QueryBuilderParameter<ICollection<MedoNodeClQueryFilterInput>>) _and.Value); }
            set { _and = new InputPropertyInfo {Name = "and", Value = value}; }
        }

        /// <summary>
        /// Or is stored and enumerated independently of And, so both can be set on one filter and
        /// both are emitted, and before anything else.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MedoNodeClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MedoNodeClQueryFilterInput>> Or
        {
            get { return ((QueryBuilderParameter<ICollection<MedoNodeClQueryFilterInput>>) _or.Value); }
            set { _or = new InputPropertyInfo {Name = "or", Value = value}; }
        }

        /// <summary>
        /// The converter's type argument repeats the property type. If the property type changes,
        /// the attribute must change with it, or the two would name different types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _isnLclassif.Value); }
            set { _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            get { return ((QueryBuilderParameter<NullableStringOperationSet>) _name.Value); }
            set { _name = new InputPropertyInfo {Name = "name", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Directory
        {
            get { return ((QueryBuilderParameter<NullableStringOperationSet>) _directory.Value); }
            set { _directory = new InputPropertyInfo {Name = "directory", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Password
        {
            get { return ((QueryBuilderParameter<NullableStringOperationSet>) _password.Value); }
            set { _password = new InputPropertyInfo {Name = "password", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return ((QueryBuilderParameter<NullableStringOperationSet>) _note.Value); }
            set { _note = new InputPropertyInfo {Name = "note", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _weight.Value); }
            set { _weight = new InputPropertyInfo {Name = "weight", Value = value}; }
        }

        /// <summary>
        /// The C# property is Protected, capitalised so it is not the keyword, and the backing
        /// field's underscore avoids the keyword too. The wire Name stays lowercase "protected".
        /// Default below follows the same scheme.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _protected.Value); }
            set { _protected = new InputPropertyInfo {Name = "protected", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _deleted.Value); }
            set { _deleted = new InputPropertyInfo {Name = "deleted", Value = value}; }
        }

        /// <summary>
        /// InsDate and UpdDate are the only date criteria, and both use
        /// NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return ((QueryBuilderParameter<NullableDateTimeOperationSet>) _insDate.Value); }
            set { _insDate = new InputPropertyInfo {Name = "insDate", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _insWho.Value); }
            set { _insWho = new InputPropertyInfo {Name = "insWho", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return ((QueryBuilderParameter<NullableDateTimeOperationSet>) _updDate.Value); }
            set { _updDate = new InputPropertyInfo {Name = "updDate", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return ((QueryBuilderParameter<NullableLongOperationSet>) _updWho.Value); }
            set { _updWho = new InputPropertyInfo {Name = "updWho", Value = value}; }
        }

        /// <summary>
        /// UserIns and UserUpd take a UserClXToOneOperationSet instead of the long set used by
        /// InsWho and UpdWho. The two pairs are separate fields and can be set independently.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return ((QueryBuilderParameter<UserClXToOneOperationSet>) _userIns.Value); }
            set { _userIns = new InputPropertyInfo {Name = "userIns", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return ((QueryBuilderParameter<UserClXToOneOperationSet>) _userUpd.Value); }
            set { _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value}; }
        }

        /// <summary>
        /// Both participant properties take MedoParticipantCollectionOperationSet, whose any, all,
        /// none and count entries lead to a MedoParticipantQueryFilterInput. A participant
        /// criterion therefore nests a whole further filter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantCollectionOperationSet>))]
        public QueryBuilderParameter<MedoParticipantCollectionOperationSet> MedoParticipantsMain
        {
            get { return ((QueryBuilderParameter<MedoParticipantCollectionOperationSet>) _medoParticipantsMain.Value); }
            set { _medoParticipantsMain = new InputPropertyInfo {Name = "medoParticipantsMain", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MedoParticipantCollectionOperationSet>))]
        public QueryBuilderParameter<MedoParticipantCollectionOperationSet> MedoParticipantsDsp
        {
            get { return ((QueryBuilderParameter<MedoParticipantCollectionOperationSet>) _medoParticipantsDsp.Value); }
            set { _medoParticipantsDsp = new InputPropertyInfo {Name = "medoParticipantsDsp", Value = value}; }
        }

        /// <summary>
        /// Default is the only criterion here that takes an FtGroupOperationSet, and its wire Name
        /// is the lowercase word default.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return ((QueryBuilderParameter<FtGroupOperationSet>) _default.Value); }
            set { _default = new InputPropertyInfo {Name = "default", Value = value}; }
        }

        #endregion Properties

        #region Instance members
        /// <summary>
        /// Yields each assigned criterion once, in field order, with and and or first. Filters
        /// nested inside them are not walked here; they are handed on only as the Value. For
        /// example, setting Deleted and then Name yields name before deleted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This uses the same null-Name test as the other inputs and reads Name directly off
            // the field. It therefore counts on the default InputPropertyInfo having a null Name.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_name.Name != null)
                yield return _name;
            if (_directory.Name != null)
                yield return _directory;
            if (_password.Name != null)
                yield return _password;
            if (_note.Name != null)
                yield return _note;
            if (_weight.Name != null)
                yield return _weight;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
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
            if (_medoParticipantsMain.Name != null)
                yield return _medoParticipantsMain;
            if (_medoParticipantsDsp.Name != null)
                yield return _medoParticipantsDsp;
            // default is enumerated last, after both participant criteria.
            if (_default.Name != null)
                yield return _default;

        }

        #endregion
    }
}
