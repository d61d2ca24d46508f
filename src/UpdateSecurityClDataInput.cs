/*
 * Carries the fields of a SecurityCl update as a GraphQL input object. Scalar fields are stored
 * directly, while userIns and userUpd take one nested operation container each, and docRcs, prjRcs
 * and userSecurs take collections of them. Every property follows one pattern: the setter stores
 * the value with its GraphQL field name, and GetPropertyValues yields only the stored entries, in
 * declaration order, for the query builder to write. Through UserSecurs the input nests
 * UpdateUserSecurDataInput, whose securityCl field can nest this type again, so one request can
 * describe a tree of changes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSecurityClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// One InputPropertyInfo per GraphQL field. A field is sent only after its setter has
        /// stored a name, which makes every field here optional in a partial update.
        /// </summary>
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _grifName;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _edsFlag;
        private InputPropertyInfo _encryptFlag;
        private InputPropertyInfo _secIndex;
        private InputPropertyInfo _confidentional;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _docRcs;
        private InputPropertyInfo _prjRcs;
        private InputPropertyInfo _userSecurs;
        /// <summary>
        /// Typed as object, so the compiler checks nothing about the value. Whatever the caller
        /// supplies is handed to the converter and the query builder as is.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get { return (QueryBuilderParameter<object>)_securlevel.Value; }
            set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        /// <summary>
        /// GrifName, SecIndex and Note are the only string-typed fields. The rest of the scalars
        /// are object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> GrifName
        {
            get { return (QueryBuilderParameter<string>)_grifName.Value; }
            set { _grifName = new InputPropertyInfo { Name = "grifName", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EdsFlag
        {
            get { return (QueryBuilderParameter<object>)_edsFlag.Value; }
            set { _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EncryptFlag
        {
            get { return (QueryBuilderParameter<object>)_encryptFlag.Value; }
            set { _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SecIndex
        {
            get { return (QueryBuilderParameter<string>)_secIndex.Value; }
            set { _secIndex = new InputPropertyInfo { Name = "secIndex", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Confidentional
        {
            get { return (QueryBuilderParameter<object>)_confidentional.Value; }
            set { _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are ordinary optional inputs here. Nothing in this
        /// type fills them automatically, so they are sent only if the caller sets them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        /// <summary>
        /// UserIns takes a single container, not a collection, so at most one delete, create,
        /// attach and update can be sent for this link per request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfSecurityClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfSecurityClDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<MutateUserInsOfSecurityClDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfSecurityClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfSecurityClDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<MutateUserUpdOfSecurityClDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// Unlike the single-container fields, DocRcs takes a collection of operation containers.
        /// For example, two containers, one with Delete and one with CreateDocRc, remove one DocRc
        /// and add another in the same request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfSecurityClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocRcsOfSecurityClDataContainerInput>> DocRcs
        {
            get { return (QueryBuilderParameter<ICollection<MutateDocRcsOfSecurityClDataContainerInput>>)_docRcs.Value; }
            set { _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRcsOfSecurityClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjRcsOfSecurityClDataContainerInput>> PrjRcs
        {
            get { return (QueryBuilderParameter<ICollection<MutatePrjRcsOfSecurityClDataContainerInput>>)_prjRcs.Value; }
            set { _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserSecursOfSecurityClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserSecursOfSecurityClDataContainerInput>> UserSecurs
        {
            get { return (QueryBuilderParameter<ICollection<MutateUserSecursOfSecurityClDataContainerInput>>)_userSecurs.Value; }
            set { _userSecurs = new InputPropertyInfo { Name = "userSecurs", Value = value }; }
        }

        /// <summary>
        /// Explicit interface implementation: these entries are reachable only through an
        /// IGraphQlInputObject reference, which is how the query builder reads them.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each of the nineteen checks stands alone, so a partial update emits just the
            // assigned fields. Setting only Note and Weight yields weight then note, following
            // declaration order rather than assignment order.
            if (_securlevel.Name != null)
            {
                yield return _securlevel;
            }

            if (_grifName.Name != null)
            {
                yield return _grifName;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_edsFlag.Name != null)
            {
                yield return _edsFlag;
            }

            if (_encryptFlag.Name != null)
            {
                yield return _encryptFlag;
            }

            if (_secIndex.Name != null)
            {
                yield return _secIndex;
            }

            if (_confidentional.Name != null)
            {
                yield return _confidentional;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            // The nested containers are yielded as values, and each is itself an
            // IGraphQlInputObject with its own GetPropertyValues for the builder to walk.
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            // The collection fields come last in the output because their checks come last.
            if (_docRcs.Name != null)
            {
                yield return _docRcs;
            }

            if (_prjRcs.Name != null)
            {
                yield return _prjRcs;
            }

            if (_userSecurs.Name != null)
            {
                yield return _userSecurs;
            }
        }
    }
}
