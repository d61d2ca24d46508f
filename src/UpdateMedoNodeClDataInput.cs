/*
 * Carries the payload for updating or attaching a node. It has twelve scalar fields, two nested
 * user containers and two lists of participant containers. Every property setter stores a name and
 * value pair in its own field, and the getter casts the stored value back to the property type.
 * GetPropertyValues walks all sixteen fields in declaration order and yields those whose setter
 * has run, so unassigned fields are left out. The nested containers hold their own
 * GetPropertyValues. UpdateMedoNodeClDataInput in turn appears inside
 * MutateDspNodeOfMedoParticipantDataContainerInput, so payloads can nest through these types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMedoNodeClDataInput : IGraphQlInputObject
    {

        /// <summary>
        /// Each field starts with a null Name and gets its GraphQL name only from the matching
        /// setter.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _name;
        private InputPropertyInfo _directory;
        private InputPropertyInfo _password;
        private InputPropertyInfo _note;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _medoParticipantsMain;
        private InputPropertyInfo _medoParticipantsDsp;

        /// <summary>
        /// Typed as object, so the converter accepts any value. The node type does not limit what
        /// can be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get {return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set {_isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get {return (QueryBuilderParameter<string>)_name.Value; }
            set {_name = new InputPropertyInfo { Name = "name", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Directory
        {
            get {return (QueryBuilderParameter<string>)_directory.Value; }
            set {_directory = new InputPropertyInfo { Name = "directory", Value = value}; }
        }
        /// <summary>
        /// Stored and reported exactly like the other string fields, with no special handling in
        /// this class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Password
        {
            get {return (QueryBuilderParameter<string>)_password.Value; }
            set {_password = new InputPropertyInfo { Name = "password", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get {return (QueryBuilderParameter<string>)_note.Value; }
            set {_note = new InputPropertyInfo { Name = "note", Value = value}; }
        }
        /// <summary>
        /// Weight, Protected and Deleted are object-typed as well, so a number, a flag or null can
        /// be assigned without a compile-time check.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get {return (QueryBuilderParameter<object>)_weight.Value; }
            set {_weight = new InputPropertyInfo { Name = "weight", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get {return (QueryBuilderParameter<object>)_protected.Value; }
            set {_protected = new InputPropertyInfo { Name = "protected", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get {return (QueryBuilderParameter<object>)_deleted.Value; }
            set {_deleted = new InputPropertyInfo { Name = "deleted", Value = value}; }
        }
        /// <summary>
        /// The four audit fields, insDate, insWho, updDate and updWho, are all object-typed and are
        /// reported only when assigned, like any other field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get {return (QueryBuilderParameter<object>)_insDate.Value; }
            set {_insDate = new InputPropertyInfo { Name = "insDate", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get {return (QueryBuilderParameter<object>)_insWho.Value; }
            set {_insWho = new InputPropertyInfo { Name = "insWho", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get {return (QueryBuilderParameter<object>)_updDate.Value; }
            set {_updDate = new InputPropertyInfo { Name = "updDate", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get {return (QueryBuilderParameter<object>)_updWho.Value; }
            set {_updWho = new InputPropertyInfo { Name = "updWho", Value = value}; }
        }
        /// <summary>
        /// Holds a MutateUserInsOfMedoNodeClDataContainerInput, whose own delete, create, attach
        /// and update fields describe changes to the userIns relation.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfMedoNodeClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfMedoNodeClDataContainerInput> UserIns
        {
            get {return (QueryBuilderParameter<MutateUserInsOfMedoNodeClDataContainerInput>)_userIns.Value; }
            set {_userIns = new InputPropertyInfo { Name = "userIns", Value = value}; }
        }
        /// <summary>
        /// Same container shape as UserIns, but the pair is recorded under userUpd.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfMedoNodeClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfMedoNodeClDataContainerInput> UserUpd
        {
            get {return (QueryBuilderParameter<MutateUserUpdOfMedoNodeClDataContainerInput>)_userUpd.Value; }
            set {_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value}; }
        }
        /// <summary>
        /// Takes a collection, so several participant operations can be sent at once, each as its
        /// own container element. The converter is typed on ICollection, so any collection
        /// implementation fits.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateMedoParticipantsMainOfMedoNodeClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMedoParticipantsMainOfMedoNodeClDataContainerInput>> MedoParticipantsMain
        {
            get {return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMedoParticipantsMainOfMedoNodeClDataContainerInput>>)_medoParticipantsMain.Value; }
            set {_medoParticipantsMain = new InputPropertyInfo { Name = "medoParticipantsMain", Value = value}; }
        }
        /// <summary>
        /// Mirrors MedoParticipantsMain with the Dsp container type, and its pair is recorded as
        /// medoParticipantsDsp.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateMedoParticipantsDspOfMedoNodeClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMedoParticipantsDspOfMedoNodeClDataContainerInput>> MedoParticipantsDsp
        {
            get {return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMedoParticipantsDspOfMedoNodeClDataContainerInput>>)_medoParticipantsDsp.Value; }
            set {_medoParticipantsDsp = new InputPropertyInfo { Name = "medoParticipantsDsp", Value = value}; }
        }

        /// <summary>
        /// Worked case: after setting Name to a string and Weight to null, with nothing else set,
        /// the sequence is the name pair followed by the weight pair with a null Value. Fourteen
        /// fields are skipped. At most sixteen pairs can be yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_name.Name != null) yield return _name;
            if (_directory.Name != null) yield return _directory;
            if (_password.Name != null) yield return _password;
            if (_note.Name != null) yield return _note;
            if (_weight.Name != null) yield return _weight;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_medoParticipantsMain.Name != null) yield return _medoParticipantsMain;
            if (_medoParticipantsDsp.Name != null) yield return _medoParticipantsDsp;
        }
    }
}
